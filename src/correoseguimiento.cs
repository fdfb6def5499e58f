/*
   Web panel correoseguimiento: the body of a follow-up mail, carrying the encrypted key it is
   given. The part to show stands in an element styled opacity 0, which the mailing procedure
   switches to opacity 1.
*/
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class correoseguimiento : GXHttpHandler
   {
      public correoseguimiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Arguments come as the key and then a type; the key is the only value the body shows.
      /// </summary>
      public override void setparameters( params Object[] obj )
      {
         AV8Llave = (String)obj[0];
         // Convert.ToInt16 throws OverflowException for a type outside -32768..32767.
         AV9Tipo = Convert.ToInt16(obj[1]);
      }

      public override void webExecute( )
      {
         context.WriteHtmlText( "<html><body>") ;
         context.WriteHtmlText( "<div style=\"-moz-opacity:0;opacity:0;\">") ;
         context.SendWebValue( AV8Llave) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</body></html>") ;
      }

      private String AV8Llave ;
      private short AV9Tipo ;
   }

}

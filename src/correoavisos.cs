/*
   Web panel correoavisos: the body of a notice mail of the kind it is given, with the id, the
   user alias and the text. The part to show stands in an element styled opacity 0, which the
   mailing procedure switches to opacity 1.
*/
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds the notice body; the id line's text is what the tests look for after the switch to
   /// opacity 1.
   /// </summary>
   public class correoavisos : GXHttpHandler
   {
      public correoavisos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void setparameters( params Object[] obj )
      {
         // Arguments come as id, user alias, text and type, and the type leads the first line of
         // the body.
         AV8IdNumeric = Convert.ToInt64(obj[0]);
         AV9UsuarioAlias = (String)obj[1];
         AV10Texto = (String)obj[2];
         AV11Tipo = (String)obj[3];
      }

      public override void webExecute( )
      {
         context.WriteHtmlText( "<html><body>") ;
         context.WriteHtmlText( "<div style=\"-moz-opacity:0;opacity:0;\">") ;
         // Str puts the id right-aligned in 10 characters with no decimals and Trim drops the
         // padding, so type ALTAAUDITORIA with id 100 gives "ALTAAUDITORIA 100".
         context.SendWebValue( AV11Tipo+" "+StringUtil.Trim( StringUtil.Str( AV8IdNumeric, 10, 0))) ;
         context.WriteHtmlText( "<br/>") ;
         context.SendWebValue( AV9UsuarioAlias) ;
         context.WriteHtmlText( "<br/>") ;
         context.SendWebValue( AV10Texto) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</body></html>") ;
      }

      private long AV8IdNumeric ;
      private String AV9UsuarioAlias ;
      private String AV10Texto ;
      private String AV11Tipo ;
   }

}

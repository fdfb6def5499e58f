/*
   Web panel tareascorreo: the body of a task mail, for the task id it is given. The part to show
   stands in an element styled opacity 0, which the mailing procedure switches to opacity 1.
*/
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class tareascorreo : GXHttpHandler
   {
      public tareascorreo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void setparameters( params Object[] obj )
      {
         // The task id is the only argument; Convert.ToInt64 throws on a string that is not a
         // number.
         AV8IdNumeric = Convert.ToInt64(obj[0]);
      }

      public override void webExecute( )
      {
         context.WriteHtmlText( "<html><body>") ;
         context.WriteHtmlText( "<div style=\"-moz-opacity:0;opacity:0;\">") ;
         // The message text "Tarea " holds the separating space, so id 42 gives "Tarea 42".
         context.SendWebValue( context.GetMessage( "Tarea ", "")+StringUtil.Trim( StringUtil.Str( AV8IdNumeric, 10, 0))) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</body></html>") ;
      }

      private long AV8IdNumeric ;
   }

}

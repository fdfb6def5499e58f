/*
   Web panel incidentecorreo: the body of an incident mail, the text it is given for the incident
   id (HTML, as the callers build it). The part to show stands in an element styled opacity 0,
   which the mailing procedure switches to opacity 1.
*/
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class incidentecorreo : GXHttpHandler
   {
      public incidentecorreo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void setparameters( params Object[] obj )
      {
         // Arguments come as the incident id and then the mail text.
         AV8IdNumeric = Convert.ToInt64(obj[0]);
         AV9TextoCorreoVarChar = (String)obj[1];
      }

      public override void webExecute( )
      {
         context.WriteHtmlText( "<html><body>") ;
         context.WriteHtmlText( "<div style=\"-moz-opacity:0;opacity:0;\">") ;
         // Str pads the id to 10 characters and Trim removes the padding, so id 7 gives
         // "Incidencia 7".
         context.SendWebValue( context.GetMessage( "Incidencia ", "")+StringUtil.Trim( StringUtil.Str( AV8IdNumeric, 10, 0))) ;
         context.WriteHtmlText( "<br/>") ;
         // Written as given, not through SendWebValue, because callers pass the text already built
         // as HTML.
         context.WriteHtmlText( AV9TextoCorreoVarChar) ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</body></html>") ;
      }

      private long AV8IdNumeric ;
      private String AV9TextoCorreoVarChar ;
   }

}

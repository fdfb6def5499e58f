/*
 * Builds and sends an incident notification email, choosing recipients by the send mode held in
 * AV22CorreoAdmEnvio. In production mode it walks cursor 55 and adds as To recipients the user
 * emails of rows whose incident date falls in the server's current month and year and whose status
 * is APLICADA. In test mode it takes recipients from cursor 56, filtered by AV21CorreoAdmId. Both
 * modes then render the body by running the incidentecorreo web object through AV26WebWrapper with
 * AV28IdNumeric and the accumulated text AV32TextoCorreoVarChar, set up the SMTP session from the
 * configuration variables, and hand off to S121.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using System;
namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure
   {
      /// <summary>
      /// Picks a branch by comparing the trimmed AV22CorreoAdmEnvio exactly with the PRODUCCION or
      /// PRUEBA message text. Any other value sends nothing and only logs the text at the end.
      /// </summary>
      protected void S19923( )
      {
         /* Start Source Code */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "Entra a produccion ", "")+AV21CorreoAdmId);
            // Together with the append after the loop, production text gains four <BR> tags, while
            // the test branch adds two.
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
            GX_msglist.addItem(context.GetMessage( "En produccion aci", ""));
            /* Using cursor P001157 */
            pr_default.execute(55);
            // Status 101 means the cursor has no more rows. BRK1155 records whether the inner loop
            // already advanced past the current row, so the outer loop calls readNext only when it
            // did not.
            while ( (pr_default.getStatus(55) != 101) )
            {
               BRK1155 = false;
               // Copies the current row's columns into the A* fields. The n* fields carry each
               // column's null indicator.
               A288ComplejoId = P001157_A288ComplejoId[0];
               n288ComplejoId = P001157_n288ComplejoId[0];
               A43Administrador = P001157_A43Administrador[0];
               A640IncidenciaId = P001157_A640IncidenciaId[0];
               n640IncidenciaId = P001157_n640IncidenciaId[0];
               A1799UsuarioId = P001157_A1799UsuarioId[0];
               A669IncidenteComplejoId = P001157_A669IncidenteComplejoId[0];
               A657IncidenteComplejoAdministrador = P001157_A657IncidenteComplejoAdministrador[0];
               n657IncidenteComplejoAdministrador = P001157_n657IncidenteComplejoAdministrador[0];
               A1795UsuarioEmail = P001157_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001157_n1795UsuarioEmail[0];
               A665IncidenteComplejoEstatus = P001157_A665IncidenteComplejoEstatus[0];
               n665IncidenteComplejoEstatus = P001157_n665IncidenteComplejoEstatus[0];
               A668IncidenteComplejoFecha = P001157_A668IncidenteComplejoFecha[0];
               n668IncidenteComplejoFecha = P001157_n668IncidenteComplejoFecha[0];
               A43Administrador = P001157_A43Administrador[0];
               A1795UsuarioEmail = P001157_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001157_n1795UsuarioEmail[0];
               // Month and year are tested separately against the server date, and both must
               // match. An incident from the same month of an earlier year fails the year test and
               // adds no recipient.
               if ( DateTimeUtil.Month( A668IncidenteComplejoFecha) == DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  if ( DateTimeUtil.Year( A668IncidenteComplejoFecha) == DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) )
                  {
                     // Only a trimmed status equal to the APLICADA message text lets the row's
                     // group add recipients.
                     if ( StringUtil.StrCmp(StringUtil.Trim( A665IncidenteComplejoEstatus), context.GetMessage( "APLICADA", "")) == 0 )
                     {
                        // Inner loop consumes every row sharing the current
                        // A669IncidenteComplejoId, adding one recipient per row with that row's
                        // email.
                        while ( (pr_default.getStatus(55) != 101) && ( P001157_A669IncidenteComplejoId[0] == A669IncidenteComplejoId ) )
                        {
                           BRK1155 = false;
                           A288ComplejoId = P001157_A288ComplejoId[0];
                           n288ComplejoId = P001157_n288ComplejoId[0];
                           A43Administrador = P001157_A43Administrador[0];
                           A640IncidenciaId = P001157_A640IncidenciaId[0];
                           n640IncidenciaId = P001157_n640IncidenciaId[0];
                           A1799UsuarioId = P001157_A1799UsuarioId[0];
                           A43Administrador = P001157_A43Administrador[0];
                           A1795UsuarioEmail = P001157_A1795UsuarioEmail[0];
                           n1795UsuarioEmail = P001157_n1795UsuarioEmail[0];
                           // The trimmed user email serves as both display name and address. Later
                           // rows with the same incident id are added even if their date or status
                           // would fail the outer tests, because the inner loop checks only the
                           // id.
                           AV16MailMessage.To.New(StringUtil.Trim( A1795UsuarioEmail), StringUtil.Trim( A1795UsuarioEmail));
                           // Marks the group as consumed so the outer loop does not advance again
                           // and skip the next group's first row.
                           BRK1155 = true;
                           pr_default.readNext(55);
                        }
                     }
                  }
               }
               // A row that failed any filter leaves BRK1155 false and is skipped by advancing the
               // cursor here.
               if ( ! BRK1155 )
               {
                  BRK1155 = true;
                  pr_default.readNext(55);
               }
            }
            pr_default.close(55);
            // Production mail always gets a fixed monitor mailbox as blind copy; the test branch
            // adds none.
            AV16MailMessage.BCC.New(context.GetMessage( "Mail Monitor", ""), context.GetMessage( "monitor@mail.example", ""));
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
            AV30MailTodosComentarios = "";
            AV16MailMessage.Subject = StringUtil.Trim( AV12ConfiguracionTituloCorreo);
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            // A new incidentecorreo handler is created on a context that shares this one's handle,
            // data stores and HTTP context. Its output becomes the HTML body.
            WebObj = (GXHttpHandler)(ClassLoader.GetInstance("incidentecorreo", "GeneXus.Programs.incidentecorreo", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)}));
            WebObj.setparameters(new Object[] {AV28IdNumeric, AV32TextoCorreoVarChar});
            AV26WebWrapper.Source = WebObj;
            // GetResponse runs the handler. Each inline opacity 0 rule in the result is replaced
            // by opacity 1, so content the page renders transparent appears visible in the mail.
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            // Host and sender come from trimmed configuration values. S121 runs only after the
            // message, body and session are all set.
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
            /* Execute user subroutine: S121 */
            S121 ();
            // If S121 sets returnInSub, the method ends here and skips the final log.
            if (returnInSub) return;
         }
         else
         {
            // Test mode draws recipients from the administrator mail rows matching AV21CorreoAdmId
            // instead of from incident users.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "Entra a prueba ", "")+AV21CorreoAdmId);
               /* Using cursor P001158 */
               pr_default.execute(56, new Object[] {AV21CorreoAdmId});
               while ( (pr_default.getStatus(56) != 101) )
               {
                  A383CorreoAdmId = P001158_A383CorreoAdmId[0];
                  A378CorreoAdmCorreo = P001158_A378CorreoAdmCorreo[0];
                  A379CorreoAdmCorreoNombre = P001158_A379CorreoAdmCorreoNombre[0];
                  n379CorreoAdmCorreoNombre = P001158_n379CorreoAdmCorreoNombre[0];
                  // Unlike production, the display name comes from the stored name column rather
                  // than the address.
                  AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
                  pr_default.readNext(56);
               }
               pr_default.close(56);
               // From here the message is built as in production, but without the blind copy and
               // with a single <BR><BR>.
               AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
               AV30MailTodosComentarios = "";
               AV16MailMessage.Subject = StringUtil.Trim( AV12ConfiguracionTituloCorreo);
               AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
               WebObj = (GXHttpHandler)(ClassLoader.GetInstance("incidentecorreo", "GeneXus.Programs.incidentecorreo", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)}));
               WebObj.setparameters(new Object[] {AV28IdNumeric, AV32TextoCorreoVarChar});
               AV26WebWrapper.Source = WebObj;
               AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
               AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
               AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
               AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
               /* Execute user subroutine: S121 */
               S121 ();
               if (returnInSub) return;
            }
         }
         // Logs the whole accumulated text. This is reached when neither mode matched or when S121
         // left returnInSub unset.
         GX_msglist.addItem(AV32TextoCorreoVarChar);
      }

   }

}

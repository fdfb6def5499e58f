/*
 * Builds an "aclaración de incidencia" notification for one incident. It first reads the
 * incident's complex, reporting user, administrator and type. It then reads the send mode from the
 * mail-configuration rows of AV21CorreoAdmId. In "PRUEBA" mode it only lists the would-be
 * recipients in GX_msglist; in "PRODUCCION" mode it adds them to AV16MailMessage. In both modes it
 * renders the HTML body through the incidentecorreo handler and configures AV27MailSMTPSession.
 * Configured extra recipients are then appended and control passes to S121.
 */
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure
   {
      /// <summary>
      /// Takes no parameters; reads AV28IdNumeric, AV21CorreoAdmId, AV50ComplejoDescripcion,
      /// AV13ConfiguracionUrl and the Configuracion* fields, so their values must already be set
      /// when this runs.
      /// </summary>
      protected void S17686( )
      {
         /* Using cursor P001136 */
         pr_default.execute(34, new Object[] {AV28IdNumeric});
         // Status 101 marks end of cursor. The break keeps only the first row; if no incident row
         // matches, the AV fields keep whatever values they held before.
         while ( (pr_default.getStatus(34) != 101) )
         {
            A669IncidenteComplejoId = P001136_A669IncidenteComplejoId[0];
            A288ComplejoId = P001136_A288ComplejoId[0];
            n288ComplejoId = P001136_n288ComplejoId[0];
            A674IncidenteComplejoUsuario = P001136_A674IncidenteComplejoUsuario[0];
            n674IncidenteComplejoUsuario = P001136_n674IncidenteComplejoUsuario[0];
            A657IncidenteComplejoAdministrador = P001136_A657IncidenteComplejoAdministrador[0];
            n657IncidenteComplejoAdministrador = P001136_n657IncidenteComplejoAdministrador[0];
            A640IncidenciaId = P001136_A640IncidenciaId[0];
            n640IncidenciaId = P001136_n640IncidenciaId[0];
            A651IncidenciaTipoId = P001136_A651IncidenciaTipoId[0];
            AV38CorreoComplejoId = A288ComplejoId;
            AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
            AV39Administrador = A657IncidenteComplejoAdministrador;
            AV42IncidenciaId = A640IncidenciaId;
            AV43IncidenciaTipoId = A651IncidenciaTipoId;
            AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
            break;
         }
         pr_default.close(34);
         /* Using cursor P001137 */
         pr_default.execute(35, new Object[] {AV21CorreoAdmId});
         // Scans every configuration row without breaking. Each row whose trimmed active flag
         // equals "SI" overwrites AV22CorreoAdmEnvio, so the last active row read decides the
         // mode. If none is active, AV22CorreoAdmEnvio is left unchanged.
         while ( (pr_default.getStatus(35) != 101) )
         {
            A377CorreoAdmActivo = P001137_A377CorreoAdmActivo[0];
            n377CorreoAdmActivo = P001137_n377CorreoAdmActivo[0];
            A383CorreoAdmId = P001137_A383CorreoAdmId[0];
            A382CorreoAdmEnvio = P001137_A382CorreoAdmEnvio[0];
            n382CorreoAdmEnvio = P001137_n382CorreoAdmEnvio[0];
            // The literal goes through context.GetMessage, so the comparison uses the translated
            // text for the current language.
            if ( StringUtil.StrCmp(StringUtil.Trim( A377CorreoAdmActivo), context.GetMessage( "SI", "")) == 0 )
            {
               AV22CorreoAdmEnvio = A382CorreoAdmEnvio;
               AV23CorreoAdmActivo = A377CorreoAdmActivo;
            }
            pr_default.readNext(35);
         }
         pr_default.close(35);
         /* Using cursor P001138 */
         pr_default.execute(36, new Object[] {AV47IncidenteComplejoUsuario});
         // If any row comes back for the reporting user, the mode is forced to "PRUEBA" whatever
         // the configuration said. The fields loaded here are not used further in this method.
         while ( (pr_default.getStatus(36) != 101) )
         {
            A2863UsuarioCorreo = P001138_A2863UsuarioCorreo[0];
            n2863UsuarioCorreo = P001138_n2863UsuarioCorreo[0];
            A1799UsuarioId = P001138_A1799UsuarioId[0];
            AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
            break;
         }
         pr_default.close(36);
         // Dispatches on the mode: "PRUEBA", "PRODUCCION", or neither, in which case no body or
         // SMTP settings are prepared.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
         {
            // In this branch the recipients are only reported as "Para:"/"CC:" messages.
            // AV16MailMessage.To and CC receive nobody here, so only the configured rows read at
            // the end can address the mail.
            GX_msglist.addItem(context.GetMessage( "**", ""));
            /* Using cursor P001139 */
            pr_default.execute(37, new Object[] {AV47IncidenteComplejoUsuario});
            while ( (pr_default.getStatus(37) != 101) )
            {
               A1799UsuarioId = P001139_A1799UsuarioId[0];
               A1795UsuarioEmail = P001139_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001139_n1795UsuarioEmail[0];
               GX_msglist.addItem(context.GetMessage( "Para: ", "")+A1795UsuarioEmail);
               break;
            }
            pr_default.close(37);
            /* Using cursor P001140 */
            pr_default.execute(38, new Object[] {AV39Administrador});
            while ( (pr_default.getStatus(38) != 101) )
            {
               A1799UsuarioId = P001140_A1799UsuarioId[0];
               A1795UsuarioEmail = P001140_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001140_n1795UsuarioEmail[0];
               GX_msglist.addItem(context.GetMessage( "CC: ", "")+A1795UsuarioEmail);
               break;
            }
            pr_default.close(38);
            // The body fragment puts the trimmed complex description in bold, followed by the
            // portal notice. It is handed to the incidentecorreo handler together with the
            // incident id, not placed directly in the message.
            AV32TextoCorreoVarChar = context.GetMessage( "Tiene una solicitud de aclaración de incidencia para el complejo <B>", "")+StringUtil.Trim( AV50ComplejoDescripcion)+context.GetMessage( "</B>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "<BR><BR>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "Por favor ingrese al Portal de Salacorp para ver el detalle. <BR> <BR>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "salacorp.example", "");
            AV30MailTodosComentarios = "";
            AV16MailMessage.Subject = context.GetMessage( "Aclaracion de incidencia ", "");
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            // The handler is created through ClassLoader with a new GxContext sharing the current
            // handle, data stores and HTTP context. That lets it read the same data while it
            // renders.
            WebObj = (GeneXus.Http.GXHttpHandler)ClassLoader.GetInstance( "incidentecorreo",  "GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            WebObj.setparameters( AV28IdNumeric,  AV32TextoCorreoVarChar);
            AV26WebWrapper.Source = WebObj;
            // GetResponse runs the handler and returns its HTML. Replacing opacity 0 with 1 makes
            // elements that the page styles as invisible show up in the mail.
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            // The double Trim gives the same result as a single one. The host and the sender name
            // and address come from the configuration fields.
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            // Production adds real recipients: the administrator as CC and the reporting user as
            // To, each with their trimmed display name. Only the first matching user row is used.
            GX_msglist.addItem(context.GetMessage( "*", ""));
            /* Using cursor P001141 */
            pr_default.execute(39, new Object[] {AV39Administrador});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A1799UsuarioId = P001141_A1799UsuarioId[0];
               A1795UsuarioEmail = P001141_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001141_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001141_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001141_n1816UsuarioNombreMostrar[0];
               // If the administrator has no user row, nothing is added to CC.
               AV16MailMessage.CC.New( StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               break;
            }
            pr_default.close(39);
            /* Using cursor P001142 */
            pr_default.execute(40, new Object[] {AV47IncidenteComplejoUsuario});
            while ( (pr_default.getStatus(40) != 101) )
            {
               A1799UsuarioId = P001142_A1799UsuarioId[0];
               A1795UsuarioEmail = P001142_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001142_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001142_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001142_n1816UsuarioNombreMostrar[0];
               AV16MailMessage.To.New( StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               break;
            }
            pr_default.close(40);
            AV32TextoCorreoVarChar = context.GetMessage( "Tiene una solicitud de aclaración de incidencia para el complejo <B>", "")+StringUtil.Trim( AV50ComplejoDescripcion)+context.GetMessage( "</B>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "<BR><BR>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "Por favor ingrese al Portal de Salacorp para ver el detalle. <BR> <BR>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "salacorp.example", "");
            AV30MailTodosComentarios = "";
            // The subject and body are built the same way as in the test branch.
            AV16MailMessage.Subject = context.GetMessage( "Aclaracion de incidencia", "");
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            WebObj = (GeneXus.Http.GXHttpHandler)ClassLoader.GetInstance( "incidentecorreo",  "GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            WebObj.setparameters( AV28IdNumeric,  AV32TextoCorreoVarChar);
            AV26WebWrapper.Source = WebObj;
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         }
         else
         {
            // With an unknown or empty mode only this message is shown. Execution still continues
            // to the recipient rows and S121 without a body or SMTP host set here.
            GX_msglist.addItem(context.GetMessage( "No esta registrado en configuración de correos", ""));
         }
         /* Using cursor P001143 */
         pr_default.execute(41, new Object[] {AV21CorreoAdmId});
         // Runs for every mode. Each configuration row is routed by its trimmed type to BCC, To or
         // CC. Rows whose type matches none of the three are skipped silently.
         while ( (pr_default.getStatus(41) != 101) )
         {
            A3173CorreoAdmCorreoEstatus = P001143_A3173CorreoAdmCorreoEstatus[0];
            n3173CorreoAdmCorreoEstatus = P001143_n3173CorreoAdmCorreoEstatus[0];
            A383CorreoAdmId = P001143_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P001143_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P001143_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P001143_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P001143_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P001143_n379CorreoAdmCorreoNombre[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New( StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
            {
               AV16MailMessage.To.New( StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
            {
               AV16MailMessage.CC.New( StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            pr_default.readNext(41);
         }
         pr_default.close(41);
         // returnInSub is a shared flag that a subroutine sets to stop the chain. Checking it
         // right after S121 passes the early exit on to this method's caller.
         S121( ) ;
         if (returnInSub) return;
      }
   }

}

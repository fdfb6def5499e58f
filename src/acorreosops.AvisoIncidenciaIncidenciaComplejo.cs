/*
 * Builds incident notification e-mails for the acorreosops procedure in two subroutines that share
 * its fields. The trimmed AV22CorreoAdmEnvio value picks a test or production path, and that path
 * decides which addresses the pr_default cursors read into AV16MailMessage. Both subroutines then
 * append line breaks to AV32TextoCorreoVarChar and render the incidentecorreo web object with
 * AV28IdNumeric and that text to get the HTML body. They fill AV27MailSMTPSession from the
 * configuration fields and call S121. Each ends by posting AV32TextoCorreoVarChar to GX_msglist,
 * unless returnInSub is true after S121, in which case the method returns first.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class acorreosops : GeneXus.Procedure.GXProcedure {
      /// <summary>
      /// Prepares a capture-period notice whose subject depends on AV17ProcesoTipo. In test mode,
      /// every address linked to AV21CorreoAdmId goes to To. In production, eligible users go to
      /// To, and the same AV21CorreoAdmId addresses are split into To, CC or BCC by type. Any other
      /// setting only posts a warning and the closing text: no cursor runs, the message is left
      /// untouched and S121 is not called.
      /// </summary>
      protected void S15546( )
      {
         // The setting is trimmed before it is compared with the text context.GetMessage returns
         // for each key, so trailing spaces in the setting do not matter.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "En Pruebas", ""));
            /* Using cursor P001128 */
            pr_default.execute(26, new Object[] {AV21CorreoAdmId});
            // The cursor is walked row by row: columns are copied from the row buffers, then
            // readNext advances. The loop stops when the cursor status becomes 101, and close
            // releases cursor 26.
            while ( (pr_default.getStatus(26) != 101) )
            {
               A383CorreoAdmId = P001128_A383CorreoAdmId[0];
               A378CorreoAdmCorreo = P001128_A378CorreoAdmCorreo[0];
               A379CorreoAdmCorreoNombre = P001128_A379CorreoAdmCorreoNombre[0];
               n379CorreoAdmCorreoNombre = P001128_n379CorreoAdmCorreoNombre[0];
               // No filter applies here, so in test mode every row for AV21CorreoAdmId lands in
               // To, and none of the CC or BCC routing used in production takes effect.
               AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               pr_default.readNext(26);
            }
            pr_default.close(26);
            // Example: the text "Aviso" becomes "Aviso<BR><BR>" before the renderer receives it.
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
            AV30MailTodosComentarios = "";
            // AV17ProcesoTipo is matched exactly and untrimmed against three process types. If
            // none matches, Subject keeps whatever value it already had.
            if ( StringUtil.StrCmp(AV17ProcesoTipo, context.GetMessage( "AVISOINCIDENCIA", "")) == 0 )
            {
               AV16MailMessage.Subject = context.GetMessage( "Inicio de periodo de captura de incidencia", "");
            }
            else if ( StringUtil.StrCmp(AV17ProcesoTipo, context.GetMessage( "AVISOCIERREINCIDENCIA", "")) == 0 )
            {
               AV16MailMessage.Subject = context.GetMessage( "Ultimo dia para la captura de incidencia", "");
            }
            else if ( StringUtil.StrCmp(AV17ProcesoTipo, context.GetMessage( "CIERREINCIDENCIA", "")) == 0 )
            {
               AV16MailMessage.Subject = context.GetMessage( "Periodo finalizado para la captura de incidencias", "");
            }
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            // A new incidentecorreo handler is created on each call, with a fresh GxContext that
            // shares this context's handle, data stores and HttpContext.
            WebObj = (GeneXus.Http.GXHttpHandler)(ClassLoader.GetInstance( "incidentecorreo", "GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}));
            // The parameters have to be set before GetResponse, because the rendered page is built
            // from AV28IdNumeric and the accumulated text.
            WebObj.setparameters(new Object[] {AV28IdNumeric,AV32TextoCorreoVarChar});
            AV26WebWrapper.Source = WebObj;
            // Every occurrence of the exact string "-moz-opacity:0;opacity:0;" in the rendered
            // HTML becomes the opacity:1 form. Any other spelling of that style is left as it is.
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            // Host and sender come from configuration fields that are set outside this method.
            // They are in place before S121 runs.
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
            /* Execute user subroutine: S121 */
            S121 ();
            // If returnInSub is true after S121, the method returns here and the closing
            // GX_msglist entry is skipped.
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "En produccion", ""));
            /* Using cursor P001129 */
            pr_default.execute(27);
            while ( (pr_default.getStatus(27) != 101) )
            {
               A1796UsuarioEstatus = P001129_A1796UsuarioEstatus[0];
               n1796UsuarioEstatus = P001129_n1796UsuarioEstatus[0];
               A1815UsuarioNombreCompleto = P001129_A1815UsuarioNombreCompleto[0];
               n1815UsuarioNombreCompleto = P001129_n1815UsuarioNombreCompleto[0];
               A1805UsuarioLevantaIncidencia = P001129_A1805UsuarioLevantaIncidencia[0];
               n1805UsuarioLevantaIncidencia = P001129_n1805UsuarioLevantaIncidencia[0];
               A1795UsuarioEmail = P001129_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001129_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001129_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001129_n1816UsuarioNombreMostrar[0];
               A1799UsuarioId = P001129_A1799UsuarioId[0];
               // A user is added only when all three conditions hold: UsuarioLevantaIncidencia
               // equals "SI" exactly (it is not trimmed, unlike the other two), the trimmed full
               // name equals "OK" and the trimmed status equals "ACTIVO". Example: a status of
               // "ACTIVO  " passes, but a flag of "SI " fails.
               if ( StringUtil.StrCmp(A1805UsuarioLevantaIncidencia, context.GetMessage( "SI", "")) == 0 && StringUtil.StrCmp(StringUtil.Trim( A1815UsuarioNombreCompleto), context.GetMessage( "OK", "")) == 0 && StringUtil.StrCmp(StringUtil.Trim( A1796UsuarioEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
               {
                  AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               }
               pr_default.readNext(27);
            }
            pr_default.close(27);
            /* Using cursor P001130 */
            pr_default.execute(28, new Object[] {AV21CorreoAdmId});
            // This cursor reads the same AV21CorreoAdmId rows as the test path, but routes each
            // address by its trimmed type. A type other than TO, CC or BCC adds nothing.
            while ( (pr_default.getStatus(28) != 101) )
            {
               A383CorreoAdmId = P001130_A383CorreoAdmId[0];
               A380CorreoAdmCorreoTipo = P001130_A380CorreoAdmCorreoTipo[0];
               n380CorreoAdmCorreoTipo = P001130_n380CorreoAdmCorreoTipo[0];
               A378CorreoAdmCorreo = P001130_A378CorreoAdmCorreo[0];
               A379CorreoAdmCorreoNombre = P001130_A379CorreoAdmCorreoNombre[0];
               n379CorreoAdmCorreoNombre = P001130_n379CorreoAdmCorreoNombre[0];
               if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
               {
                  AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
               {
                  AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
               {
                  AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               }
               pr_default.readNext(28);
            }
            pr_default.close(28);
            // From here on, the body, subject, rendering and session steps repeat the test branch
            // line for line, so a change made in one branch must also be made in the other to keep
            // the two modes alike.
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
            AV30MailTodosComentarios = "";
            if ( StringUtil.StrCmp(AV17ProcesoTipo, context.GetMessage( "AVISOINCIDENCIA", "")) == 0 )
            {
               AV16MailMessage.Subject = context.GetMessage( "Inicio de periodo de captura de incidencia", "");
            }
            else if ( StringUtil.StrCmp(AV17ProcesoTipo, context.GetMessage( "AVISOCIERREINCIDENCIA", "")) == 0 )
            {
               AV16MailMessage.Subject = context.GetMessage( "Ultimo dia para la captura de incidencia", "");
            }
            else if ( StringUtil.StrCmp(AV17ProcesoTipo, context.GetMessage( "CIERREINCIDENCIA", "")) == 0 )
            {
               AV16MailMessage.Subject = context.GetMessage( "Periodo finalizado para la captura de incidencias", "");
            }
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            WebObj = (GeneXus.Http.GXHttpHandler)(ClassLoader.GetInstance( "incidentecorreo", "GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}));
            WebObj.setparameters(new Object[] {AV28IdNumeric,AV32TextoCorreoVarChar});
            AV26WebWrapper.Source = WebObj;
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
            /* Execute user subroutine: S121 */
            S121 ();
            if (returnInSub) return;
         }
         else
         {
            // Only this notice and the unchanged text below reach GX_msglist.
            GX_msglist.addItem(context.GetMessage( "No esta registrado en configuración de correos", ""));
         }
         GX_msglist.addItem(AV32TextoCorreoVarChar);
      }

      /// <summary>
      /// Prepares the "Alta de Incidencia" mail. Production addresses the first user matched by
      /// AV39Administrador (To) and the first user matched by AV47IncidenteComplejoUsuario (CC).
      /// Test mode only logs those two addresses and sends instead to every address linked to
      /// AV21CorreoAdmId. With no else branch, any other setting just posts the unchanged text.
      /// </summary>
      protected void S16618( )
      {
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "PRO ", "") + AV21CorreoAdmId);
            /* Using cursor P001131 */
            pr_default.execute(29, new Object[] {AV39Administrador});
            // The unconditional break turns this loop into a first-row lookup: at most one To
            // address is added, and none if the cursor returns no rows.
            while ( (pr_default.getStatus(29) != 101) )
            {
               A1799UsuarioId = P001131_A1799UsuarioId[0];
               A1795UsuarioEmail = P001131_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001131_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001131_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001131_n1816UsuarioNombreMostrar[0];
               AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(29);
            /* Using cursor P001132 */
            pr_default.execute(30, new Object[] {AV47IncidenteComplejoUsuario});
            // The CC recipient uses the same first-row pattern. If either lookup finds nothing,
            // the mail is still prepared with whatever recipients were added.
            while ( (pr_default.getStatus(30) != 101) )
            {
               A1799UsuarioId = P001132_A1799UsuarioId[0];
               A1795UsuarioEmail = P001132_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001132_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001132_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001132_n1816UsuarioNombreMostrar[0];
               AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(30);
            // Three pieces are appended in order. Example: an empty text becomes "<BR><BR>", then
            // the portal sentence with its own breaks, then the closing line.
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "Por favor ingrese al Portal de Velvilin Ops para ver el detalle. <BR> <BR>", "");
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "cinepolisops.com", "");
            AV30MailTodosComentarios = "";
            // The subject is fixed here and does not depend on AV17ProcesoTipo.
            AV16MailMessage.Subject = context.GetMessage( "Alta de Incidencia", "");
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            WebObj = (GeneXus.Http.GXHttpHandler)(ClassLoader.GetInstance( "incidentecorreo", "GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}));
            WebObj.setparameters(new Object[] {AV28IdNumeric,AV32TextoCorreoVarChar});
            AV26WebWrapper.Source = WebObj;
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
            /* Execute user subroutine: S121 */
            S121 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
         {
            // In test mode the two lookups are only written to GX_msglist, so the users keyed by
            // AV39Administrador and AV47IncidenteComplejoUsuario are not added as recipients.
            GX_msglist.addItem(context.GetMessage( "PRU ", "") + AV21CorreoAdmId);
            /* Using cursor P001133 */
            pr_default.execute(31, new Object[] {AV39Administrador});
            while ( (pr_default.getStatus(31) != 101) )
            {
               A1799UsuarioId = P001133_A1799UsuarioId[0];
               A1795UsuarioEmail = P001133_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001133_n1795UsuarioEmail[0];
               GX_msglist.addItem(context.GetMessage( "_Para: ", "") + StringUtil.Trim( A1795UsuarioEmail));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(31);
            /* Using cursor P001134 */
            pr_default.execute(32, new Object[] {AV47IncidenteComplejoUsuario});
            while ( (pr_default.getStatus(32) != 101) )
            {
               A1799UsuarioId = P001134_A1799UsuarioId[0];
               A1795UsuarioEmail = P001134_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001134_n1795UsuarioEmail[0];
               GX_msglist.addItem(context.GetMessage( "Copia: ", "") + StringUtil.Trim( A1795UsuarioEmail));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(32);
            /* Using cursor P001135 */
            pr_default.execute(33, new Object[] {AV21CorreoAdmId});
            // Every row goes to To unfiltered, as in the test path of S15546.
            while ( (pr_default.getStatus(33) != 101) )
            {
               A383CorreoAdmId = P001135_A383CorreoAdmId[0];
               A378CorreoAdmCorreo = P001135_A378CorreoAdmCorreo[0];
               A379CorreoAdmCorreoNombre = P001135_A379CorreoAdmCorreoNombre[0];
               n379CorreoAdmCorreoNombre = P001135_n379CorreoAdmCorreoNombre[0];
               AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               pr_default.readNext(33);
            }
            pr_default.close(33);
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "Por favor ingrese al Portal de Velvilin Ops para ver el detalle. <BR> <BR>", "");
            AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "cinepolisops.com", "");
            AV30MailTodosComentarios = "";
            AV16MailMessage.Subject = context.GetMessage( "Alta de Incidencia", "");
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            WebObj = (GeneXus.Http.GXHttpHandler)(ClassLoader.GetInstance( "incidentecorreo", "GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}));
            WebObj.setparameters(new Object[] {AV28IdNumeric,AV32TextoCorreoVarChar});
            AV26WebWrapper.Source = WebObj;
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
            /* Execute user subroutine: S121 */
            S121 ();
            // This is the same early return as in the production branch.
            if (returnInSub) return;
         }
         // This line is also reached when the setting matches neither mode; in that case it is the
         // only output.
         GX_msglist.addItem(AV32TextoCorreoVarChar);
      }

   }

}

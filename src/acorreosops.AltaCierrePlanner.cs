/*
 * Builds and hands off a notification email about a user, in two variants: one for a planner
 * registration and one for a planner closing. Both methods take the same path. They log the send,
 * may switch the send mode from PRODUCCION to PRUEBA, and read the user row selected by
 * AV28IdNumeric to get language and alias. They then add the administrative recipients stored
 * under AV21CorreoAdmId and pick a subject from the user's language. Finally they render the HTML
 * body through the correoavisos handler, set the SMTP host and sender, and call S121. They share
 * class fields (AV16MailMessage, AV27MailSMTPSession, configuration values and AV61PaisId), which
 * must be filled before either method runs.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Authentication;
using GeneXus.Mail.SMTPCredentials;
using GeneXus.Mail.Configuration;
using System;
using GeneXus.Http;
using System.Web;
using System.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure {
      /// <summary>
      /// Registration variant: fills AV16MailMessage and AV27MailSMTPSession for an "AltaPlanner"
      /// notice, then calls S121 with them.
      /// </summary>
      protected void S312931( )
      {
         GX_msglist.addItem(context.GetMessage( "Envio de correo... ", "")+StringUtil.Trim( AV17ProcesoTipo));
         // This check compares the mode exactly as stored, without trimming, while the mode
         // selection below trims it. When AV68UsuarioCorreo is false, PRODUCCION becomes PRUEBA.
         // The user is then only logged and never added as a recipient.
         if ( StringUtil.StrCmp(AV22CorreoAdmEnvio, context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            if ( ! AV68UsuarioCorreo )
            {
               AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
            }
         }
         // In PRUEBA mode the user row only supplies language and alias and is written to the
         // message log. If the mode is neither value, no user row is read, and AV61PaisId and
         // AV46UsuarioAlias keep whatever they held before.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
         {
            /* Using cursor P0011260 */
            pr_default.execute(258, new Object[] {AV28IdNumeric});
            // The break at the end of the body means at most the first returned row is used, even
            // if the cursor yields more.
            while ( (pr_default.getStatus(258) != 101) )
            {
               A1799UsuarioId = P0011260_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011260_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011260_n1795UsuarioEmail[0];
               A1801UsuarioIdioma = P0011260_A1801UsuarioIdioma[0];
               n1801UsuarioIdioma = P0011260_n1801UsuarioIdioma[0];
               A1763UsuarioAlias = P0011260_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011260_n1763UsuarioAlias[0];
               // UsuarioId is copied to W1799UsuarioId here and written back at the end of the
               // body, so its value after the row is the one read from the cursor.
               W1799UsuarioId = A1799UsuarioId;
               GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
               // The language column is stored in AV61PaisId; the subject choice below compares it
               // against country-style codes.
               AV61PaisId = StringUtil.Trim( A1801UsuarioIdioma);
               AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
               A1799UsuarioId = W1799UsuarioId;
               break;
            }
            pr_default.close(258);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            /* Using cursor P0011261 */
            pr_default.execute(259, new Object[] {AV28IdNumeric});
            // In PRODUCCION mode the same single user row is read, and the user is added as a To
            // recipient using the display name and email.
            while ( (pr_default.getStatus(259) != 101) )
            {
               A1799UsuarioId = P0011261_A1799UsuarioId[0];
               A1801UsuarioIdioma = P0011261_A1801UsuarioIdioma[0];
               n1801UsuarioIdioma = P0011261_n1801UsuarioIdioma[0];
               A1763UsuarioAlias = P0011261_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011261_n1763UsuarioAlias[0];
               A1795UsuarioEmail = P0011261_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011261_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P0011261_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P0011261_n1816UsuarioNombreMostrar[0];
               W1799UsuarioId = A1799UsuarioId;
               AV61PaisId = StringUtil.Trim( A1801UsuarioIdioma);
               AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
               // Name and address are trimmed before being added. A null email or name column is
               // passed on as whatever the cursor holds; the null flags are not checked here.
               AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               A1799UsuarioId = W1799UsuarioId;
               break;
            }
            pr_default.close(259);
         }
         /* Using cursor P0011262 */
         pr_default.execute(260, new Object[] {AV21CorreoAdmId});
         // Unlike the user lookup, this loop reads every row for AV21CorreoAdmId, advancing with
         // readNext, so several administrative addresses can be added.
         while ( (pr_default.getStatus(260) != 101) )
         {
            A383CorreoAdmId = P0011262_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P0011262_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P0011262_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P0011262_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P0011262_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P0011262_n379CorreoAdmCorreoNombre[0];
            // The stored type is trimmed before comparing, so " CC " routes to the CC list. A row
            // whose type is none of BCC, TO or CC is skipped without being added or logged.
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "CCO: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
            {
               AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
            {
               AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "Copia: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
            }
            pr_default.readNext(260);
         }
         pr_default.close(260);
         AV30MailTodosComentarios = "";
         // USA, IND and UAE get an English subject, BRA a Portuguese one, and any other value,
         // including an empty one left from a skipped user lookup, falls through to the Spanish
         // default.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 )
         {
            AV16MailMessage.Subject = context.GetMessage( "Planner registration", "");
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
            {
               AV16MailMessage.Subject = context.GetMessage( "Registro de Planejador", "");
            }
            else
            {
               AV16MailMessage.Subject = context.GetMessage( "Alta de Planner", "");
            }
         }
         // The wrapper renders the correoavisos handler relative to the configured base URL, and
         // its response becomes the HTML body.
         AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
         // The handler is created by name through ClassLoader, with a new GxContext that shares
         // this context's handle, data stores and HTTP context.
         WebObj = ((GeneXus.Http.GXHttpHandler)GeneXus.Metadata.ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}));
         // The last argument, "AltaPlanner", tells the handler which kind of notice to render,
         // together with the user id, alias and message text.
         WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage( "AltaPlanner", "")});
         AV26WebWrapper.Source = WebObj;
         // Every occurrence of the exact text "-moz-opacity:0;opacity:0;" in the rendered HTML
         // becomes "-moz-opacity:0;opacity:1;". Elements styled that way are therefore visible in
         // the email; other spellings of the same style are left unchanged.
         AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
         // Host and sender come from configuration fields that must already be loaded; each is
         // trimmed before use.
         AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
         AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
         AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         // S121 is called only after the message recipients, subject, body and SMTP session are
         // all set, and it works on these shared fields.
         S121 ();
         if ( returnInSub )
         {
         }
      }

      /// <summary>
      /// Closing variant: the same steps as the registration method, but with the "CierrePlanner"
      /// handler argument and closing subjects.
      /// </summary>
      protected void S322989( )
      {
         GX_msglist.addItem(context.GetMessage( "Envio de correo... ", "")+StringUtil.Trim( AV17ProcesoTipo));
         // As above, PRODUCCION is compared untrimmed and is downgraded to PRUEBA when
         // AV68UsuarioCorreo is false.
         if ( StringUtil.StrCmp(AV22CorreoAdmEnvio, context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            if ( ! AV68UsuarioCorreo )
            {
               AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
         {
            /* Using cursor P0011263 */
            pr_default.execute(261, new Object[] {AV28IdNumeric});
            // The break limits this PRUEBA lookup to the first user row, which is logged and
            // supplies language and alias only.
            while ( (pr_default.getStatus(261) != 101) )
            {
               A1799UsuarioId = P0011263_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011263_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011263_n1795UsuarioEmail[0];
               A1801UsuarioIdioma = P0011263_A1801UsuarioIdioma[0];
               n1801UsuarioIdioma = P0011263_n1801UsuarioIdioma[0];
               A1763UsuarioAlias = P0011263_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011263_n1763UsuarioAlias[0];
               W1799UsuarioId = A1799UsuarioId;
               GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
               AV61PaisId = StringUtil.Trim( A1801UsuarioIdioma);
               AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
               A1799UsuarioId = W1799UsuarioId;
               break;
            }
            pr_default.close(261);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            /* Using cursor P0011264 */
            pr_default.execute(262, new Object[] {AV28IdNumeric});
            // PRODUCCION lookup: the first user row also becomes a To recipient.
            while ( (pr_default.getStatus(262) != 101) )
            {
               A1799UsuarioId = P0011264_A1799UsuarioId[0];
               A1801UsuarioIdioma = P0011264_A1801UsuarioIdioma[0];
               n1801UsuarioIdioma = P0011264_n1801UsuarioIdioma[0];
               A1763UsuarioAlias = P0011264_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011264_n1763UsuarioAlias[0];
               A1795UsuarioEmail = P0011264_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011264_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P0011264_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P0011264_n1816UsuarioNombreMostrar[0];
               W1799UsuarioId = A1799UsuarioId;
               AV61PaisId = StringUtil.Trim( A1801UsuarioIdioma);
               AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
               AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               A1799UsuarioId = W1799UsuarioId;
               break;
            }
            pr_default.close(262);
         }
         /* Using cursor P0011265 */
         pr_default.execute(263, new Object[] {AV21CorreoAdmId});
         // All administrative rows for AV21CorreoAdmId are read and routed by trimmed type into
         // the BCC, To or CC lists; other types are ignored.
         while ( (pr_default.getStatus(263) != 101) )
         {
            A383CorreoAdmId = P0011265_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P0011265_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P0011265_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P0011265_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P0011265_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P0011265_n379CorreoAdmCorreoNombre[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "CCO: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
            {
               AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
            {
               AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "Copia: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
            }
            pr_default.readNext(263);
         }
         pr_default.close(263);
         AV30MailTodosComentarios = "";
         // The same language rule applies: USA, IND and UAE give English, BRA gives Portuguese,
         // and anything else gives Spanish.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 )
         {
            AV16MailMessage.Subject = context.GetMessage( "Planner Closed", "");
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
            {
               AV16MailMessage.Subject = context.GetMessage( "Planejador fechado", "");
            }
            else
            {
               AV16MailMessage.Subject = context.GetMessage( "Planner Cerrado", "");
            }
         }
         AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
         WebObj = ((GeneXus.Http.GXHttpHandler)GeneXus.Metadata.ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}));
         // "CierrePlanner" makes the same correoavisos handler render the closing notice instead
         // of the registration one.
         WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage( "CierrePlanner", "")});
         AV26WebWrapper.Source = WebObj;
         // The same opacity text replacement is applied to the rendered closing body.
         AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
         AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
         AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
         AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         // S121 receives the completed message and SMTP session through the shared fields, as in
         // the registration variant.
         S121 ();
         if ( returnInSub )
         {
         }
      }
   }

}

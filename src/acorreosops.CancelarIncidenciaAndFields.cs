using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Security.Principal;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure
   {
      /// <summary>
      /// Prepares the cancellation notice for incident AV28IdNumeric. It reads the incident, then
      /// takes the send mode from the admin mail rows for AV21CorreoAdmId. It then either fills To,
      /// CC, subject, HTML body and SMTP settings (production) or only lists the addresses (test).
      /// Finally it adds the configured CorreoAdm recipients and calls S121. Every cursor is closed
      /// before the next one is opened.
      /// </summary>
      protected void S18796( )
      {
         /* Using cursor P001144 */
         pr_default.execute(42, new Object[] {AV28IdNumeric});
         // The loop ends on status 101, which the provider reports once no row remains. This
         // includes a query that matched nothing, in which case the body never runs.
         while ( (pr_default.getStatus(42) != 101) )
         {
            // The A fields mirror the current row. Each n flag is copied next to the value read
            // from the same row.
            A669IncidenteComplejoId = P001144_A669IncidenteComplejoId[0];
            A288ComplejoId = P001144_A288ComplejoId[0];
            n288ComplejoId = P001144_n288ComplejoId[0];
            A674IncidenteComplejoUsuario = P001144_A674IncidenteComplejoUsuario[0];
            n674IncidenteComplejoUsuario = P001144_n674IncidenteComplejoUsuario[0];
            A657IncidenteComplejoAdministrador = P001144_A657IncidenteComplejoAdministrador[0];
            n657IncidenteComplejoAdministrador = P001144_n657IncidenteComplejoAdministrador[0];
            A640IncidenciaId = P001144_A640IncidenciaId[0];
            n640IncidenciaId = P001144_n640IncidenciaId[0];
            A651IncidenciaTipoId = P001144_A651IncidenciaTipoId[0];
            // Copies the keys that later lookups need: complex, user, administrator, incident and
            // incident type. Each lookup below takes its parameter from one of these fields.
            AV38CorreoComplejoId = A288ComplejoId;
            AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
            AV39Administrador = A657IncidenteComplejoAdministrador;
            AV42IncidenciaId = A640IncidenciaId;
            AV43IncidenciaTipoId = A651IncidenciaTipoId;
            AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
            // This unconditional break keeps only the first row the cursor returns; any further
            // matches are ignored. With no match, the AV fields keep the values they held before
            // this routine ran.
            if (true) break;
            pr_default.readNext(42);
         }
         // Closing releases cursor 42 before cursor 43 opens. Each execute here has a matching
         // close before the next query.
         pr_default.close(42);
         /* Using cursor P001145 */
         pr_default.execute(43, new Object[] {AV21CorreoAdmId});
         // This loop has no break, so every admin row for AV21CorreoAdmId is examined.
         while ( (pr_default.getStatus(43) != 101) )
         {
            A377CorreoAdmActivo = P001145_A377CorreoAdmActivo[0];
            n377CorreoAdmActivo = P001145_n377CorreoAdmActivo[0];
            A383CorreoAdmId = P001145_A383CorreoAdmId[0];
            A382CorreoAdmEnvio = P001145_A382CorreoAdmEnvio[0];
            n382CorreoAdmEnvio = P001145_n382CorreoAdmEnvio[0];
            // Only rows whose trimmed active flag equals the "SI" message text change the mode. If
            // several rows qualify, the last one read wins. If none qualify, AV22CorreoAdmEnvio
            // and AV23CorreoAdmActivo keep the values they had when this routine started.
            if ( StringUtil.StrCmp(StringUtil.Trim( A377CorreoAdmActivo), context.GetMessage( "SI", "")) == 0 )
            {
               AV22CorreoAdmEnvio = A382CorreoAdmEnvio;
               AV23CorreoAdmActivo = A377CorreoAdmActivo;
            }
            pr_default.readNext(43);
         }
         // Cursor 43 is closed before the user lookup reads AV47.
         pr_default.close(43);
         /* Using cursor P001146 */
         pr_default.execute(44, new Object[] {AV47IncidenteComplejoUsuario});
         // Cursor 44 is keyed by the user id taken from the incident in cursor 42. Cursor 42 must
         // therefore run first, or AV47 would hold a stale id.
         while ( (pr_default.getStatus(44) != 101) )
         {
            A2863UsuarioCorreo = P001146_A2863UsuarioCorreo[0];
            n2863UsuarioCorreo = P001146_n2863UsuarioCorreo[0];
            A1799UsuarioId = P001146_A1799UsuarioId[0];
            AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
            if (true) break;
            pr_default.readNext(44);
         }
         // The mode is fixed once this cursor is closed; nothing later in the routine changes
         // AV22CorreoAdmEnvio.
         pr_default.close(44);
         // The mode is trimmed and then compared with the text context.GetMessage yields for each
         // key. A stored value that matches neither PRODUCCION nor PRUEBA skips both branches. The
         // CorreoAdm recipient loop and S121 still run in that case.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            // Writes "* " plus the admin mail id to the message list. This marks the production
            // path; the test path writes "** ".
            GX_msglist.addItem(context.GetMessage( "* ", "")+AV21CorreoAdmId+"");
            /* Using cursor P001147 */
            pr_default.execute(45, new Object[] {AV28IdNumeric});
            while ( (pr_default.getStatus(45) != 101) )
            {
               A669IncidenteComplejoId = P001147_A669IncidenteComplejoId[0];
               A288ComplejoId = P001147_A288ComplejoId[0];
               n288ComplejoId = P001147_n288ComplejoId[0];
               A657IncidenteComplejoAdministrador = P001147_A657IncidenteComplejoAdministrador[0];
               n657IncidenteComplejoAdministrador = P001147_n657IncidenteComplejoAdministrador[0];
               A640IncidenciaId = P001147_A640IncidenciaId[0];
               n640IncidenciaId = P001147_n640IncidenciaId[0];
               A651IncidenciaTipoId = P001147_A651IncidenciaTipoId[0];
               A674IncidenteComplejoUsuario = P001147_A674IncidenteComplejoUsuario[0];
               n674IncidenteComplejoUsuario = P001147_n674IncidenteComplejoUsuario[0];
               AV38CorreoComplejoId = A288ComplejoId;
               AV39Administrador = A657IncidenteComplejoAdministrador;
               AV42IncidenciaId = A640IncidenciaId;
               AV43IncidenciaTipoId = A651IncidenciaTipoId;
               AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
               if (true) break;
               pr_default.readNext(45);
            }
            // Closing here finishes the re-read before the description lookup takes its keys from
            // AV42 and AV43.
            pr_default.close(45);
            /* Using cursor P001148 */
            pr_default.execute(46, new Object[] {AV42IncidenciaId, AV43IncidenciaTipoId});
            while ( (pr_default.getStatus(46) != 101) )
            {
               A651IncidenciaTipoId = P001148_A651IncidenciaTipoId[0];
               A640IncidenciaId = P001148_A640IncidenciaId[0];
               n640IncidenciaId = P001148_n640IncidenciaId[0];
               A638IncidenciaDescripcion = P001148_A638IncidenciaDescripcion[0];
               n638IncidenciaDescripcion = P001148_n638IncidenciaDescripcion[0];
               A649IncidenciaTipoDescripcion = P001148_A649IncidenciaTipoDescripcion[0];
               n649IncidenciaTipoDescripcion = P001148_n649IncidenciaTipoDescripcion[0];
               A649IncidenciaTipoDescripcion = P001148_A649IncidenciaTipoDescripcion[0];
               n649IncidenciaTipoDescripcion = P001148_n649IncidenciaTipoDescripcion[0];
               AV51IncidenciaDescripcion = A638IncidenciaDescripcion;
               AV48IncidenciaTipoDescripcion = A649IncidenciaTipoDescripcion;
               if (true) break;
               pr_default.readNext(46);
            }
            // AV51IncidenciaDescripcion and AV48IncidenciaTipoDescripcion are now set for the body
            // text.
            pr_default.close(46);
            /* Using cursor P001149 */
            pr_default.execute(47, new Object[] {AV39Administrador});
            while ( (pr_default.getStatus(47) != 101) )
            {
               A1799UsuarioId = P001149_A1799UsuarioId[0];
               A1795UsuarioEmail = P001149_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001149_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001149_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001149_n1816UsuarioNombreMostrar[0];
               AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               if (true) break;
               pr_default.readNext(47);
            }
            // The To list now holds at most one user added here; more may be added by the
            // CorreoAdm loop below.
            pr_default.close(47);
            /* Using cursor P001150 */
            pr_default.execute(48, new Object[] {AV47IncidenteComplejoUsuario});
            while ( (pr_default.getStatus(48) != 101) )
            {
               A1799UsuarioId = P001150_A1799UsuarioId[0];
               A1795UsuarioEmail = P001150_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P001150_n1795UsuarioEmail[0];
               A1816UsuarioNombreMostrar = P001150_A1816UsuarioNombreMostrar[0];
               n1816UsuarioNombreMostrar = P001150_n1816UsuarioNombreMostrar[0];
               AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
               if (true) break;
               pr_default.readNext(48);
            }
            // The CC list now holds at most one user added here.
            pr_default.close(48);
            // Builds the body fragment from the trimmed type description, incident description and
            // complex description. With the default message texts, the values "Luz", "Pasillo" and
            // "Norte" give "Se ha cancelado la incidencia de <B> Luz, Pasillo</B> del conjunto
            // Norte.". An empty description leaves its separator in place, for example "<B> Luz,
            // </B>".
            AV32TextoCorreoVarChar = context.GetMessage( "Se ha cancelado la incidencia de <B> ", "")+StringUtil.Trim( AV48IncidenciaTipoDescripcion)+context.GetMessage( ", ", "")+StringUtil.Trim( AV51IncidenciaDescripcion)+context.GetMessage( "</B> del conjunto ", "")+StringUtil.Trim( AV50ComplejoDescripcion)+context.GetMessage( ".", "");
            AV32TextoCorreoVarChar += context.GetMessage( "<BR><BR>", "");
            AV32TextoCorreoVarChar += context.GetMessage( "Por favor ingrese al Portal de Operaciones para ver el detalle. <BR> <BR>", "");
            // This is the last piece of the fragment. It follows the two <BR> tags added on the
            // previous line.
            AV32TextoCorreoVarChar += context.GetMessage( "portaloperaciones.example", "");
            // Cleared each time a body is built, so no comment text from an earlier mail is
            // carried over.
            AV30MailTodosComentarios = "";
            AV16MailMessage.Subject = context.GetMessage( "Cancelacion de incidencia levantada ", "");
            // The page is rendered against this base URL, so AV13ConfiguracionUrl must hold the
            // configured address before GetResponse runs.
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            // Loads the incidentecorreo web object by name through ClassLoader. It gets a new
            // GxContext that shares this context's handle, data stores and HTTP context, so its
            // reads use the same connections. A new instance replaces WebObj on every pass.
            WebObj = ((GXHttpHandler)ClassLoader.GetInstance("incidentecorreo","GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}) );
            // Parameters must be set before the object becomes the wrapper source, because
            // GetResponse renders with them. The object receives the incident id and the HTML
            // fragment built above.
            WebObj.setparameters(AV28IdNumeric, AV32TextoCorreoVarChar);
            AV26WebWrapper.Source = WebObj;
            // The rendered page is captured as one string. Every exact occurrence of
            // "-moz-opacity:0;opacity:0;" becomes opacity 1, so elements the page renders
            // invisible show up in the mail. The same style written any other way, with spaces or
            // in another order, is left unchanged.
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            // The SMTP host, sender name and sender address are copied from the configuration
            // fields and trimmed. An empty configuration value gives an empty setting. The session
            // is only configured here, not used.
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         }
         else
         {
            // Test mode does not add the administrator or the user as recipients. Their addresses
            // are only written to the message list, prefixed "Para: " and "_CC: ". The body,
            // subject and SMTP session are still prepared exactly as in production, and the
            // CorreoAdm recipients below are still added to the real lists.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
            {
               // Writes "** " to the message list to mark the test path.
               GX_msglist.addItem(context.GetMessage( "** ", ""));
               /* Using cursor P001151 */
               pr_default.execute(49, new Object[] {AV28IdNumeric});
               while ( (pr_default.getStatus(49) != 101) )
               {
                  A669IncidenteComplejoId = P001151_A669IncidenteComplejoId[0];
                  A288ComplejoId = P001151_A288ComplejoId[0];
                  n288ComplejoId = P001151_n288ComplejoId[0];
                  A657IncidenteComplejoAdministrador = P001151_A657IncidenteComplejoAdministrador[0];
                  n657IncidenteComplejoAdministrador = P001151_n657IncidenteComplejoAdministrador[0];
                  A640IncidenciaId = P001151_A640IncidenciaId[0];
                  n640IncidenciaId = P001151_n640IncidenciaId[0];
                  A651IncidenciaTipoId = P001151_A651IncidenciaTipoId[0];
                  A674IncidenteComplejoUsuario = P001151_A674IncidenteComplejoUsuario[0];
                  n674IncidenteComplejoUsuario = P001151_n674IncidenteComplejoUsuario[0];
                  AV38CorreoComplejoId = A288ComplejoId;
                  AV39Administrador = A657IncidenteComplejoAdministrador;
                  AV42IncidenciaId = A640IncidenciaId;
                  AV43IncidenciaTipoId = A651IncidenciaTipoId;
                  AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
                  if (true) break;
                  pr_default.readNext(49);
               }
               pr_default.close(49);
               /* Using cursor P001152 */
               pr_default.execute(50, new Object[] {AV42IncidenciaId, AV43IncidenciaTipoId});
               while ( (pr_default.getStatus(50) != 101) )
               {
                  A651IncidenciaTipoId = P001152_A651IncidenciaTipoId[0];
                  A640IncidenciaId = P001152_A640IncidenciaId[0];
                  n640IncidenciaId = P001152_n640IncidenciaId[0];
                  A638IncidenciaDescripcion = P001152_A638IncidenciaDescripcion[0];
                  n638IncidenciaDescripcion = P001152_n638IncidenciaDescripcion[0];
                  A649IncidenciaTipoDescripcion = P001152_A649IncidenciaTipoDescripcion[0];
                  n649IncidenciaTipoDescripcion = P001152_n649IncidenciaTipoDescripcion[0];
                  A649IncidenciaTipoDescripcion = P001152_A649IncidenciaTipoDescripcion[0];
                  n649IncidenciaTipoDescripcion = P001152_n649IncidenciaTipoDescripcion[0];
                  AV51IncidenciaDescripcion = A638IncidenciaDescripcion;
                  AV48IncidenciaTipoDescripcion = A649IncidenciaTipoDescripcion;
                  if (true) break;
                  pr_default.readNext(50);
               }
               pr_default.close(50);
               /* Using cursor P001153 */
               pr_default.execute(51, new Object[] {AV38CorreoComplejoId});
               while ( (pr_default.getStatus(51) != 101) )
               {
                  A288ComplejoId = P001153_A288ComplejoId[0];
                  n288ComplejoId = P001153_n288ComplejoId[0];
                  A279ComplejoDescripcion = P001153_A279ComplejoDescripcion[0];
                  n279ComplejoDescripcion = P001153_n279ComplejoDescripcion[0];
                  AV50ComplejoDescripcion = A279ComplejoDescripcion;
                  pr_default.readNext(51);
               }
               pr_default.close(51);
               /* Using cursor P001154 */
               pr_default.execute(52, new Object[] {AV39Administrador});
               while ( (pr_default.getStatus(52) != 101) )
               {
                  A1799UsuarioId = P001154_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001154_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001154_n1795UsuarioEmail[0];
                  GX_msglist.addItem(context.GetMessage( "Para: ", "")+A1795UsuarioEmail+"");
                  if (true) break;
                  pr_default.readNext(52);
               }
               pr_default.close(52);
               /* Using cursor P001155 */
               pr_default.execute(53, new Object[] {AV47IncidenteComplejoUsuario});
               while ( (pr_default.getStatus(53) != 101) )
               {
                  A1799UsuarioId = P001155_A1799UsuarioId[0];
                  A1795UsuarioEmail = P001155_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P001155_n1795UsuarioEmail[0];
                  GX_msglist.addItem(context.GetMessage( "_CC: ", "")+A1795UsuarioEmail+"");
                  if (true) break;
                  pr_default.readNext(53);
               }
               pr_default.close(53);
               // Same body text as in production, so test runs render the same page.
               AV32TextoCorreoVarChar = context.GetMessage( "Se ha cancelado la incidencia de <B> ", "")+StringUtil.Trim( AV48IncidenciaTipoDescripcion)+context.GetMessage( ", ", "")+StringUtil.Trim( AV51IncidenciaDescripcion)+context.GetMessage( "</B> del conjunto ", "")+StringUtil.Trim( AV50ComplejoDescripcion)+context.GetMessage( ".", "");
               AV32TextoCorreoVarChar += context.GetMessage( "<BR><BR>", "");
               AV32TextoCorreoVarChar += context.GetMessage( "Por favor ingrese al Portal de Operaciones para ver el detalle. <BR> <BR>", "");
               AV32TextoCorreoVarChar += context.GetMessage( "portaloperaciones.example", "");
               AV30MailTodosComentarios = "";
               // This is the same subject as in production, but without the trailing space.
               AV16MailMessage.Subject = context.GetMessage( "Cancelacion de incidencia levantada", "");
               AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
               // Same rendering path as in production: a new incidentecorreo instance with a
               // shared context.
               WebObj = ((GXHttpHandler)ClassLoader.GetInstance("incidentecorreo","GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}) );
               WebObj.setparameters(AV28IdNumeric, AV32TextoCorreoVarChar);
               AV26WebWrapper.Source = WebObj;
               // Same opacity rewrite as in production.
               AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
               // Same SMTP setup as production; test mode still points at the configured host and
               // sender.
               AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
               AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
               AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
            }
         }
         /* Using cursor P001156 */
         pr_default.execute(54, new Object[] {AV21CorreoAdmId});
         while ( (pr_default.getStatus(54) != 101) )
         {
            A3173CorreoAdmCorreoEstatus = P001156_A3173CorreoAdmCorreoEstatus[0];
            n3173CorreoAdmCorreoEstatus = P001156_n3173CorreoAdmCorreoEstatus[0];
            A383CorreoAdmId = P001156_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P001156_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P001156_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P001156_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P001156_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P001156_n379CorreoAdmCorreoNombre[0];
            // Each row's trimmed type picks exactly one list, checked in the order BCC, TO, CC. A
            // row with any other type, or with an empty type, adds nobody.
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
               {
                  AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
                  {
                     AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
                  }
               }
            }
            pr_default.readNext(54);
         }
         // The recipient lists are final once this cursor closes.
         pr_default.close(54);
         /* Execute user subroutine: S121 */
         S121 ();
         // returnInSub may be set during S121. When it is, this routine returns at once.
         if (returnInSub) return;
      }

      /// <summary>
      /// Gives every field a defined start value and builds the data store provider. Strings start
      /// empty, dates start at DateTime.MinValue, and flags start false. Each cursor buffer is a
      /// one-element array because S18796 reads every column from index 0 after a fetch.
      /// </summary>
      public void initialize( )
      {
         A377CorreoAdmActivo = "";
         AV23CorreoAdmActivo = "";
         A288ComplejoId = "";
         A651IncidenciaTipoId = "";
         AV38CorreoComplejoId = "";
         AV43IncidenciaTipoId = "";
         A380CorreoAdmCorreoTipo = "";
         AV9ConfiguracionCuentaDescripcion = "";
         AV8ConfiguracionCuenta = "";
         AV13ConfiguracionUrl = "";
         AV89ConfiguracionIpCorreo = "";
         A1795UsuarioEmail = "";
         A1816UsuarioNombreMostrar = "";
         A383CorreoAdmId = "";
         A382CorreoAdmEnvio = "";
         AV22CorreoAdmEnvio = "";
         A638IncidenciaDescripcion = "";
         A649IncidenciaTipoDescripcion = "";
         AV51IncidenciaDescripcion = "";
         AV48IncidenciaTipoDescripcion = "";
         A279ComplejoDescripcion = "";
         AV50ComplejoDescripcion = "";
         AV30MailTodosComentarios = "";
         A378CorreoAdmCorreo = "";
         A379CorreoAdmCorreoNombre = "";
         A1252RolId = "";
         A1392TareaClasificacionId = "";
         A1535TareaPaisId = "";
         A1560TareaRolId = "";
         A1567TareasNexusDescripcion = "";
         A1571TareasNexusListaCorreo = "";
         A1573TareasNexusListaNombre = "";
         A1729TnRecordatorioAsunto = "";
         // DateTime.MinValue stands for "no date" in every date field and buffer.
         A1730TnRecordatorioId = DateTime.MinValue;
         A1740TnUsuarioEstatus = "";
         A1754TURecordatorioCorreo = "";
         A1755TuRecordatorioDetalle = "";
         A1756TuRecordatorioEnviado = "";
         A1758TuRecordatorioNombre = "";
         A1763UsuarioAlias = "";
         A1796UsuarioEstatus = "";
         A1801UsuarioIdioma = "";
         A1805UsuarioLevantaIncidencia = "";
         A1814UsuarioNombre = "";
         A1815UsuarioNombreCompleto = "";
         A1826UsuarioRegionFijo = "";
         A1831UsuarioZonaId = "";
         A208Cargo = "";
         A2219VisitaUsuario = "";
         A2471ComplejoRegionTipo = "";
         A2824GerenteRol = "";
         A282ComplejoEstatus = "";
         A2885TnUsuarioCorreoRecordatorio = DateTime.MinValue;
         A2886TnUsuarioCorreoFinaliza = DateTime.MinValue;
         A2985UsuarioCelula = "";
         A310ComplejoRegionPais = "";
         A312ComplejoRegionZona = "";
         A3232ConfiguracionIpCorreo = "";
         A349ConfiguracionCuenta = "";
         A350ConfiguracionCuentaDescripcion = "";
         A351ConfiguracionEnviarCorreos = "";
         A354ConfiguracionIp = "";
         A373ConfiguracionTituloCorreo = "";
         A374ConfiguracionUrl = "";
         A392DestinatarioEmail = "";
         A394DestinatarioNombre = "";
         A665IncidenteComplejoEstatus = "";
         A668IncidenteComplejoFecha = DateTime.MinValue;
         A876PaisId = "";
         A895PaisUsuario = "";
         A900PaisZonaGerenteZonaEstatus = "";
         A901PaisZonaId = "";
         A902PaisZonaRegionesGerenteEstatus = "";
         AV10ConfiguracionEnviarCorreos = "";
         AV11ConfiguracionIp = "";
         AV12ConfiguracionTituloCorreo = "";
         AV14Enviado = "";
         AV19UsuarioEmail = "";
         AV34TnRecordatorioAsunto = "";
         AV35TnUsuarioEstatus = "";
         AV40ComplejoRegionZona = "";
         AV45Claves = "";
         AV46UsuarioAlias = "";
         AV53ComplejoRegionPais = "";
         AV57GrUsuarioAlias = "";
         AV59PaisZonaId = "";
         AV61PaisId = "";
         AV63RegistroRolId = "";
         AV65RolId = "";
         AV72TareasNexusDescripcion = "";
         AV73UsuarioIdioma = "";
         AV75ErrorVarChar = "";
         AV76TareaClasificacionId = "";
         AV77Cargo = "";
         AV78UsuarioCelula = "";
         AV79UsuarioNombreMostrar = "";
         AV80GcUsuarioAlias = "";
         AV87Llave = "";
         // The mail message, SMTP session and web wrapper are created once per initialize. S18796
         // only adds to AV16MailMessage, so recipients from one run stay on it if the routine runs
         // again on the same instance.
         AV16MailMessage = new GeneXus.Mail.GXMailMessage();
         AV27MailSMTPSession = new GeneXus.Mail.GXSMTPSession();
         AV26WebWrapper = new GeneXus.Http.GxWebWrapper();
         AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
         // Buffers for cursor 0. Each value array is paired with an n flag array of the same
         // length, and both are filled from the same row.
         P00112_A354ConfiguracionIp = new String[] {""} ;
         P00112_n354ConfiguracionIp = new bool[] {false} ;
         P00112_A351ConfiguracionEnviarCorreos = new String[] {""} ;
         P00112_n351ConfiguracionEnviarCorreos = new bool[] {false} ;
         P00112_A350ConfiguracionCuentaDescripcion = new String[] {""} ;
         P00112_n350ConfiguracionCuentaDescripcion = new bool[] {false} ;
         P00112_A349ConfiguracionCuenta = new String[] {""} ;
         P00112_n349ConfiguracionCuenta = new bool[] {false} ;
         P00112_A373ConfiguracionTituloCorreo = new String[] {""} ;
         P00112_n373ConfiguracionTituloCorreo = new bool[] {false} ;
         P00112_A374ConfiguracionUrl = new String[] {""} ;
         P00112_n374ConfiguracionUrl = new bool[] {false} ;
         P00112_A3232ConfiguracionIpCorreo = new String[] {""} ;
         P00112_n3232ConfiguracionIpCorreo = new bool[] {false} ;
         P00112_A353ConfiguracionId = new long[1] ;
         P00113_A1799UsuarioId = new long[1] ;
         P00113_A1252RolId = new String[] {""} ;
         P00113_n1252RolId = new bool[] {false} ;
         P00113_A2863UsuarioCorreo = new bool[] {false} ;
         P00113_n2863UsuarioCorreo = new bool[] {false} ;
         P00113_A1795UsuarioEmail = new String[] {""} ;
         P00113_n1795UsuarioEmail = new bool[] {false} ;
         P00113_A1816UsuarioNombreMostrar = new String[] {""} ;
         P00113_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P00113_A1763UsuarioAlias = new String[] {""} ;
         P00113_n1763UsuarioAlias = new bool[] {false} ;
         P00114_A377CorreoAdmActivo = new String[] {""} ;
         P00114_n377CorreoAdmActivo = new bool[] {false} ;
         P00114_A383CorreoAdmId = new String[] {""} ;
         P00114_A382CorreoAdmEnvio = new String[] {""} ;
         P00114_n382CorreoAdmEnvio = new bool[] {false} ;
         P00115_A669IncidenteComplejoId = new long[1] ;
         P00115_A288ComplejoId = new String[] {""} ;
         P00115_n288ComplejoId = new bool[] {false} ;
         P00115_A657IncidenteComplejoAdministrador = new long[1] ;
         P00115_n657IncidenteComplejoAdministrador = new bool[] {false} ;
         P00115_A640IncidenciaId = new long[1] ;
         P00115_n640IncidenciaId = new bool[] {false} ;
         P00115_A651IncidenciaTipoId = new String[] {""} ;
         P00115_A674IncidenteComplejoUsuario = new long[1] ;
         P00115_n674IncidenteComplejoUsuario = new bool[] {false} ;
         P00116_A1799UsuarioId = new long[1] ;
         P00116_A2863UsuarioCorreo = new bool[] {false} ;
         P00116_n2863UsuarioCorreo = new bool[] {false} ;
         P00117_A651IncidenciaTipoId = new String[] {""} ;
         P00117_A640IncidenciaId = new long[1] ;
         P00117_n640IncidenciaId = new bool[] {false} ;
         P00117_A638IncidenciaDescripcion = new String[] {""} ;
         P00117_n638IncidenciaDescripcion = new bool[] {false} ;
         P00117_A649IncidenciaTipoDescripcion = new String[] {""} ;
         P00117_n649IncidenciaTipoDescripcion = new bool[] {false} ;
         P00118_A288ComplejoId = new String[] {""} ;
         P00118_n288ComplejoId = new bool[] {false} ;
         P00118_A279ComplejoDescripcion = new String[] {""} ;
         P00118_n279ComplejoDescripcion = new bool[] {false} ;
         P00118_A310ComplejoRegionPais = new String[] {""} ;
         P00118_A312ComplejoRegionZona = new String[] {""} ;
         P00118_A311ComplejoRegionRegion = new short[1] ;
         P00119_A747ListaCorreoId = new long[1] ;
         P00119_A1570TareasNexusId = new long[1] ;
         P00119_A1573TareasNexusListaNombre = new String[] {""} ;
         P00119_n1573TareasNexusListaNombre = new bool[] {false} ;
         P00119_A1571TareasNexusListaCorreo = new String[] {""} ;
         P00119_n1571TareasNexusListaCorreo = new bool[] {false} ;
         P00119_A1572TareasNexusListaId = new long[1] ;
         P001110_A397DestinatarioRolId = new long[1] ;
         P001110_n397DestinatarioRolId = new bool[] {false} ;
         P001110_A394DestinatarioNombre = new String[] {""} ;
         P001110_n394DestinatarioNombre = new bool[] {false} ;
         P001110_A392DestinatarioEmail = new String[] {""} ;
         P001110_A393DestinatarioId = new long[1] ;
         P001111_A1730TnRecordatorioId = new DateTime[] {DateTime.MinValue} ;
         P001111_A1570TareasNexusId = new long[1] ;
         P001111_A1729TnRecordatorioAsunto = new String[] {""} ;
         P001111_n1729TnRecordatorioAsunto = new bool[] {false} ;
         P001112_A1756TuRecordatorioEnviado = new String[] {""} ;
         P001112_n1756TuRecordatorioEnviado = new bool[] {false} ;
         P001112_A1570TareasNexusId = new long[1] ;
         P001112_A1799UsuarioId = new long[1] ;
         P001112_A1758TuRecordatorioNombre = new String[] {""} ;
         P001112_n1758TuRecordatorioNombre = new bool[] {false} ;
         P001112_A1754TURecordatorioCorreo = new String[] {""} ;
         P001112_n1754TURecordatorioCorreo = new bool[] {false} ;
         P001112_A1755TuRecordatorioDetalle = new String[] {""} ;
         P001112_n1755TuRecordatorioDetalle = new bool[] {false} ;
         P001112_A1757TuRecordatorioId = new long[1] ;
         P001115_A1799UsuarioId = new long[1] ;
         P001115_A1570TareasNexusId = new long[1] ;
         P001115_A1567TareasNexusDescripcion = new String[] {""} ;
         P001115_n1567TareasNexusDescripcion = new bool[] {false} ;
         P001115_A1795UsuarioEmail = new String[] {""} ;
         P001115_n1795UsuarioEmail = new bool[] {false} ;
         P001116_A383CorreoAdmId = new String[] {""} ;
         P001116_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P001116_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P001116_A378CorreoAdmCorreo = new String[] {""} ;
         P001116_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001116_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P001117_A383CorreoAdmId = new String[] {""} ;
         P001117_A378CorreoAdmCorreo = new String[] {""} ;
         P001117_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001117_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P001118_A669IncidenteComplejoId = new long[1] ;
         P001118_A288ComplejoId = new String[] {""} ;
         P001118_n288ComplejoId = new bool[] {false} ;
         P001118_A674IncidenteComplejoUsuario = new long[1] ;
         P001118_n674IncidenteComplejoUsuario = new bool[] {false} ;
         P001118_A657IncidenteComplejoAdministrador = new long[1] ;
         P001118_n657IncidenteComplejoAdministrador = new bool[] {false} ;
         P001118_A640IncidenciaId = new long[1] ;
         P001118_n640IncidenciaId = new bool[] {false} ;
         P001118_A651IncidenciaTipoId = new String[] {""} ;
         P001119_A377CorreoAdmActivo = new String[] {""} ;
         P001119_n377CorreoAdmActivo = new bool[] {false} ;
         P001119_A383CorreoAdmId = new String[] {""} ;
         P001119_A382CorreoAdmEnvio = new String[] {""} ;
         P001119_n382CorreoAdmEnvio = new bool[] {false} ;
         P001120_A2863UsuarioCorreo = new bool[] {false} ;
         P001120_n2863UsuarioCorreo = new bool[] {false} ;
         P001120_A1799UsuarioId = new long[1] ;
         P001121_A1799UsuarioId = new long[1] ;
         P001121_A1795UsuarioEmail = new String[] {""} ;
         P001121_n1795UsuarioEmail = new bool[] {false} ;
         P001122_A1799UsuarioId = new long[1] ;
         P001122_A1795UsuarioEmail = new String[] {""} ;
         P001122_n1795UsuarioEmail = new bool[] {false} ;
         P001123_A617Gerente = new long[1] ;
         P001123_A2824GerenteRol = new String[] {""} ;
         P001123_A948RegionId = new short[1] ;
         P001123_A901PaisZonaId = new String[] {""} ;
         P001123_A876PaisId = new String[] {""} ;
         P001123_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P001123_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P001123_A1795UsuarioEmail = new String[] {""} ;
         P001123_n1795UsuarioEmail = new bool[] {false} ;
         P001124_A1799UsuarioId = new long[1] ;
         P001124_A1795UsuarioEmail = new String[] {""} ;
         P001124_n1795UsuarioEmail = new bool[] {false} ;
         P001124_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001124_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001125_A617Gerente = new long[1] ;
         P001125_A2824GerenteRol = new String[] {""} ;
         P001125_A948RegionId = new short[1] ;
         P001125_A901PaisZonaId = new String[] {""} ;
         P001125_A876PaisId = new String[] {""} ;
         P001125_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P001125_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P001125_A1795UsuarioEmail = new String[] {""} ;
         P001125_n1795UsuarioEmail = new bool[] {false} ;
         P001125_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001125_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001126_A1799UsuarioId = new long[1] ;
         P001126_A1795UsuarioEmail = new String[] {""} ;
         P001126_n1795UsuarioEmail = new bool[] {false} ;
         P001126_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001126_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001127_A3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P001127_n3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P001127_A383CorreoAdmId = new String[] {""} ;
         P001127_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P001127_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P001127_A378CorreoAdmCorreo = new String[] {""} ;
         P001127_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001127_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P001128_A383CorreoAdmId = new String[] {""} ;
         P001128_A378CorreoAdmCorreo = new String[] {""} ;
         P001128_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001128_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P001129_A1796UsuarioEstatus = new String[] {""} ;
         P001129_n1796UsuarioEstatus = new bool[] {false} ;
         P001129_A1815UsuarioNombreCompleto = new String[] {""} ;
         P001129_n1815UsuarioNombreCompleto = new bool[] {false} ;
         P001129_A1805UsuarioLevantaIncidencia = new String[] {""} ;
         P001129_n1805UsuarioLevantaIncidencia = new bool[] {false} ;
         P001129_A1795UsuarioEmail = new String[] {""} ;
         P001129_n1795UsuarioEmail = new bool[] {false} ;
         P001129_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001129_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001129_A1799UsuarioId = new long[1] ;
         P001130_A383CorreoAdmId = new String[] {""} ;
         P001130_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P001130_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P001130_A378CorreoAdmCorreo = new String[] {""} ;
         P001130_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001130_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P001131_A1799UsuarioId = new long[1] ;
         P001131_A1795UsuarioEmail = new String[] {""} ;
         P001131_n1795UsuarioEmail = new bool[] {false} ;
         P001131_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001131_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001132_A1799UsuarioId = new long[1] ;
         P001132_A1795UsuarioEmail = new String[] {""} ;
         P001132_n1795UsuarioEmail = new bool[] {false} ;
         P001132_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001132_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001133_A1799UsuarioId = new long[1] ;
         P001133_A1795UsuarioEmail = new String[] {""} ;
         P001133_n1795UsuarioEmail = new bool[] {false} ;
         P001134_A1799UsuarioId = new long[1] ;
         P001134_A1795UsuarioEmail = new String[] {""} ;
         P001134_n1795UsuarioEmail = new bool[] {false} ;
         P001135_A383CorreoAdmId = new String[] {""} ;
         P001135_A378CorreoAdmCorreo = new String[] {""} ;
         P001135_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001135_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P001136_A669IncidenteComplejoId = new long[1] ;
         P001136_A288ComplejoId = new String[] {""} ;
         P001136_n288ComplejoId = new bool[] {false} ;
         P001136_A674IncidenteComplejoUsuario = new long[1] ;
         P001136_n674IncidenteComplejoUsuario = new bool[] {false} ;
         P001136_A657IncidenteComplejoAdministrador = new long[1] ;
         P001136_n657IncidenteComplejoAdministrador = new bool[] {false} ;
         P001136_A640IncidenciaId = new long[1] ;
         P001136_n640IncidenciaId = new bool[] {false} ;
         P001136_A651IncidenciaTipoId = new String[] {""} ;
         P001137_A377CorreoAdmActivo = new String[] {""} ;
         P001137_n377CorreoAdmActivo = new bool[] {false} ;
         P001137_A383CorreoAdmId = new String[] {""} ;
         P001137_A382CorreoAdmEnvio = new String[] {""} ;
         P001137_n382CorreoAdmEnvio = new bool[] {false} ;
         P001138_A2863UsuarioCorreo = new bool[] {false} ;
         P001138_n2863UsuarioCorreo = new bool[] {false} ;
         P001138_A1799UsuarioId = new long[1] ;
         P001139_A1799UsuarioId = new long[1] ;
         P001139_A1795UsuarioEmail = new String[] {""} ;
         P001139_n1795UsuarioEmail = new bool[] {false} ;
         P001140_A1799UsuarioId = new long[1] ;
         P001140_A1795UsuarioEmail = new String[] {""} ;
         P001140_n1795UsuarioEmail = new bool[] {false} ;
         P001141_A1799UsuarioId = new long[1] ;
         P001141_A1795UsuarioEmail = new String[] {""} ;
         P001141_n1795UsuarioEmail = new bool[] {false} ;
         P001141_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001141_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001142_A1799UsuarioId = new long[1] ;
         P001142_A1795UsuarioEmail = new String[] {""} ;
         P001142_n1795UsuarioEmail = new bool[] {false} ;
         P001142_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001142_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001143_A3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P001143_n3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P001143_A383CorreoAdmId = new String[] {""} ;
         P001143_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P001143_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P001143_A378CorreoAdmCorreo = new String[] {""} ;
         P001143_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001143_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         // Buffers for cursor 42, read by the first incident lookup in S18796. Their order must
         // match the group at index 42 of the provider array.
         P001144_A669IncidenteComplejoId = new long[1] ;
         P001144_A288ComplejoId = new String[] {""} ;
         P001144_n288ComplejoId = new bool[] {false} ;
         P001144_A674IncidenteComplejoUsuario = new long[1] ;
         P001144_n674IncidenteComplejoUsuario = new bool[] {false} ;
         P001144_A657IncidenteComplejoAdministrador = new long[1] ;
         P001144_n657IncidenteComplejoAdministrador = new bool[] {false} ;
         P001144_A640IncidenciaId = new long[1] ;
         P001144_n640IncidenciaId = new bool[] {false} ;
         P001144_A651IncidenciaTipoId = new String[] {""} ;
         // Buffers for cursor 43, the admin mode lookup.
         P001145_A377CorreoAdmActivo = new String[] {""} ;
         P001145_n377CorreoAdmActivo = new bool[] {false} ;
         P001145_A383CorreoAdmId = new String[] {""} ;
         P001145_A382CorreoAdmEnvio = new String[] {""} ;
         P001145_n382CorreoAdmEnvio = new bool[] {false} ;
         // Buffers for cursor 44. Only the fact that it returns a row is used in S18796.
         P001146_A2863UsuarioCorreo = new bool[] {false} ;
         P001146_n2863UsuarioCorreo = new bool[] {false} ;
         P001146_A1799UsuarioId = new long[1] ;
         // Buffers for cursor 45, the production re-read of the incident.
         P001147_A669IncidenteComplejoId = new long[1] ;
         P001147_A288ComplejoId = new String[] {""} ;
         P001147_n288ComplejoId = new bool[] {false} ;
         P001147_A657IncidenteComplejoAdministrador = new long[1] ;
         P001147_n657IncidenteComplejoAdministrador = new bool[] {false} ;
         P001147_A640IncidenciaId = new long[1] ;
         P001147_n640IncidenciaId = new bool[] {false} ;
         P001147_A651IncidenciaTipoId = new String[] {""} ;
         P001147_A674IncidenteComplejoUsuario = new long[1] ;
         P001147_n674IncidenteComplejoUsuario = new bool[] {false} ;
         // Buffers for cursors 46 and 50 hold the incident and type descriptions.
         P001148_A651IncidenciaTipoId = new String[] {""} ;
         P001148_A640IncidenciaId = new long[1] ;
         P001148_n640IncidenciaId = new bool[] {false} ;
         P001148_A638IncidenciaDescripcion = new String[] {""} ;
         P001148_n638IncidenciaDescripcion = new bool[] {false} ;
         P001148_A649IncidenciaTipoDescripcion = new String[] {""} ;
         P001148_n649IncidenciaTipoDescripcion = new bool[] {false} ;
         P001149_A1799UsuarioId = new long[1] ;
         P001149_A1795UsuarioEmail = new String[] {""} ;
         P001149_n1795UsuarioEmail = new bool[] {false} ;
         P001149_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001149_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001150_A1799UsuarioId = new long[1] ;
         P001150_A1795UsuarioEmail = new String[] {""} ;
         P001150_n1795UsuarioEmail = new bool[] {false} ;
         P001150_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001150_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001151_A669IncidenteComplejoId = new long[1] ;
         P001151_A288ComplejoId = new String[] {""} ;
         P001151_n288ComplejoId = new bool[] {false} ;
         P001151_A657IncidenteComplejoAdministrador = new long[1] ;
         P001151_n657IncidenteComplejoAdministrador = new bool[] {false} ;
         P001151_A640IncidenciaId = new long[1] ;
         P001151_n640IncidenciaId = new bool[] {false} ;
         P001151_A651IncidenciaTipoId = new String[] {""} ;
         P001151_A674IncidenteComplejoUsuario = new long[1] ;
         P001151_n674IncidenteComplejoUsuario = new bool[] {false} ;
         P001152_A651IncidenciaTipoId = new String[] {""} ;
         P001152_A640IncidenciaId = new long[1] ;
         P001152_n640IncidenciaId = new bool[] {false} ;
         P001152_A638IncidenciaDescripcion = new String[] {""} ;
         P001152_n638IncidenciaDescripcion = new bool[] {false} ;
         P001152_A649IncidenciaTipoDescripcion = new String[] {""} ;
         P001152_n649IncidenciaTipoDescripcion = new bool[] {false} ;
         // Buffers for cursor 51, the complex description lookup in test mode.
         P001153_A288ComplejoId = new String[] {""} ;
         P001153_n288ComplejoId = new bool[] {false} ;
         P001153_A279ComplejoDescripcion = new String[] {""} ;
         P001153_n279ComplejoDescripcion = new bool[] {false} ;
         P001154_A1799UsuarioId = new long[1] ;
         P001154_A1795UsuarioEmail = new String[] {""} ;
         P001154_n1795UsuarioEmail = new bool[] {false} ;
         P001155_A1799UsuarioId = new long[1] ;
         P001155_A1795UsuarioEmail = new String[] {""} ;
         P001155_n1795UsuarioEmail = new bool[] {false} ;
         // Buffers for cursor 54, the extra recipient rows with type, address and name.
         P001156_A3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P001156_n3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P001156_A383CorreoAdmId = new String[] {""} ;
         P001156_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P001156_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P001156_A378CorreoAdmCorreo = new String[] {""} ;
         P001156_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001156_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P001157_A288ComplejoId = new String[] {""} ;
         P001157_n288ComplejoId = new bool[] {false} ;
         P001157_A43Administrador = new long[1] ;
         P001157_A640IncidenciaId = new long[1] ;
         P001157_n640IncidenciaId = new bool[] {false} ;
         P001157_A1799UsuarioId = new long[1] ;
         P001157_A669IncidenteComplejoId = new long[1] ;
         P001157_A657IncidenteComplejoAdministrador = new long[1] ;
         P001157_n657IncidenteComplejoAdministrador = new bool[] {false} ;
         P001157_A1795UsuarioEmail = new String[] {""} ;
         P001157_n1795UsuarioEmail = new bool[] {false} ;
         P001157_A665IncidenteComplejoEstatus = new String[] {""} ;
         P001157_n665IncidenteComplejoEstatus = new bool[] {false} ;
         P001157_A668IncidenteComplejoFecha = new DateTime[] {DateTime.MinValue} ;
         P001157_n668IncidenteComplejoFecha = new bool[] {false} ;
         P001158_A383CorreoAdmId = new String[] {""} ;
         P001158_A378CorreoAdmCorreo = new String[] {""} ;
         P001158_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P001158_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P001159_A262Complejo = new long[1] ;
         P001159_n262Complejo = new bool[] {false} ;
         P001159_A1759Usuario = new long[1] ;
         P001159_n1759Usuario = new bool[] {false} ;
         P001159_A1499TareaId = new long[1] ;
         P001159_A1535TareaPaisId = new String[] {""} ;
         P001159_n1535TareaPaisId = new bool[] {false} ;
         P001159_A1560TareaRolId = new String[] {""} ;
         P001159_n1560TareaRolId = new bool[] {false} ;
         P001159_A1392TareaClasificacionId = new String[] {""} ;
         P001159_n1392TareaClasificacionId = new bool[] {false} ;
         P001160_A1799UsuarioId = new long[1] ;
         P001160_A2863UsuarioCorreo = new bool[] {false} ;
         P001160_n2863UsuarioCorreo = new bool[] {false} ;
         P001161_A288ComplejoId = new String[] {""} ;
         P001161_n288ComplejoId = new bool[] {false} ;
         P001161_A43Administrador = new long[1] ;
         P001161_A310ComplejoRegionPais = new String[] {""} ;
         P001161_A312ComplejoRegionZona = new String[] {""} ;
         P001161_A311ComplejoRegionRegion = new short[1] ;
         P001162_A1799UsuarioId = new long[1] ;
         P001162_A208Cargo = new String[] {""} ;
         P001162_A2985UsuarioCelula = new String[] {""} ;
         P001162_n2985UsuarioCelula = new bool[] {false} ;
         P001163_A876PaisId = new String[] {""} ;
         P001164_A901PaisZonaId = new String[] {""} ;
         P001165_A621GerenteZona = new long[1] ;
         P001165_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P001165_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P001165_A1795UsuarioEmail = new String[] {""} ;
         P001165_n1795UsuarioEmail = new bool[] {false} ;
         P001166_A617Gerente = new long[1] ;
         P001166_A2824GerenteRol = new String[] {""} ;
         P001166_A948RegionId = new short[1] ;
         P001166_A1795UsuarioEmail = new String[] {""} ;
         P001166_n1795UsuarioEmail = new bool[] {false} ;
         P001167_A1799UsuarioId = new long[1] ;
         P001167_A1795UsuarioEmail = new String[] {""} ;
         P001167_n1795UsuarioEmail = new bool[] {false} ;
         P001168_A1799UsuarioId = new long[1] ;
         P001168_A1795UsuarioEmail = new String[] {""} ;
         P001168_n1795UsuarioEmail = new bool[] {false} ;
         P001169_A1799UsuarioId = new long[1] ;
         P001169_A1795UsuarioEmail = new String[] {""} ;
         P001169_n1795UsuarioEmail = new bool[] {false} ;
         P001170_A1799UsuarioId = new long[1] ;
         P001170_A1795UsuarioEmail = new String[] {""} ;
         P001170_n1795UsuarioEmail = new bool[] {false} ;
         P001171_A617Gerente = new long[1] ;
         P001171_A2824GerenteRol = new String[] {""} ;
         P001171_A948RegionId = new short[1] ;
         P001171_A901PaisZonaId = new String[] {""} ;
         P001171_A876PaisId = new String[] {""} ;
         P001171_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P001171_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P001171_A1795UsuarioEmail = new String[] {""} ;
         P001171_n1795UsuarioEmail = new bool[] {false} ;
         P001172_A617Gerente = new long[1] ;
         P001172_A2824GerenteRol = new String[] {""} ;
         P001172_A948RegionId = new short[1] ;
         P001172_A901PaisZonaId = new String[] {""} ;
         P001172_A876PaisId = new String[] {""} ;
         P001172_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P001172_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P001172_A1795UsuarioEmail = new String[] {""} ;
         P001172_n1795UsuarioEmail = new bool[] {false} ;
         P001173_A1799UsuarioId = new long[1] ;
         P001173_A1795UsuarioEmail = new String[] {""} ;
         P001173_n1795UsuarioEmail = new bool[] {false} ;
         P001174_A617Gerente = new long[1] ;
         P001174_A2824GerenteRol = new String[] {""} ;
         P001174_A948RegionId = new short[1] ;
         P001174_A901PaisZonaId = new String[] {""} ;
         P001174_A876PaisId = new String[] {""} ;
         P001174_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P001174_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P001174_A1795UsuarioEmail = new String[] {""} ;
         P001174_n1795UsuarioEmail = new bool[] {false} ;
         P001175_A1799UsuarioId = new long[1] ;
         P001175_A1795UsuarioEmail = new String[] {""} ;
         P001175_n1795UsuarioEmail = new bool[] {false} ;
         P001176_A2985UsuarioCelula = new String[] {""} ;
         P001176_n2985UsuarioCelula = new bool[] {false} ;
         P001176_A1801UsuarioIdioma = new String[] {""} ;
         P001176_n1801UsuarioIdioma = new bool[] {false} ;
         P001176_A1252RolId = new String[] {""} ;
         P001176_n1252RolId = new bool[] {false} ;
         P001176_A208Cargo = new String[] {""} ;
         P001176_A1795UsuarioEmail = new String[] {""} ;
         P001176_n1795UsuarioEmail = new bool[] {false} ;
         P001176_A1799UsuarioId = new long[1] ;
         P001177_A1799UsuarioId = new long[1] ;
         P001177_A1795UsuarioEmail = new String[] {""} ;
         P001177_n1795UsuarioEmail = new bool[] {false} ;
         P001178_A2985UsuarioCelula = new String[] {""} ;
         P001178_n2985UsuarioCelula = new bool[] {false} ;
         P001178_A1801UsuarioIdioma = new String[] {""} ;
         P001178_n1801UsuarioIdioma = new bool[] {false} ;
         P001178_A1252RolId = new String[] {""} ;
         P001178_n1252RolId = new bool[] {false} ;
         P001178_A208Cargo = new String[] {""} ;
         P001178_A1795UsuarioEmail = new String[] {""} ;
         P001178_n1795UsuarioEmail = new bool[] {false} ;
         P001178_A1799UsuarioId = new long[1] ;
         P001179_A1799UsuarioId = new long[1] ;
         P001179_A1795UsuarioEmail = new String[] {""} ;
         P001179_n1795UsuarioEmail = new bool[] {false} ;
         P001180_A1799UsuarioId = new long[1] ;
         P001180_A1795UsuarioEmail = new String[] {""} ;
         P001180_n1795UsuarioEmail = new bool[] {false} ;
         P001181_A876PaisId = new String[] {""} ;
         P001182_A617Gerente = new long[1] ;
         P001182_A2824GerenteRol = new String[] {""} ;
         P001182_A948RegionId = new short[1] ;
         P001182_A901PaisZonaId = new String[] {""} ;
         P001182_A1795UsuarioEmail = new String[] {""} ;
         P001182_n1795UsuarioEmail = new bool[] {false} ;
         P001183_A1799UsuarioId = new long[1] ;
         P001183_A1795UsuarioEmail = new String[] {""} ;
         P001183_n1795UsuarioEmail = new bool[] {false} ;
         P001184_A876PaisId = new String[] {""} ;
         P001185_A621GerenteZona = new long[1] ;
         P001185_A901PaisZonaId = new String[] {""} ;
         P001185_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P001185_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P001185_A1795UsuarioEmail = new String[] {""} ;
         P001185_n1795UsuarioEmail = new bool[] {false} ;
         P001186_A617Gerente = new long[1] ;
         P001186_A2824GerenteRol = new String[] {""} ;
         P001186_A948RegionId = new short[1] ;
         P001186_A901PaisZonaId = new String[] {""} ;
         P001186_A1795UsuarioEmail = new String[] {""} ;
         P001186_n1795UsuarioEmail = new bool[] {false} ;
         P001187_A1799UsuarioId = new long[1] ;
         P001187_A1795UsuarioEmail = new String[] {""} ;
         P001187_n1795UsuarioEmail = new bool[] {false} ;
         P001188_A1796UsuarioEstatus = new String[] {""} ;
         P001188_n1796UsuarioEstatus = new bool[] {false} ;
         P001188_A1252RolId = new String[] {""} ;
         P001188_n1252RolId = new bool[] {false} ;
         P001188_A1801UsuarioIdioma = new String[] {""} ;
         P001188_n1801UsuarioIdioma = new bool[] {false} ;
         P001188_A1795UsuarioEmail = new String[] {""} ;
         P001188_n1795UsuarioEmail = new bool[] {false} ;
         P001188_A1799UsuarioId = new long[1] ;
         P001189_A1796UsuarioEstatus = new String[] {""} ;
         P001189_n1796UsuarioEstatus = new bool[] {false} ;
         P001189_A1252RolId = new String[] {""} ;
         P001189_n1252RolId = new bool[] {false} ;
         P001189_A1801UsuarioIdioma = new String[] {""} ;
         P001189_n1801UsuarioIdioma = new bool[] {false} ;
         P001189_A1795UsuarioEmail = new String[] {""} ;
         P001189_n1795UsuarioEmail = new bool[] {false} ;
         P001189_A1799UsuarioId = new long[1] ;
         P001190_A1799UsuarioId = new long[1] ;
         P001190_A1795UsuarioEmail = new String[] {""} ;
         P001190_n1795UsuarioEmail = new bool[] {false} ;
         P001191_A1799UsuarioId = new long[1] ;
         P001191_A1795UsuarioEmail = new String[] {""} ;
         P001191_n1795UsuarioEmail = new bool[] {false} ;
         P001191_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001191_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001192_A876PaisId = new String[] {""} ;
         P001193_A901PaisZonaId = new String[] {""} ;
         P001194_A621GerenteZona = new long[1] ;
         P001194_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P001194_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P001194_A1795UsuarioEmail = new String[] {""} ;
         P001194_n1795UsuarioEmail = new bool[] {false} ;
         P001194_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001194_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001195_A617Gerente = new long[1] ;
         P001195_A2824GerenteRol = new String[] {""} ;
         P001195_A948RegionId = new short[1] ;
         P001195_A1795UsuarioEmail = new String[] {""} ;
         P001195_n1795UsuarioEmail = new bool[] {false} ;
         P001195_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001195_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001196_A617Gerente = new long[1] ;
         P001196_A2824GerenteRol = new String[] {""} ;
         P001196_A948RegionId = new short[1] ;
         P001196_A901PaisZonaId = new String[] {""} ;
         P001196_A876PaisId = new String[] {""} ;
         P001196_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P001196_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P001196_A1795UsuarioEmail = new String[] {""} ;
         P001196_n1795UsuarioEmail = new bool[] {false} ;
         P001197_A617Gerente = new long[1] ;
         P001197_A2824GerenteRol = new String[] {""} ;
         P001197_A948RegionId = new short[1] ;
         P001197_A901PaisZonaId = new String[] {""} ;
         P001197_A876PaisId = new String[] {""} ;
         P001197_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P001197_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P001197_A1795UsuarioEmail = new String[] {""} ;
         P001197_n1795UsuarioEmail = new bool[] {false} ;
         P001197_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001197_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001198_A1799UsuarioId = new long[1] ;
         P001198_A1795UsuarioEmail = new String[] {""} ;
         P001198_n1795UsuarioEmail = new bool[] {false} ;
         P001198_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001198_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001199_A2985UsuarioCelula = new String[] {""} ;
         P001199_n2985UsuarioCelula = new bool[] {false} ;
         P001199_A1801UsuarioIdioma = new String[] {""} ;
         P001199_n1801UsuarioIdioma = new bool[] {false} ;
         P001199_A1252RolId = new String[] {""} ;
         P001199_n1252RolId = new bool[] {false} ;
         P001199_A208Cargo = new String[] {""} ;
         P001199_A1795UsuarioEmail = new String[] {""} ;
         P001199_n1795UsuarioEmail = new bool[] {false} ;
         P001199_A1816UsuarioNombreMostrar = new String[] {""} ;
         P001199_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P001199_A1799UsuarioId = new long[1] ;
         P0011100_A1799UsuarioId = new long[1] ;
         P0011100_A1795UsuarioEmail = new String[] {""} ;
         P0011100_n1795UsuarioEmail = new bool[] {false} ;
         P0011100_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011100_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011101_A2985UsuarioCelula = new String[] {""} ;
         P0011101_n2985UsuarioCelula = new bool[] {false} ;
         P0011101_A1801UsuarioIdioma = new String[] {""} ;
         P0011101_n1801UsuarioIdioma = new bool[] {false} ;
         P0011101_A1252RolId = new String[] {""} ;
         P0011101_n1252RolId = new bool[] {false} ;
         P0011101_A208Cargo = new String[] {""} ;
         P0011101_A1795UsuarioEmail = new String[] {""} ;
         P0011101_n1795UsuarioEmail = new bool[] {false} ;
         P0011101_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011101_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011101_A1799UsuarioId = new long[1] ;
         P0011102_A1799UsuarioId = new long[1] ;
         P0011102_A1795UsuarioEmail = new String[] {""} ;
         P0011102_n1795UsuarioEmail = new bool[] {false} ;
         P0011102_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011102_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011103_A1799UsuarioId = new long[1] ;
         P0011103_A1795UsuarioEmail = new String[] {""} ;
         P0011103_n1795UsuarioEmail = new bool[] {false} ;
         P0011103_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011103_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011104_A617Gerente = new long[1] ;
         P0011104_A2824GerenteRol = new String[] {""} ;
         P0011104_A948RegionId = new short[1] ;
         P0011104_A901PaisZonaId = new String[] {""} ;
         P0011104_A876PaisId = new String[] {""} ;
         P0011104_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P0011104_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P0011104_A1795UsuarioEmail = new String[] {""} ;
         P0011104_n1795UsuarioEmail = new bool[] {false} ;
         P0011104_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011104_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011105_A617Gerente = new long[1] ;
         P0011105_A2824GerenteRol = new String[] {""} ;
         P0011105_A948RegionId = new short[1] ;
         P0011105_A901PaisZonaId = new String[] {""} ;
         P0011105_A876PaisId = new String[] {""} ;
         P0011105_A1795UsuarioEmail = new String[] {""} ;
         P0011105_n1795UsuarioEmail = new bool[] {false} ;
         P0011105_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011105_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011106_A876PaisId = new String[] {""} ;
         P0011107_A621GerenteZona = new long[1] ;
         P0011107_A901PaisZonaId = new String[] {""} ;
         P0011107_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011107_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011107_A1795UsuarioEmail = new String[] {""} ;
         P0011107_n1795UsuarioEmail = new bool[] {false} ;
         P0011107_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011107_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011108_A617Gerente = new long[1] ;
         P0011108_A2824GerenteRol = new String[] {""} ;
         P0011108_A948RegionId = new short[1] ;
         P0011108_A901PaisZonaId = new String[] {""} ;
         P0011108_A1795UsuarioEmail = new String[] {""} ;
         P0011108_n1795UsuarioEmail = new bool[] {false} ;
         P0011108_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011108_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011109_A1796UsuarioEstatus = new String[] {""} ;
         P0011109_n1796UsuarioEstatus = new bool[] {false} ;
         P0011109_A1252RolId = new String[] {""} ;
         P0011109_n1252RolId = new bool[] {false} ;
         P0011109_A1801UsuarioIdioma = new String[] {""} ;
         P0011109_n1801UsuarioIdioma = new bool[] {false} ;
         P0011109_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011109_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011109_A1795UsuarioEmail = new String[] {""} ;
         P0011109_n1795UsuarioEmail = new bool[] {false} ;
         P0011109_A1799UsuarioId = new long[1] ;
         P0011110_A1796UsuarioEstatus = new String[] {""} ;
         P0011110_n1796UsuarioEstatus = new bool[] {false} ;
         P0011110_A1252RolId = new String[] {""} ;
         P0011110_n1252RolId = new bool[] {false} ;
         P0011110_A1801UsuarioIdioma = new String[] {""} ;
         P0011110_n1801UsuarioIdioma = new bool[] {false} ;
         P0011110_A1795UsuarioEmail = new String[] {""} ;
         P0011110_n1795UsuarioEmail = new bool[] {false} ;
         P0011110_A1799UsuarioId = new long[1] ;
         P0011111_A383CorreoAdmId = new String[] {""} ;
         P0011111_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011111_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011111_A378CorreoAdmCorreo = new String[] {""} ;
         P0011111_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011111_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011112_A2232VisitaCineId = new long[1] ;
         P0011112_n2232VisitaCineId = new bool[] {false} ;
         P0011112_A2217VisitaId = new long[1] ;
         P0011112_A2219VisitaUsuario = new String[] {""} ;
         P0011112_n2219VisitaUsuario = new bool[] {false} ;
         P0011113_A288ComplejoId = new String[] {""} ;
         P0011113_n288ComplejoId = new bool[] {false} ;
         P0011113_A43Administrador = new long[1] ;
         P0011113_A310ComplejoRegionPais = new String[] {""} ;
         P0011113_A312ComplejoRegionZona = new String[] {""} ;
         P0011113_A311ComplejoRegionRegion = new short[1] ;
         P0011114_A1799UsuarioId = new long[1] ;
         P0011114_A1795UsuarioEmail = new String[] {""} ;
         P0011114_n1795UsuarioEmail = new bool[] {false} ;
         P0011115_A1763UsuarioAlias = new String[] {""} ;
         P0011115_n1763UsuarioAlias = new bool[] {false} ;
         P0011115_A1795UsuarioEmail = new String[] {""} ;
         P0011115_n1795UsuarioEmail = new bool[] {false} ;
         P0011115_A1799UsuarioId = new long[1] ;
         P0011116_A2232VisitaCineId = new long[1] ;
         P0011116_n2232VisitaCineId = new bool[] {false} ;
         P0011116_A2217VisitaId = new long[1] ;
         P0011116_A2219VisitaUsuario = new String[] {""} ;
         P0011116_n2219VisitaUsuario = new bool[] {false} ;
         P0011117_A288ComplejoId = new String[] {""} ;
         P0011117_n288ComplejoId = new bool[] {false} ;
         P0011117_A43Administrador = new long[1] ;
         P0011117_A310ComplejoRegionPais = new String[] {""} ;
         P0011117_A312ComplejoRegionZona = new String[] {""} ;
         P0011117_A311ComplejoRegionRegion = new short[1] ;
         P0011118_A1799UsuarioId = new long[1] ;
         P0011118_A1795UsuarioEmail = new String[] {""} ;
         P0011118_n1795UsuarioEmail = new bool[] {false} ;
         P0011119_A1763UsuarioAlias = new String[] {""} ;
         P0011119_n1763UsuarioAlias = new bool[] {false} ;
         P0011119_A1795UsuarioEmail = new String[] {""} ;
         P0011119_n1795UsuarioEmail = new bool[] {false} ;
         P0011119_A1799UsuarioId = new long[1] ;
         P0011120_A383CorreoAdmId = new String[] {""} ;
         P0011120_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011120_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011120_A378CorreoAdmCorreo = new String[] {""} ;
         P0011120_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011120_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011121_A2824GerenteRol = new String[] {""} ;
         P0011121_A617Gerente = new long[1] ;
         P0011121_A1763UsuarioAlias = new String[] {""} ;
         P0011121_n1763UsuarioAlias = new bool[] {false} ;
         P0011121_A901PaisZonaId = new String[] {""} ;
         P0011121_A876PaisId = new String[] {""} ;
         P0011121_A1795UsuarioEmail = new String[] {""} ;
         P0011121_n1795UsuarioEmail = new bool[] {false} ;
         P0011121_A948RegionId = new short[1] ;
         P0011122_A1799UsuarioId = new long[1] ;
         P0011122_A1801UsuarioIdioma = new String[] {""} ;
         P0011122_n1801UsuarioIdioma = new bool[] {false} ;
         P0011122_A1252RolId = new String[] {""} ;
         P0011122_n1252RolId = new bool[] {false} ;
         P0011122_A1795UsuarioEmail = new String[] {""} ;
         P0011122_n1795UsuarioEmail = new bool[] {false} ;
         P0011123_A621GerenteZona = new long[1] ;
         P0011123_A901PaisZonaId = new String[] {""} ;
         P0011123_A876PaisId = new String[] {""} ;
         P0011123_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011123_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011123_A1795UsuarioEmail = new String[] {""} ;
         P0011123_n1795UsuarioEmail = new bool[] {false} ;
         P0011124_A262Complejo = new long[1] ;
         P0011124_n262Complejo = new bool[] {false} ;
         P0011124_A1499TareaId = new long[1] ;
         P0011124_A1759Usuario = new long[1] ;
         P0011124_n1759Usuario = new bool[] {false} ;
         P0011125_A288ComplejoId = new String[] {""} ;
         P0011125_n288ComplejoId = new bool[] {false} ;
         P0011125_A43Administrador = new long[1] ;
         P0011125_A310ComplejoRegionPais = new String[] {""} ;
         P0011125_A312ComplejoRegionZona = new String[] {""} ;
         P0011125_A311ComplejoRegionRegion = new short[1] ;
         P0011126_A1799UsuarioId = new long[1] ;
         P0011126_A1795UsuarioEmail = new String[] {""} ;
         P0011126_n1795UsuarioEmail = new bool[] {false} ;
         P0011127_A1799UsuarioId = new long[1] ;
         P0011127_A1795UsuarioEmail = new String[] {""} ;
         P0011127_n1795UsuarioEmail = new bool[] {false} ;
         P0011128_A876PaisId = new String[] {""} ;
         P0011129_A901PaisZonaId = new String[] {""} ;
         P0011130_A621GerenteZona = new long[1] ;
         P0011130_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011130_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011130_A1795UsuarioEmail = new String[] {""} ;
         P0011130_n1795UsuarioEmail = new bool[] {false} ;
         P0011131_A383CorreoAdmId = new String[] {""} ;
         P0011131_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011131_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011131_A378CorreoAdmCorreo = new String[] {""} ;
         P0011131_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011131_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011132_A503EntrenadorAutorizarId = new long[1] ;
         P0011132_A507EntrenadorId = new long[1] ;
         P0011132_A619GerenteRegionalId = new long[1] ;
         P0011132_A2785EntrenadorAutorizarGoEr = new long[1] ;
         P0011132_n2785EntrenadorAutorizarGoEr = new bool[] {false} ;
         P0011133_A1799UsuarioId = new long[1] ;
         P0011133_A1252RolId = new String[] {""} ;
         P0011133_n1252RolId = new bool[] {false} ;
         P0011133_A1801UsuarioIdioma = new String[] {""} ;
         P0011133_n1801UsuarioIdioma = new bool[] {false} ;
         P0011133_A2863UsuarioCorreo = new bool[] {false} ;
         P0011133_n2863UsuarioCorreo = new bool[] {false} ;
         P0011134_A1799UsuarioId = new long[1] ;
         P0011134_A1763UsuarioAlias = new String[] {""} ;
         P0011134_n1763UsuarioAlias = new bool[] {false} ;
         P0011134_A1795UsuarioEmail = new String[] {""} ;
         P0011134_n1795UsuarioEmail = new bool[] {false} ;
         P0011135_A1799UsuarioId = new long[1] ;
         P0011135_A1795UsuarioEmail = new String[] {""} ;
         P0011135_n1795UsuarioEmail = new bool[] {false} ;
         P0011136_A1799UsuarioId = new long[1] ;
         P0011136_A1795UsuarioEmail = new String[] {""} ;
         P0011136_n1795UsuarioEmail = new bool[] {false} ;
         P0011137_A1799UsuarioId = new long[1] ;
         P0011137_A1795UsuarioEmail = new String[] {""} ;
         P0011137_n1795UsuarioEmail = new bool[] {false} ;
         P0011137_A1763UsuarioAlias = new String[] {""} ;
         P0011137_n1763UsuarioAlias = new bool[] {false} ;
         P0011138_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011138_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011138_A895PaisUsuario = new String[] {""} ;
         P0011138_A1831UsuarioZonaId = new String[] {""} ;
         P0011138_A1827UsuarioRegionId = new long[1] ;
         P0011139_A617Gerente = new long[1] ;
         P0011139_A948RegionId = new short[1] ;
         P0011139_A901PaisZonaId = new String[] {""} ;
         P0011139_A876PaisId = new String[] {""} ;
         P0011139_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P0011139_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P0011139_A1795UsuarioEmail = new String[] {""} ;
         P0011139_n1795UsuarioEmail = new bool[] {false} ;
         P0011139_A2824GerenteRol = new String[] {""} ;
         P0011140_A617Gerente = new long[1] ;
         P0011140_A1763UsuarioAlias = new String[] {""} ;
         P0011140_n1763UsuarioAlias = new bool[] {false} ;
         P0011140_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011140_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011140_A1795UsuarioEmail = new String[] {""} ;
         P0011140_n1795UsuarioEmail = new bool[] {false} ;
         P0011140_A901PaisZonaId = new String[] {""} ;
         P0011140_A876PaisId = new String[] {""} ;
         P0011140_A948RegionId = new short[1] ;
         P0011140_A2824GerenteRol = new String[] {""} ;
         P0011141_A621GerenteZona = new long[1] ;
         P0011141_A901PaisZonaId = new String[] {""} ;
         P0011141_A876PaisId = new String[] {""} ;
         P0011141_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011141_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011141_A1795UsuarioEmail = new String[] {""} ;
         P0011141_n1795UsuarioEmail = new bool[] {false} ;
         P0011142_A1799UsuarioId = new long[1] ;
         P0011142_A1763UsuarioAlias = new String[] {""} ;
         P0011142_n1763UsuarioAlias = new bool[] {false} ;
         P0011142_A1795UsuarioEmail = new String[] {""} ;
         P0011142_n1795UsuarioEmail = new bool[] {false} ;
         P0011142_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011142_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011143_A1799UsuarioId = new long[1] ;
         P0011143_A1795UsuarioEmail = new String[] {""} ;
         P0011143_n1795UsuarioEmail = new bool[] {false} ;
         P0011143_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011143_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011144_A1799UsuarioId = new long[1] ;
         P0011144_A1795UsuarioEmail = new String[] {""} ;
         P0011144_n1795UsuarioEmail = new bool[] {false} ;
         P0011144_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011144_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011145_A1799UsuarioId = new long[1] ;
         P0011145_A1795UsuarioEmail = new String[] {""} ;
         P0011145_n1795UsuarioEmail = new bool[] {false} ;
         P0011145_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011145_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011145_A1763UsuarioAlias = new String[] {""} ;
         P0011145_n1763UsuarioAlias = new bool[] {false} ;
         P0011146_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011146_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011146_A895PaisUsuario = new String[] {""} ;
         P0011146_A1831UsuarioZonaId = new String[] {""} ;
         P0011146_A1827UsuarioRegionId = new long[1] ;
         P0011147_A617Gerente = new long[1] ;
         P0011147_A948RegionId = new short[1] ;
         P0011147_A901PaisZonaId = new String[] {""} ;
         P0011147_A876PaisId = new String[] {""} ;
         P0011147_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P0011147_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P0011147_A1795UsuarioEmail = new String[] {""} ;
         P0011147_n1795UsuarioEmail = new bool[] {false} ;
         P0011147_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011147_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011147_A2824GerenteRol = new String[] {""} ;
         P0011148_A383CorreoAdmId = new String[] {""} ;
         P0011148_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011148_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011148_A378CorreoAdmCorreo = new String[] {""} ;
         P0011148_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011148_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011149_A503EntrenadorAutorizarId = new long[1] ;
         P0011149_A507EntrenadorId = new long[1] ;
         P0011150_A617Gerente = new long[1] ;
         P0011150_A876PaisId = new String[] {""} ;
         P0011150_A901PaisZonaId = new String[] {""} ;
         P0011150_A2824GerenteRol = new String[] {""} ;
         P0011150_A1763UsuarioAlias = new String[] {""} ;
         P0011150_n1763UsuarioAlias = new bool[] {false} ;
         P0011150_A1795UsuarioEmail = new String[] {""} ;
         P0011150_n1795UsuarioEmail = new bool[] {false} ;
         P0011150_A948RegionId = new short[1] ;
         P0011151_A1799UsuarioId = new long[1] ;
         P0011151_A1831UsuarioZonaId = new String[] {""} ;
         P0011151_A895PaisUsuario = new String[] {""} ;
         P0011151_A1252RolId = new String[] {""} ;
         P0011151_n1252RolId = new bool[] {false} ;
         P0011151_A1795UsuarioEmail = new String[] {""} ;
         P0011151_n1795UsuarioEmail = new bool[] {false} ;
         P0011152_A617Gerente = new long[1] ;
         P0011152_A876PaisId = new String[] {""} ;
         P0011152_A901PaisZonaId = new String[] {""} ;
         P0011152_A948RegionId = new short[1] ;
         P0011152_A2824GerenteRol = new String[] {""} ;
         P0011152_A1763UsuarioAlias = new String[] {""} ;
         P0011152_n1763UsuarioAlias = new bool[] {false} ;
         P0011152_A1795UsuarioEmail = new String[] {""} ;
         P0011152_n1795UsuarioEmail = new bool[] {false} ;
         P0011153_A1799UsuarioId = new long[1] ;
         P0011153_A1801UsuarioIdioma = new String[] {""} ;
         P0011153_n1801UsuarioIdioma = new bool[] {false} ;
         P0011153_A1252RolId = new String[] {""} ;
         P0011153_n1252RolId = new bool[] {false} ;
         P0011153_A1795UsuarioEmail = new String[] {""} ;
         P0011153_n1795UsuarioEmail = new bool[] {false} ;
         P0011154_A1796UsuarioEstatus = new String[] {""} ;
         P0011154_n1796UsuarioEstatus = new bool[] {false} ;
         P0011154_A1801UsuarioIdioma = new String[] {""} ;
         P0011154_n1801UsuarioIdioma = new bool[] {false} ;
         P0011154_A1252RolId = new String[] {""} ;
         P0011154_n1252RolId = new bool[] {false} ;
         P0011154_A1795UsuarioEmail = new String[] {""} ;
         P0011154_n1795UsuarioEmail = new bool[] {false} ;
         P0011154_A1799UsuarioId = new long[1] ;
         P0011155_A621GerenteZona = new long[1] ;
         P0011155_A901PaisZonaId = new String[] {""} ;
         P0011155_A876PaisId = new String[] {""} ;
         P0011155_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011155_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011155_A1795UsuarioEmail = new String[] {""} ;
         P0011155_n1795UsuarioEmail = new bool[] {false} ;
         P0011156_A621GerenteZona = new long[1] ;
         P0011156_A901PaisZonaId = new String[] {""} ;
         P0011156_A876PaisId = new String[] {""} ;
         P0011156_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011156_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011156_A1795UsuarioEmail = new String[] {""} ;
         P0011156_n1795UsuarioEmail = new bool[] {false} ;
         P0011157_A617Gerente = new long[1] ;
         P0011157_A1763UsuarioAlias = new String[] {""} ;
         P0011157_n1763UsuarioAlias = new bool[] {false} ;
         P0011157_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011157_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011157_A1795UsuarioEmail = new String[] {""} ;
         P0011157_n1795UsuarioEmail = new bool[] {false} ;
         P0011157_A1252RolId = new String[] {""} ;
         P0011157_n1252RolId = new bool[] {false} ;
         P0011157_A901PaisZonaId = new String[] {""} ;
         P0011157_A876PaisId = new String[] {""} ;
         P0011157_A948RegionId = new short[1] ;
         P0011157_A2824GerenteRol = new String[] {""} ;
         P0011158_A1799UsuarioId = new long[1] ;
         P0011158_A1252RolId = new String[] {""} ;
         P0011158_n1252RolId = new bool[] {false} ;
         P0011158_A1831UsuarioZonaId = new String[] {""} ;
         P0011158_A895PaisUsuario = new String[] {""} ;
         P0011158_A1795UsuarioEmail = new String[] {""} ;
         P0011158_n1795UsuarioEmail = new bool[] {false} ;
         P0011159_A621GerenteZona = new long[1] ;
         P0011159_A901PaisZonaId = new String[] {""} ;
         P0011159_A876PaisId = new String[] {""} ;
         P0011159_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011159_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011159_A1795UsuarioEmail = new String[] {""} ;
         P0011159_n1795UsuarioEmail = new bool[] {false} ;
         P0011160_A617Gerente = new long[1] ;
         P0011160_A876PaisId = new String[] {""} ;
         P0011160_A901PaisZonaId = new String[] {""} ;
         P0011160_A948RegionId = new short[1] ;
         P0011160_A2824GerenteRol = new String[] {""} ;
         P0011160_A1763UsuarioAlias = new String[] {""} ;
         P0011160_n1763UsuarioAlias = new bool[] {false} ;
         P0011160_A1795UsuarioEmail = new String[] {""} ;
         P0011160_n1795UsuarioEmail = new bool[] {false} ;
         P0011160_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011160_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011161_A1799UsuarioId = new long[1] ;
         P0011161_A1801UsuarioIdioma = new String[] {""} ;
         P0011161_n1801UsuarioIdioma = new bool[] {false} ;
         P0011161_A1252RolId = new String[] {""} ;
         P0011161_n1252RolId = new bool[] {false} ;
         P0011161_A1795UsuarioEmail = new String[] {""} ;
         P0011161_n1795UsuarioEmail = new bool[] {false} ;
         P0011161_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011161_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011162_A1796UsuarioEstatus = new String[] {""} ;
         P0011162_n1796UsuarioEstatus = new bool[] {false} ;
         P0011162_A1801UsuarioIdioma = new String[] {""} ;
         P0011162_n1801UsuarioIdioma = new bool[] {false} ;
         P0011162_A1252RolId = new String[] {""} ;
         P0011162_n1252RolId = new bool[] {false} ;
         P0011162_A1795UsuarioEmail = new String[] {""} ;
         P0011162_n1795UsuarioEmail = new bool[] {false} ;
         P0011162_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011162_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011162_A1799UsuarioId = new long[1] ;
         P0011163_A621GerenteZona = new long[1] ;
         P0011163_A901PaisZonaId = new String[] {""} ;
         P0011163_A876PaisId = new String[] {""} ;
         P0011163_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011163_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011163_A1795UsuarioEmail = new String[] {""} ;
         P0011163_n1795UsuarioEmail = new bool[] {false} ;
         P0011163_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011163_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011164_A621GerenteZona = new long[1] ;
         P0011164_A901PaisZonaId = new String[] {""} ;
         P0011164_A876PaisId = new String[] {""} ;
         P0011164_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011164_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011164_A1795UsuarioEmail = new String[] {""} ;
         P0011164_n1795UsuarioEmail = new bool[] {false} ;
         P0011164_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011164_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011165_A383CorreoAdmId = new String[] {""} ;
         P0011165_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011165_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011165_A378CorreoAdmCorreo = new String[] {""} ;
         P0011165_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011165_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011166_A43Administrador = new long[1] ;
         P0011166_A1795UsuarioEmail = new String[] {""} ;
         P0011166_n1795UsuarioEmail = new bool[] {false} ;
         P0011166_A288ComplejoId = new String[] {""} ;
         P0011166_n288ComplejoId = new bool[] {false} ;
         P0011167_A617Gerente = new long[1] ;
         P0011167_A1763UsuarioAlias = new String[] {""} ;
         P0011167_n1763UsuarioAlias = new bool[] {false} ;
         P0011167_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011167_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011167_A1795UsuarioEmail = new String[] {""} ;
         P0011167_n1795UsuarioEmail = new bool[] {false} ;
         P0011167_A901PaisZonaId = new String[] {""} ;
         P0011167_A876PaisId = new String[] {""} ;
         P0011167_A948RegionId = new short[1] ;
         P0011167_A2824GerenteRol = new String[] {""} ;
         P0011168_A1799UsuarioId = new long[1] ;
         P0011168_A1801UsuarioIdioma = new String[] {""} ;
         P0011168_n1801UsuarioIdioma = new bool[] {false} ;
         P0011168_A1252RolId = new String[] {""} ;
         P0011168_n1252RolId = new bool[] {false} ;
         P0011168_A1795UsuarioEmail = new String[] {""} ;
         P0011168_n1795UsuarioEmail = new bool[] {false} ;
         P0011169_A621GerenteZona = new long[1] ;
         P0011169_A901PaisZonaId = new String[] {""} ;
         P0011169_A876PaisId = new String[] {""} ;
         P0011169_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011169_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011169_A1795UsuarioEmail = new String[] {""} ;
         P0011169_n1795UsuarioEmail = new bool[] {false} ;
         P0011170_A383CorreoAdmId = new String[] {""} ;
         P0011170_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011170_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011170_A378CorreoAdmCorreo = new String[] {""} ;
         P0011170_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011170_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011171_A282ComplejoEstatus = new String[] {""} ;
         P0011171_n282ComplejoEstatus = new bool[] {false} ;
         P0011171_A43Administrador = new long[1] ;
         P0011171_A1795UsuarioEmail = new String[] {""} ;
         P0011171_n1795UsuarioEmail = new bool[] {false} ;
         P0011171_A288ComplejoId = new String[] {""} ;
         P0011171_n288ComplejoId = new bool[] {false} ;
         P0011172_A262Complejo = new long[1] ;
         P0011172_n262Complejo = new bool[] {false} ;
         P0011172_A1499TareaId = new long[1] ;
         P0011172_A1759Usuario = new long[1] ;
         P0011172_n1759Usuario = new bool[] {false} ;
         P0011173_A288ComplejoId = new String[] {""} ;
         P0011173_n288ComplejoId = new bool[] {false} ;
         P0011173_A43Administrador = new long[1] ;
         P0011173_A310ComplejoRegionPais = new String[] {""} ;
         P0011173_A312ComplejoRegionZona = new String[] {""} ;
         P0011173_A311ComplejoRegionRegion = new short[1] ;
         P0011174_A1799UsuarioId = new long[1] ;
         P0011174_A1795UsuarioEmail = new String[] {""} ;
         P0011174_n1795UsuarioEmail = new bool[] {false} ;
         P0011175_A1799UsuarioId = new long[1] ;
         P0011175_A1795UsuarioEmail = new String[] {""} ;
         P0011175_n1795UsuarioEmail = new bool[] {false} ;
         P0011176_A876PaisId = new String[] {""} ;
         P0011177_A901PaisZonaId = new String[] {""} ;
         P0011178_A621GerenteZona = new long[1] ;
         P0011178_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011178_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011178_A1795UsuarioEmail = new String[] {""} ;
         P0011178_n1795UsuarioEmail = new bool[] {false} ;
         P0011179_A503EntrenadorAutorizarId = new long[1] ;
         P0011179_A507EntrenadorId = new long[1] ;
         P0011179_A619GerenteRegionalId = new long[1] ;
         P0011179_A2785EntrenadorAutorizarGoEr = new long[1] ;
         P0011179_n2785EntrenadorAutorizarGoEr = new bool[] {false} ;
         P0011180_A1799UsuarioId = new long[1] ;
         P0011180_A1252RolId = new String[] {""} ;
         P0011180_n1252RolId = new bool[] {false} ;
         P0011180_A1801UsuarioIdioma = new String[] {""} ;
         P0011180_n1801UsuarioIdioma = new bool[] {false} ;
         P0011180_A2863UsuarioCorreo = new bool[] {false} ;
         P0011180_n2863UsuarioCorreo = new bool[] {false} ;
         P0011181_A43Administrador = new long[1] ;
         P0011181_A1795UsuarioEmail = new String[] {""} ;
         P0011181_n1795UsuarioEmail = new bool[] {false} ;
         P0011181_A288ComplejoId = new String[] {""} ;
         P0011181_n288ComplejoId = new bool[] {false} ;
         P0011182_A1799UsuarioId = new long[1] ;
         P0011182_A1763UsuarioAlias = new String[] {""} ;
         P0011182_n1763UsuarioAlias = new bool[] {false} ;
         P0011182_A208Cargo = new String[] {""} ;
         P0011182_A2985UsuarioCelula = new String[] {""} ;
         P0011182_n2985UsuarioCelula = new bool[] {false} ;
         P0011182_A1795UsuarioEmail = new String[] {""} ;
         P0011182_n1795UsuarioEmail = new bool[] {false} ;
         P0011183_A1799UsuarioId = new long[1] ;
         P0011183_A1795UsuarioEmail = new String[] {""} ;
         P0011183_n1795UsuarioEmail = new bool[] {false} ;
         P0011184_A617Gerente = new long[1] ;
         P0011184_A876PaisId = new String[] {""} ;
         P0011184_A901PaisZonaId = new String[] {""} ;
         P0011184_A2824GerenteRol = new String[] {""} ;
         P0011184_A1763UsuarioAlias = new String[] {""} ;
         P0011184_n1763UsuarioAlias = new bool[] {false} ;
         P0011184_A1795UsuarioEmail = new String[] {""} ;
         P0011184_n1795UsuarioEmail = new bool[] {false} ;
         P0011184_A948RegionId = new short[1] ;
         P0011185_A1799UsuarioId = new long[1] ;
         P0011185_A1801UsuarioIdioma = new String[] {""} ;
         P0011185_n1801UsuarioIdioma = new bool[] {false} ;
         P0011185_A1252RolId = new String[] {""} ;
         P0011185_n1252RolId = new bool[] {false} ;
         P0011185_A1795UsuarioEmail = new String[] {""} ;
         P0011185_n1795UsuarioEmail = new bool[] {false} ;
         P0011186_A621GerenteZona = new long[1] ;
         P0011186_A901PaisZonaId = new String[] {""} ;
         P0011186_A876PaisId = new String[] {""} ;
         P0011186_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011186_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011186_A1795UsuarioEmail = new String[] {""} ;
         P0011186_n1795UsuarioEmail = new bool[] {false} ;
         P0011187_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011187_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011187_A1799UsuarioId = new long[1] ;
         P0011187_A895PaisUsuario = new String[] {""} ;
         P0011187_A1831UsuarioZonaId = new String[] {""} ;
         P0011187_A1827UsuarioRegionId = new long[1] ;
         P0011187_A1763UsuarioAlias = new String[] {""} ;
         P0011187_n1763UsuarioAlias = new bool[] {false} ;
         P0011187_A1795UsuarioEmail = new String[] {""} ;
         P0011187_n1795UsuarioEmail = new bool[] {false} ;
         P0011188_A617Gerente = new long[1] ;
         P0011188_A948RegionId = new short[1] ;
         P0011188_A901PaisZonaId = new String[] {""} ;
         P0011188_A876PaisId = new String[] {""} ;
         P0011188_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P0011188_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P0011188_A1795UsuarioEmail = new String[] {""} ;
         P0011188_n1795UsuarioEmail = new bool[] {false} ;
         P0011188_A2824GerenteRol = new String[] {""} ;
         P0011189_A43Administrador = new long[1] ;
         P0011189_A1795UsuarioEmail = new String[] {""} ;
         P0011189_n1795UsuarioEmail = new bool[] {false} ;
         P0011189_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011189_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011189_A288ComplejoId = new String[] {""} ;
         P0011189_n288ComplejoId = new bool[] {false} ;
         P0011190_A1799UsuarioId = new long[1] ;
         P0011190_A1763UsuarioAlias = new String[] {""} ;
         P0011190_n1763UsuarioAlias = new bool[] {false} ;
         P0011190_A208Cargo = new String[] {""} ;
         P0011190_A2985UsuarioCelula = new String[] {""} ;
         P0011190_n2985UsuarioCelula = new bool[] {false} ;
         P0011190_A1795UsuarioEmail = new String[] {""} ;
         P0011190_n1795UsuarioEmail = new bool[] {false} ;
         P0011190_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011190_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011191_A2985UsuarioCelula = new String[] {""} ;
         P0011191_n2985UsuarioCelula = new bool[] {false} ;
         P0011191_A1801UsuarioIdioma = new String[] {""} ;
         P0011191_n1801UsuarioIdioma = new bool[] {false} ;
         P0011191_A1252RolId = new String[] {""} ;
         P0011191_n1252RolId = new bool[] {false} ;
         P0011191_A208Cargo = new String[] {""} ;
         P0011191_A1795UsuarioEmail = new String[] {""} ;
         P0011191_n1795UsuarioEmail = new bool[] {false} ;
         P0011191_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011191_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011191_A1799UsuarioId = new long[1] ;
         P0011192_A1799UsuarioId = new long[1] ;
         P0011192_A1795UsuarioEmail = new String[] {""} ;
         P0011192_n1795UsuarioEmail = new bool[] {false} ;
         P0011192_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011192_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011193_A617Gerente = new long[1] ;
         P0011193_A876PaisId = new String[] {""} ;
         P0011193_A901PaisZonaId = new String[] {""} ;
         P0011193_A2824GerenteRol = new String[] {""} ;
         P0011193_A1763UsuarioAlias = new String[] {""} ;
         P0011193_n1763UsuarioAlias = new bool[] {false} ;
         P0011193_A1795UsuarioEmail = new String[] {""} ;
         P0011193_n1795UsuarioEmail = new bool[] {false} ;
         P0011193_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011193_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011193_A948RegionId = new short[1] ;
         P0011194_A1799UsuarioId = new long[1] ;
         P0011194_A1801UsuarioIdioma = new String[] {""} ;
         P0011194_n1801UsuarioIdioma = new bool[] {false} ;
         P0011194_A1252RolId = new String[] {""} ;
         P0011194_n1252RolId = new bool[] {false} ;
         P0011194_A1795UsuarioEmail = new String[] {""} ;
         P0011194_n1795UsuarioEmail = new bool[] {false} ;
         P0011194_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011194_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011195_A621GerenteZona = new long[1] ;
         P0011195_A901PaisZonaId = new String[] {""} ;
         P0011195_A876PaisId = new String[] {""} ;
         P0011195_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011195_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011195_A1795UsuarioEmail = new String[] {""} ;
         P0011195_n1795UsuarioEmail = new bool[] {false} ;
         P0011195_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011195_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011196_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011196_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011196_A1799UsuarioId = new long[1] ;
         P0011196_A895PaisUsuario = new String[] {""} ;
         P0011196_A1831UsuarioZonaId = new String[] {""} ;
         P0011196_A1827UsuarioRegionId = new long[1] ;
         P0011196_A1763UsuarioAlias = new String[] {""} ;
         P0011196_n1763UsuarioAlias = new bool[] {false} ;
         P0011196_A1795UsuarioEmail = new String[] {""} ;
         P0011196_n1795UsuarioEmail = new bool[] {false} ;
         P0011196_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011196_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011197_A617Gerente = new long[1] ;
         P0011197_A948RegionId = new short[1] ;
         P0011197_A901PaisZonaId = new String[] {""} ;
         P0011197_A876PaisId = new String[] {""} ;
         P0011197_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P0011197_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P0011197_A1795UsuarioEmail = new String[] {""} ;
         P0011197_n1795UsuarioEmail = new bool[] {false} ;
         P0011197_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011197_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011197_A2824GerenteRol = new String[] {""} ;
         P0011198_A383CorreoAdmId = new String[] {""} ;
         P0011198_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011198_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011198_A378CorreoAdmCorreo = new String[] {""} ;
         P0011198_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011198_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011199_A503EntrenadorAutorizarId = new long[1] ;
         P0011199_A2785EntrenadorAutorizarGoEr = new long[1] ;
         P0011199_n2785EntrenadorAutorizarGoEr = new bool[] {false} ;
         P0011200_A1799UsuarioId = new long[1] ;
         P0011200_A1252RolId = new String[] {""} ;
         P0011200_n1252RolId = new bool[] {false} ;
         P0011200_A2863UsuarioCorreo = new bool[] {false} ;
         P0011200_n2863UsuarioCorreo = new bool[] {false} ;
         P0011201_A43Administrador = new long[1] ;
         P0011201_A1795UsuarioEmail = new String[] {""} ;
         P0011201_n1795UsuarioEmail = new bool[] {false} ;
         P0011201_A288ComplejoId = new String[] {""} ;
         P0011201_n288ComplejoId = new bool[] {false} ;
         P0011202_A503EntrenadorAutorizarId = new long[1] ;
         P0011202_A507EntrenadorId = new long[1] ;
         P0011202_A2785EntrenadorAutorizarGoEr = new long[1] ;
         P0011202_n2785EntrenadorAutorizarGoEr = new bool[] {false} ;
         P0011203_A1799UsuarioId = new long[1] ;
         P0011203_A1763UsuarioAlias = new String[] {""} ;
         P0011203_n1763UsuarioAlias = new bool[] {false} ;
         P0011203_A1795UsuarioEmail = new String[] {""} ;
         P0011203_n1795UsuarioEmail = new bool[] {false} ;
         P0011204_A1799UsuarioId = new long[1] ;
         P0011204_A1795UsuarioEmail = new String[] {""} ;
         P0011204_n1795UsuarioEmail = new bool[] {false} ;
         P0011205_A617Gerente = new long[1] ;
         P0011205_A876PaisId = new String[] {""} ;
         P0011205_A901PaisZonaId = new String[] {""} ;
         P0011205_A2824GerenteRol = new String[] {""} ;
         P0011205_A1763UsuarioAlias = new String[] {""} ;
         P0011205_n1763UsuarioAlias = new bool[] {false} ;
         P0011205_A1795UsuarioEmail = new String[] {""} ;
         P0011205_n1795UsuarioEmail = new bool[] {false} ;
         P0011205_A948RegionId = new short[1] ;
         P0011206_A1799UsuarioId = new long[1] ;
         P0011206_A1801UsuarioIdioma = new String[] {""} ;
         P0011206_n1801UsuarioIdioma = new bool[] {false} ;
         P0011206_A1252RolId = new String[] {""} ;
         P0011206_n1252RolId = new bool[] {false} ;
         P0011206_A1795UsuarioEmail = new String[] {""} ;
         P0011206_n1795UsuarioEmail = new bool[] {false} ;
         P0011207_A621GerenteZona = new long[1] ;
         P0011207_A901PaisZonaId = new String[] {""} ;
         P0011207_A876PaisId = new String[] {""} ;
         P0011207_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011207_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011207_A1795UsuarioEmail = new String[] {""} ;
         P0011207_n1795UsuarioEmail = new bool[] {false} ;
         P0011208_A617Gerente = new long[1] ;
         P0011208_A876PaisId = new String[] {""} ;
         P0011208_A901PaisZonaId = new String[] {""} ;
         P0011208_A2824GerenteRol = new String[] {""} ;
         P0011208_A1763UsuarioAlias = new String[] {""} ;
         P0011208_n1763UsuarioAlias = new bool[] {false} ;
         P0011208_A1795UsuarioEmail = new String[] {""} ;
         P0011208_n1795UsuarioEmail = new bool[] {false} ;
         P0011208_A948RegionId = new short[1] ;
         P0011209_A621GerenteZona = new long[1] ;
         P0011209_A901PaisZonaId = new String[] {""} ;
         P0011209_A876PaisId = new String[] {""} ;
         P0011209_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011209_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011209_A1795UsuarioEmail = new String[] {""} ;
         P0011209_n1795UsuarioEmail = new bool[] {false} ;
         P0011210_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011210_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011210_A1799UsuarioId = new long[1] ;
         P0011210_A895PaisUsuario = new String[] {""} ;
         P0011210_A1831UsuarioZonaId = new String[] {""} ;
         P0011210_A1827UsuarioRegionId = new long[1] ;
         P0011210_A1763UsuarioAlias = new String[] {""} ;
         P0011210_n1763UsuarioAlias = new bool[] {false} ;
         P0011210_A1795UsuarioEmail = new String[] {""} ;
         P0011210_n1795UsuarioEmail = new bool[] {false} ;
         P0011211_A617Gerente = new long[1] ;
         P0011211_A948RegionId = new short[1] ;
         P0011211_A901PaisZonaId = new String[] {""} ;
         P0011211_A876PaisId = new String[] {""} ;
         P0011211_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P0011211_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P0011211_A1795UsuarioEmail = new String[] {""} ;
         P0011211_n1795UsuarioEmail = new bool[] {false} ;
         P0011211_A2824GerenteRol = new String[] {""} ;
         P0011212_A43Administrador = new long[1] ;
         P0011212_A1795UsuarioEmail = new String[] {""} ;
         P0011212_n1795UsuarioEmail = new bool[] {false} ;
         P0011212_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011212_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011212_A288ComplejoId = new String[] {""} ;
         P0011212_n288ComplejoId = new bool[] {false} ;
         P0011213_A503EntrenadorAutorizarId = new long[1] ;
         P0011213_A507EntrenadorId = new long[1] ;
         P0011213_A2785EntrenadorAutorizarGoEr = new long[1] ;
         P0011213_n2785EntrenadorAutorizarGoEr = new bool[] {false} ;
         P0011214_A1799UsuarioId = new long[1] ;
         P0011214_A1763UsuarioAlias = new String[] {""} ;
         P0011214_n1763UsuarioAlias = new bool[] {false} ;
         P0011214_A1795UsuarioEmail = new String[] {""} ;
         P0011214_n1795UsuarioEmail = new bool[] {false} ;
         P0011214_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011214_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011215_A1799UsuarioId = new long[1] ;
         P0011215_A1795UsuarioEmail = new String[] {""} ;
         P0011215_n1795UsuarioEmail = new bool[] {false} ;
         P0011215_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011215_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011216_A617Gerente = new long[1] ;
         P0011216_A876PaisId = new String[] {""} ;
         P0011216_A901PaisZonaId = new String[] {""} ;
         P0011216_A2824GerenteRol = new String[] {""} ;
         P0011216_A1763UsuarioAlias = new String[] {""} ;
         P0011216_n1763UsuarioAlias = new bool[] {false} ;
         P0011216_A1795UsuarioEmail = new String[] {""} ;
         P0011216_n1795UsuarioEmail = new bool[] {false} ;
         P0011216_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011216_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011216_A948RegionId = new short[1] ;
         P0011217_A1799UsuarioId = new long[1] ;
         P0011217_A1801UsuarioIdioma = new String[] {""} ;
         P0011217_n1801UsuarioIdioma = new bool[] {false} ;
         P0011217_A1252RolId = new String[] {""} ;
         P0011217_n1252RolId = new bool[] {false} ;
         P0011217_A1795UsuarioEmail = new String[] {""} ;
         P0011217_n1795UsuarioEmail = new bool[] {false} ;
         P0011217_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011217_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011218_A621GerenteZona = new long[1] ;
         P0011218_A901PaisZonaId = new String[] {""} ;
         P0011218_A876PaisId = new String[] {""} ;
         P0011218_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011218_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011218_A1795UsuarioEmail = new String[] {""} ;
         P0011218_n1795UsuarioEmail = new bool[] {false} ;
         P0011218_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011218_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011219_A617Gerente = new long[1] ;
         P0011219_A876PaisId = new String[] {""} ;
         P0011219_A901PaisZonaId = new String[] {""} ;
         P0011219_A2824GerenteRol = new String[] {""} ;
         P0011219_A1763UsuarioAlias = new String[] {""} ;
         P0011219_n1763UsuarioAlias = new bool[] {false} ;
         P0011219_A1795UsuarioEmail = new String[] {""} ;
         P0011219_n1795UsuarioEmail = new bool[] {false} ;
         P0011219_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011219_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011219_A948RegionId = new short[1] ;
         P0011220_A621GerenteZona = new long[1] ;
         P0011220_A901PaisZonaId = new String[] {""} ;
         P0011220_A876PaisId = new String[] {""} ;
         P0011220_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011220_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011220_A1795UsuarioEmail = new String[] {""} ;
         P0011220_n1795UsuarioEmail = new bool[] {false} ;
         P0011220_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011220_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011221_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011221_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011221_A1799UsuarioId = new long[1] ;
         P0011221_A895PaisUsuario = new String[] {""} ;
         P0011221_A1831UsuarioZonaId = new String[] {""} ;
         P0011221_A1827UsuarioRegionId = new long[1] ;
         P0011221_A1763UsuarioAlias = new String[] {""} ;
         P0011221_n1763UsuarioAlias = new bool[] {false} ;
         P0011221_A1795UsuarioEmail = new String[] {""} ;
         P0011221_n1795UsuarioEmail = new bool[] {false} ;
         P0011221_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011221_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011222_A617Gerente = new long[1] ;
         P0011222_A948RegionId = new short[1] ;
         P0011222_A901PaisZonaId = new String[] {""} ;
         P0011222_A876PaisId = new String[] {""} ;
         P0011222_A902PaisZonaRegionesGerenteEstatus = new String[] {""} ;
         P0011222_n902PaisZonaRegionesGerenteEstatus = new bool[] {false} ;
         P0011222_A1795UsuarioEmail = new String[] {""} ;
         P0011222_n1795UsuarioEmail = new bool[] {false} ;
         P0011222_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011222_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011222_A2824GerenteRol = new String[] {""} ;
         P0011223_A383CorreoAdmId = new String[] {""} ;
         P0011223_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011223_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011223_A378CorreoAdmCorreo = new String[] {""} ;
         P0011223_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011223_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011224_A503EntrenadorAutorizarId = new long[1] ;
         P0011224_A507EntrenadorId = new long[1] ;
         P0011224_A619GerenteRegionalId = new long[1] ;
         P0011224_A2785EntrenadorAutorizarGoEr = new long[1] ;
         P0011224_n2785EntrenadorAutorizarGoEr = new bool[] {false} ;
         P0011225_A1799UsuarioId = new long[1] ;
         P0011225_A1252RolId = new String[] {""} ;
         P0011225_n1252RolId = new bool[] {false} ;
         P0011225_A1801UsuarioIdioma = new String[] {""} ;
         P0011225_n1801UsuarioIdioma = new bool[] {false} ;
         P0011225_A2863UsuarioCorreo = new bool[] {false} ;
         P0011225_n2863UsuarioCorreo = new bool[] {false} ;
         P0011226_A1799UsuarioId = new long[1] ;
         P0011226_A1763UsuarioAlias = new String[] {""} ;
         P0011226_n1763UsuarioAlias = new bool[] {false} ;
         P0011226_A1795UsuarioEmail = new String[] {""} ;
         P0011226_n1795UsuarioEmail = new bool[] {false} ;
         P0011227_A1799UsuarioId = new long[1] ;
         P0011227_A1795UsuarioEmail = new String[] {""} ;
         P0011227_n1795UsuarioEmail = new bool[] {false} ;
         P0011228_A1799UsuarioId = new long[1] ;
         P0011228_A1795UsuarioEmail = new String[] {""} ;
         P0011228_n1795UsuarioEmail = new bool[] {false} ;
         P0011229_A503EntrenadorAutorizarId = new long[1] ;
         P0011229_A507EntrenadorId = new long[1] ;
         P0011229_A619GerenteRegionalId = new long[1] ;
         P0011229_A2785EntrenadorAutorizarGoEr = new long[1] ;
         P0011229_n2785EntrenadorAutorizarGoEr = new bool[] {false} ;
         P0011230_A1799UsuarioId = new long[1] ;
         P0011230_A1763UsuarioAlias = new String[] {""} ;
         P0011230_n1763UsuarioAlias = new bool[] {false} ;
         P0011230_A1795UsuarioEmail = new String[] {""} ;
         P0011230_n1795UsuarioEmail = new bool[] {false} ;
         P0011231_A1799UsuarioId = new long[1] ;
         P0011231_A1795UsuarioEmail = new String[] {""} ;
         P0011231_n1795UsuarioEmail = new bool[] {false} ;
         P0011232_A1799UsuarioId = new long[1] ;
         P0011232_A1795UsuarioEmail = new String[] {""} ;
         P0011232_n1795UsuarioEmail = new bool[] {false} ;
         P0011233_A1799UsuarioId = new long[1] ;
         P0011233_A1795UsuarioEmail = new String[] {""} ;
         P0011233_n1795UsuarioEmail = new bool[] {false} ;
         P0011233_A1763UsuarioAlias = new String[] {""} ;
         P0011233_n1763UsuarioAlias = new bool[] {false} ;
         P0011234_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011234_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011234_A895PaisUsuario = new String[] {""} ;
         P0011234_A1831UsuarioZonaId = new String[] {""} ;
         P0011234_A1827UsuarioRegionId = new long[1] ;
         P0011235_A617Gerente = new long[1] ;
         P0011235_A2824GerenteRol = new String[] {""} ;
         P0011235_A948RegionId = new short[1] ;
         P0011235_A901PaisZonaId = new String[] {""} ;
         P0011235_A876PaisId = new String[] {""} ;
         P0011235_A1795UsuarioEmail = new String[] {""} ;
         P0011235_n1795UsuarioEmail = new bool[] {false} ;
         P0011236_A1799UsuarioId = new long[1] ;
         P0011236_A1763UsuarioAlias = new String[] {""} ;
         P0011236_n1763UsuarioAlias = new bool[] {false} ;
         P0011236_A1795UsuarioEmail = new String[] {""} ;
         P0011236_n1795UsuarioEmail = new bool[] {false} ;
         P0011237_A1799UsuarioId = new long[1] ;
         P0011237_A1763UsuarioAlias = new String[] {""} ;
         P0011237_n1763UsuarioAlias = new bool[] {false} ;
         P0011237_A1795UsuarioEmail = new String[] {""} ;
         P0011237_n1795UsuarioEmail = new bool[] {false} ;
         P0011237_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011237_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011238_A1799UsuarioId = new long[1] ;
         P0011238_A1795UsuarioEmail = new String[] {""} ;
         P0011238_n1795UsuarioEmail = new bool[] {false} ;
         P0011238_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011238_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011239_A1799UsuarioId = new long[1] ;
         P0011239_A1795UsuarioEmail = new String[] {""} ;
         P0011239_n1795UsuarioEmail = new bool[] {false} ;
         P0011239_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011239_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011240_A503EntrenadorAutorizarId = new long[1] ;
         P0011240_A507EntrenadorId = new long[1] ;
         P0011240_A619GerenteRegionalId = new long[1] ;
         P0011240_A2785EntrenadorAutorizarGoEr = new long[1] ;
         P0011240_n2785EntrenadorAutorizarGoEr = new bool[] {false} ;
         P0011241_A1799UsuarioId = new long[1] ;
         P0011241_A1763UsuarioAlias = new String[] {""} ;
         P0011241_n1763UsuarioAlias = new bool[] {false} ;
         P0011241_A1795UsuarioEmail = new String[] {""} ;
         P0011241_n1795UsuarioEmail = new bool[] {false} ;
         P0011241_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011241_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011242_A1799UsuarioId = new long[1] ;
         P0011242_A1795UsuarioEmail = new String[] {""} ;
         P0011242_n1795UsuarioEmail = new bool[] {false} ;
         P0011242_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011242_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011243_A1799UsuarioId = new long[1] ;
         P0011243_A1795UsuarioEmail = new String[] {""} ;
         P0011243_n1795UsuarioEmail = new bool[] {false} ;
         P0011243_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011243_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011244_A1799UsuarioId = new long[1] ;
         P0011244_A1795UsuarioEmail = new String[] {""} ;
         P0011244_n1795UsuarioEmail = new bool[] {false} ;
         P0011244_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011244_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011244_A1763UsuarioAlias = new String[] {""} ;
         P0011244_n1763UsuarioAlias = new bool[] {false} ;
         P0011245_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011245_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011245_A895PaisUsuario = new String[] {""} ;
         P0011245_A1831UsuarioZonaId = new String[] {""} ;
         P0011245_A1827UsuarioRegionId = new long[1] ;
         P0011246_A617Gerente = new long[1] ;
         P0011246_A2824GerenteRol = new String[] {""} ;
         P0011246_A948RegionId = new short[1] ;
         P0011246_A901PaisZonaId = new String[] {""} ;
         P0011246_A876PaisId = new String[] {""} ;
         P0011246_A1795UsuarioEmail = new String[] {""} ;
         P0011246_n1795UsuarioEmail = new bool[] {false} ;
         P0011246_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011246_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011247_A1799UsuarioId = new long[1] ;
         P0011247_A1763UsuarioAlias = new String[] {""} ;
         P0011247_n1763UsuarioAlias = new bool[] {false} ;
         P0011247_A1795UsuarioEmail = new String[] {""} ;
         P0011247_n1795UsuarioEmail = new bool[] {false} ;
         P0011247_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011247_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011248_A383CorreoAdmId = new String[] {""} ;
         P0011248_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011248_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011248_A378CorreoAdmCorreo = new String[] {""} ;
         P0011248_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011248_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011249_A617Gerente = new long[1] ;
         P0011249_A1763UsuarioAlias = new String[] {""} ;
         P0011249_n1763UsuarioAlias = new bool[] {false} ;
         P0011249_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011249_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011249_A1795UsuarioEmail = new String[] {""} ;
         P0011249_n1795UsuarioEmail = new bool[] {false} ;
         P0011249_A901PaisZonaId = new String[] {""} ;
         P0011249_A876PaisId = new String[] {""} ;
         P0011249_A948RegionId = new short[1] ;
         P0011249_A2824GerenteRol = new String[] {""} ;
         P0011250_A621GerenteZona = new long[1] ;
         P0011250_A876PaisId = new String[] {""} ;
         P0011250_A901PaisZonaId = new String[] {""} ;
         P0011250_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011250_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011250_A1763UsuarioAlias = new String[] {""} ;
         P0011250_n1763UsuarioAlias = new bool[] {false} ;
         P0011250_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011250_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011250_A1795UsuarioEmail = new String[] {""} ;
         P0011250_n1795UsuarioEmail = new bool[] {false} ;
         P0011251_A383CorreoAdmId = new String[] {""} ;
         P0011251_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011251_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011251_A378CorreoAdmCorreo = new String[] {""} ;
         P0011252_A617Gerente = new long[1] ;
         P0011252_A1763UsuarioAlias = new String[] {""} ;
         P0011252_n1763UsuarioAlias = new bool[] {false} ;
         P0011252_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011252_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011252_A1795UsuarioEmail = new String[] {""} ;
         P0011252_n1795UsuarioEmail = new bool[] {false} ;
         P0011252_A901PaisZonaId = new String[] {""} ;
         P0011252_A876PaisId = new String[] {""} ;
         P0011252_A948RegionId = new short[1] ;
         P0011252_A2824GerenteRol = new String[] {""} ;
         P0011253_A621GerenteZona = new long[1] ;
         P0011253_A876PaisId = new String[] {""} ;
         P0011253_A901PaisZonaId = new String[] {""} ;
         P0011253_A900PaisZonaGerenteZonaEstatus = new String[] {""} ;
         P0011253_n900PaisZonaGerenteZonaEstatus = new bool[] {false} ;
         P0011253_A1763UsuarioAlias = new String[] {""} ;
         P0011253_n1763UsuarioAlias = new bool[] {false} ;
         P0011253_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011253_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011253_A1795UsuarioEmail = new String[] {""} ;
         P0011253_n1795UsuarioEmail = new bool[] {false} ;
         P0011254_A383CorreoAdmId = new String[] {""} ;
         P0011254_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011254_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011254_A378CorreoAdmCorreo = new String[] {""} ;
         P0011254_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011254_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011255_A1799UsuarioId = new long[1] ;
         P0011255_A1740TnUsuarioEstatus = new String[] {""} ;
         P0011255_n1740TnUsuarioEstatus = new bool[] {false} ;
         P0011255_A1570TareasNexusId = new long[1] ;
         P0011255_A1795UsuarioEmail = new String[] {""} ;
         P0011255_n1795UsuarioEmail = new bool[] {false} ;
         P0011256_A1799UsuarioId = new long[1] ;
         P0011256_A2885TnUsuarioCorreoRecordatorio = new DateTime[] {DateTime.MinValue} ;
         P0011256_n2885TnUsuarioCorreoRecordatorio = new bool[] {false} ;
         P0011256_A1740TnUsuarioEstatus = new String[] {""} ;
         P0011256_n1740TnUsuarioEstatus = new bool[] {false} ;
         P0011256_A1570TareasNexusId = new long[1] ;
         P0011256_A1795UsuarioEmail = new String[] {""} ;
         P0011256_n1795UsuarioEmail = new bool[] {false} ;
         P0011256_A2886TnUsuarioCorreoFinaliza = new DateTime[] {DateTime.MinValue} ;
         P0011256_n2886TnUsuarioCorreoFinaliza = new bool[] {false} ;
         P0011259_A383CorreoAdmId = new String[] {""} ;
         P0011259_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011259_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011259_A378CorreoAdmCorreo = new String[] {""} ;
         P0011259_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011259_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011260_A1799UsuarioId = new long[1] ;
         P0011260_A1795UsuarioEmail = new String[] {""} ;
         P0011260_n1795UsuarioEmail = new bool[] {false} ;
         P0011260_A1801UsuarioIdioma = new String[] {""} ;
         P0011260_n1801UsuarioIdioma = new bool[] {false} ;
         P0011260_A1763UsuarioAlias = new String[] {""} ;
         P0011260_n1763UsuarioAlias = new bool[] {false} ;
         P0011261_A1799UsuarioId = new long[1] ;
         P0011261_A1801UsuarioIdioma = new String[] {""} ;
         P0011261_n1801UsuarioIdioma = new bool[] {false} ;
         P0011261_A1763UsuarioAlias = new String[] {""} ;
         P0011261_n1763UsuarioAlias = new bool[] {false} ;
         P0011261_A1795UsuarioEmail = new String[] {""} ;
         P0011261_n1795UsuarioEmail = new bool[] {false} ;
         P0011261_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011261_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011262_A383CorreoAdmId = new String[] {""} ;
         P0011262_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011262_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011262_A378CorreoAdmCorreo = new String[] {""} ;
         P0011262_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011262_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011263_A1799UsuarioId = new long[1] ;
         P0011263_A1795UsuarioEmail = new String[] {""} ;
         P0011263_n1795UsuarioEmail = new bool[] {false} ;
         P0011263_A1801UsuarioIdioma = new String[] {""} ;
         P0011263_n1801UsuarioIdioma = new bool[] {false} ;
         P0011263_A1763UsuarioAlias = new String[] {""} ;
         P0011263_n1763UsuarioAlias = new bool[] {false} ;
         P0011264_A1799UsuarioId = new long[1] ;
         P0011264_A1801UsuarioIdioma = new String[] {""} ;
         P0011264_n1801UsuarioIdioma = new bool[] {false} ;
         P0011264_A1763UsuarioAlias = new String[] {""} ;
         P0011264_n1763UsuarioAlias = new bool[] {false} ;
         P0011264_A1795UsuarioEmail = new String[] {""} ;
         P0011264_n1795UsuarioEmail = new bool[] {false} ;
         P0011264_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011264_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011265_A383CorreoAdmId = new String[] {""} ;
         P0011265_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011265_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011265_A378CorreoAdmCorreo = new String[] {""} ;
         P0011265_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011265_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011266_A1799UsuarioId = new long[1] ;
         P0011266_A1795UsuarioEmail = new String[] {""} ;
         P0011266_n1795UsuarioEmail = new bool[] {false} ;
         P0011266_A1763UsuarioAlias = new String[] {""} ;
         P0011266_n1763UsuarioAlias = new bool[] {false} ;
         P0011267_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011267_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011267_A895PaisUsuario = new String[] {""} ;
         P0011267_A1831UsuarioZonaId = new String[] {""} ;
         P0011267_A1827UsuarioRegionId = new long[1] ;
         P0011268_A288ComplejoId = new String[] {""} ;
         P0011268_n288ComplejoId = new bool[] {false} ;
         P0011268_A43Administrador = new long[1] ;
         P0011268_A3038ComplejoEnvioCorreo = new bool[] {false} ;
         P0011268_n3038ComplejoEnvioCorreo = new bool[] {false} ;
         P0011268_A282ComplejoEstatus = new String[] {""} ;
         P0011268_n282ComplejoEstatus = new bool[] {false} ;
         P0011268_A2470ComplejoRegionId = new long[1] ;
         P0011268_A312ComplejoRegionZona = new String[] {""} ;
         P0011268_A310ComplejoRegionPais = new String[] {""} ;
         P0011268_A1795UsuarioEmail = new String[] {""} ;
         P0011268_n1795UsuarioEmail = new bool[] {false} ;
         P0011268_A2468ComplejoTerritorioId = new long[1] ;
         P0011268_A2469ComplejoZonaId = new long[1] ;
         P0011268_A2471ComplejoRegionTipo = new String[] {""} ;
         P0011270_A1799UsuarioId = new long[1] ;
         P0011270_A1795UsuarioEmail = new String[] {""} ;
         P0011270_n1795UsuarioEmail = new bool[] {false} ;
         P0011270_A1814UsuarioNombre = new String[] {""} ;
         P0011270_n1814UsuarioNombre = new bool[] {false} ;
         P0011271_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011271_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011271_A895PaisUsuario = new String[] {""} ;
         P0011271_A1831UsuarioZonaId = new String[] {""} ;
         P0011271_A1827UsuarioRegionId = new long[1] ;
         P0011272_A288ComplejoId = new String[] {""} ;
         P0011272_n288ComplejoId = new bool[] {false} ;
         P0011272_A43Administrador = new long[1] ;
         P0011272_A3038ComplejoEnvioCorreo = new bool[] {false} ;
         P0011272_n3038ComplejoEnvioCorreo = new bool[] {false} ;
         P0011272_A282ComplejoEstatus = new String[] {""} ;
         P0011272_n282ComplejoEstatus = new bool[] {false} ;
         P0011272_A2470ComplejoRegionId = new long[1] ;
         P0011272_A312ComplejoRegionZona = new String[] {""} ;
         P0011272_A310ComplejoRegionPais = new String[] {""} ;
         P0011272_A1795UsuarioEmail = new String[] {""} ;
         P0011272_n1795UsuarioEmail = new bool[] {false} ;
         P0011272_A1814UsuarioNombre = new String[] {""} ;
         P0011272_n1814UsuarioNombre = new bool[] {false} ;
         P0011272_A2468ComplejoTerritorioId = new long[1] ;
         P0011272_A2469ComplejoZonaId = new long[1] ;
         P0011272_A2471ComplejoRegionTipo = new String[] {""} ;
         P0011274_A383CorreoAdmId = new String[] {""} ;
         P0011274_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011274_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011274_A378CorreoAdmCorreo = new String[] {""} ;
         P0011274_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011274_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011275_A1799UsuarioId = new long[1] ;
         P0011275_A1795UsuarioEmail = new String[] {""} ;
         P0011275_n1795UsuarioEmail = new bool[] {false} ;
         P0011275_A1763UsuarioAlias = new String[] {""} ;
         P0011275_n1763UsuarioAlias = new bool[] {false} ;
         P0011276_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011276_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011276_A895PaisUsuario = new String[] {""} ;
         P0011276_A1831UsuarioZonaId = new String[] {""} ;
         P0011276_A1827UsuarioRegionId = new long[1] ;
         P0011277_A617Gerente = new long[1] ;
         P0011277_A2824GerenteRol = new String[] {""} ;
         P0011277_A948RegionId = new short[1] ;
         P0011277_A901PaisZonaId = new String[] {""} ;
         P0011277_A876PaisId = new String[] {""} ;
         P0011277_A1795UsuarioEmail = new String[] {""} ;
         P0011277_n1795UsuarioEmail = new bool[] {false} ;
         P0011278_A1799UsuarioId = new long[1] ;
         P0011278_A1763UsuarioAlias = new String[] {""} ;
         P0011278_n1763UsuarioAlias = new bool[] {false} ;
         P0011278_A1795UsuarioEmail = new String[] {""} ;
         P0011278_n1795UsuarioEmail = new bool[] {false} ;
         P0011278_A1814UsuarioNombre = new String[] {""} ;
         P0011278_n1814UsuarioNombre = new bool[] {false} ;
         P0011279_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011279_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011279_A895PaisUsuario = new String[] {""} ;
         P0011279_A1831UsuarioZonaId = new String[] {""} ;
         P0011279_A1827UsuarioRegionId = new long[1] ;
         P0011280_A617Gerente = new long[1] ;
         P0011280_A2824GerenteRol = new String[] {""} ;
         P0011280_A948RegionId = new short[1] ;
         P0011280_A901PaisZonaId = new String[] {""} ;
         P0011280_A876PaisId = new String[] {""} ;
         P0011280_A1795UsuarioEmail = new String[] {""} ;
         P0011280_n1795UsuarioEmail = new bool[] {false} ;
         P0011280_A1814UsuarioNombre = new String[] {""} ;
         P0011280_n1814UsuarioNombre = new bool[] {false} ;
         P0011281_A383CorreoAdmId = new String[] {""} ;
         P0011281_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011281_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011281_A378CorreoAdmCorreo = new String[] {""} ;
         P0011281_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011281_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011282_A1799UsuarioId = new long[1] ;
         P0011282_A1795UsuarioEmail = new String[] {""} ;
         P0011282_n1795UsuarioEmail = new bool[] {false} ;
         P0011282_A1763UsuarioAlias = new String[] {""} ;
         P0011282_n1763UsuarioAlias = new bool[] {false} ;
         P0011283_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011283_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011283_A895PaisUsuario = new String[] {""} ;
         P0011283_A1831UsuarioZonaId = new String[] {""} ;
         P0011283_A1827UsuarioRegionId = new long[1] ;
         P0011284_A617Gerente = new long[1] ;
         P0011284_A2824GerenteRol = new String[] {""} ;
         P0011284_A948RegionId = new short[1] ;
         P0011284_A901PaisZonaId = new String[] {""} ;
         P0011284_A876PaisId = new String[] {""} ;
         P0011284_A1795UsuarioEmail = new String[] {""} ;
         P0011284_n1795UsuarioEmail = new bool[] {false} ;
         P0011285_A1799UsuarioId = new long[1] ;
         P0011285_A1763UsuarioAlias = new String[] {""} ;
         P0011285_n1763UsuarioAlias = new bool[] {false} ;
         P0011285_A1795UsuarioEmail = new String[] {""} ;
         P0011285_n1795UsuarioEmail = new bool[] {false} ;
         P0011285_A1814UsuarioNombre = new String[] {""} ;
         P0011285_n1814UsuarioNombre = new bool[] {false} ;
         P0011286_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011286_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011286_A895PaisUsuario = new String[] {""} ;
         P0011286_A1831UsuarioZonaId = new String[] {""} ;
         P0011286_A1827UsuarioRegionId = new long[1] ;
         P0011287_A617Gerente = new long[1] ;
         P0011287_A2824GerenteRol = new String[] {""} ;
         P0011287_A948RegionId = new short[1] ;
         P0011287_A901PaisZonaId = new String[] {""} ;
         P0011287_A876PaisId = new String[] {""} ;
         P0011287_A1795UsuarioEmail = new String[] {""} ;
         P0011287_n1795UsuarioEmail = new bool[] {false} ;
         P0011287_A1814UsuarioNombre = new String[] {""} ;
         P0011287_n1814UsuarioNombre = new bool[] {false} ;
         P0011288_A383CorreoAdmId = new String[] {""} ;
         P0011288_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011288_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011288_A378CorreoAdmCorreo = new String[] {""} ;
         P0011288_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011288_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011289_A1799UsuarioId = new long[1] ;
         P0011289_A1795UsuarioEmail = new String[] {""} ;
         P0011289_n1795UsuarioEmail = new bool[] {false} ;
         P0011289_A1763UsuarioAlias = new String[] {""} ;
         P0011289_n1763UsuarioAlias = new bool[] {false} ;
         P0011290_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011290_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011290_A895PaisUsuario = new String[] {""} ;
         P0011290_A1831UsuarioZonaId = new String[] {""} ;
         P0011290_A1827UsuarioRegionId = new long[1] ;
         P0011291_A1799UsuarioId = new long[1] ;
         P0011291_A1763UsuarioAlias = new String[] {""} ;
         P0011291_n1763UsuarioAlias = new bool[] {false} ;
         P0011291_A1795UsuarioEmail = new String[] {""} ;
         P0011291_n1795UsuarioEmail = new bool[] {false} ;
         P0011291_A1814UsuarioNombre = new String[] {""} ;
         P0011291_n1814UsuarioNombre = new bool[] {false} ;
         P0011292_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011292_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011292_A895PaisUsuario = new String[] {""} ;
         P0011292_A1831UsuarioZonaId = new String[] {""} ;
         P0011292_A1827UsuarioRegionId = new long[1] ;
         P0011293_A383CorreoAdmId = new String[] {""} ;
         P0011293_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011293_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011293_A378CorreoAdmCorreo = new String[] {""} ;
         P0011293_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011293_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011294_A1799UsuarioId = new long[1] ;
         P0011294_A1795UsuarioEmail = new String[] {""} ;
         P0011294_n1795UsuarioEmail = new bool[] {false} ;
         P0011294_A1763UsuarioAlias = new String[] {""} ;
         P0011294_n1763UsuarioAlias = new bool[] {false} ;
         P0011295_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011295_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011295_A895PaisUsuario = new String[] {""} ;
         P0011295_A1831UsuarioZonaId = new String[] {""} ;
         P0011295_A1827UsuarioRegionId = new long[1] ;
         P0011296_A1799UsuarioId = new long[1] ;
         P0011296_A1763UsuarioAlias = new String[] {""} ;
         P0011296_n1763UsuarioAlias = new bool[] {false} ;
         P0011296_A1795UsuarioEmail = new String[] {""} ;
         P0011296_n1795UsuarioEmail = new bool[] {false} ;
         P0011296_A1814UsuarioNombre = new String[] {""} ;
         P0011296_n1814UsuarioNombre = new bool[] {false} ;
         P0011297_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011297_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011297_A895PaisUsuario = new String[] {""} ;
         P0011297_A1831UsuarioZonaId = new String[] {""} ;
         P0011297_A1827UsuarioRegionId = new long[1] ;
         P0011298_A383CorreoAdmId = new String[] {""} ;
         P0011298_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011298_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011298_A378CorreoAdmCorreo = new String[] {""} ;
         P0011298_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011298_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011299_A1799UsuarioId = new long[1] ;
         P0011299_A1795UsuarioEmail = new String[] {""} ;
         P0011299_n1795UsuarioEmail = new bool[] {false} ;
         P0011299_A1763UsuarioAlias = new String[] {""} ;
         P0011299_n1763UsuarioAlias = new bool[] {false} ;
         P0011300_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011300_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011300_A895PaisUsuario = new String[] {""} ;
         P0011300_A1831UsuarioZonaId = new String[] {""} ;
         P0011300_A1827UsuarioRegionId = new long[1] ;
         P0011301_A1799UsuarioId = new long[1] ;
         P0011301_A1763UsuarioAlias = new String[] {""} ;
         P0011301_n1763UsuarioAlias = new bool[] {false} ;
         P0011301_A1795UsuarioEmail = new String[] {""} ;
         P0011301_n1795UsuarioEmail = new bool[] {false} ;
         P0011301_A1814UsuarioNombre = new String[] {""} ;
         P0011301_n1814UsuarioNombre = new bool[] {false} ;
         P0011302_A1826UsuarioRegionFijo = new String[] {""} ;
         P0011302_n1826UsuarioRegionFijo = new bool[] {false} ;
         P0011302_A895PaisUsuario = new String[] {""} ;
         P0011302_A1831UsuarioZonaId = new String[] {""} ;
         P0011302_A1827UsuarioRegionId = new long[1] ;
         P0011303_A383CorreoAdmId = new String[] {""} ;
         P0011303_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011303_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011303_A378CorreoAdmCorreo = new String[] {""} ;
         P0011303_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011303_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011304_A1799UsuarioId = new long[1] ;
         P0011304_A1795UsuarioEmail = new String[] {""} ;
         P0011304_n1795UsuarioEmail = new bool[] {false} ;
         P0011304_A1816UsuarioNombreMostrar = new String[] {""} ;
         P0011304_n1816UsuarioNombreMostrar = new bool[] {false} ;
         P0011305_A3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P0011305_n3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P0011305_A383CorreoAdmId = new String[] {""} ;
         P0011305_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011305_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011305_A378CorreoAdmCorreo = new String[] {""} ;
         P0011305_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011305_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         P0011306_A3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P0011306_n3173CorreoAdmCorreoEstatus = new bool[] {false} ;
         P0011306_A383CorreoAdmId = new String[] {""} ;
         P0011306_A380CorreoAdmCorreoTipo = new String[] {""} ;
         P0011306_n380CorreoAdmCorreoTipo = new bool[] {false} ;
         P0011306_A378CorreoAdmCorreo = new String[] {""} ;
         P0011306_A379CorreoAdmCorreoNombre = new String[] {""} ;
         P0011306_n379CorreoAdmCorreoNombre = new bool[] {false} ;
         // The outer array is indexed by cursor number: the n-th inner array holds the output
         // buffers for execute(n). The buffer set named P0011k sits at index k minus 2. For
         // example, P001144 is at 42 and P001156 is at 54, which match execute(42) and execute(54)
         // in S18796. Empty inner arrays belong to cursors with no output columns. They still
         // occupy a slot, so removing the two after P001112 would move P001115 from index 13 to 11
         // and misalign every later cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.acorreosops__default(),
            new Object[][] {
                new Object[] {
               P00112_A354ConfiguracionIp, P00112_n354ConfiguracionIp, P00112_A351ConfiguracionEnviarCorreos, P00112_n351ConfiguracionEnviarCorreos, P00112_A350ConfiguracionCuentaDescripcion, P00112_n350ConfiguracionCuentaDescripcion, P00112_A349ConfiguracionCuenta, P00112_n349ConfiguracionCuenta, P00112_A373ConfiguracionTituloCorreo, P00112_n373ConfiguracionTituloCorreo, P00112_A374ConfiguracionUrl, P00112_n374ConfiguracionUrl, P00112_A3232ConfiguracionIpCorreo, P00112_n3232ConfiguracionIpCorreo, P00112_A353ConfiguracionId
               },
                new Object[] {
               P00113_A1799UsuarioId, P00113_A1252RolId, P00113_n1252RolId, P00113_A2863UsuarioCorreo, P00113_n2863UsuarioCorreo, P00113_A1795UsuarioEmail, P00113_n1795UsuarioEmail, P00113_A1816UsuarioNombreMostrar, P00113_n1816UsuarioNombreMostrar, P00113_A1763UsuarioAlias, P00113_n1763UsuarioAlias
               },
                new Object[] {
               P00114_A377CorreoAdmActivo, P00114_n377CorreoAdmActivo, P00114_A383CorreoAdmId, P00114_A382CorreoAdmEnvio, P00114_n382CorreoAdmEnvio
               },
                new Object[] {
               P00115_A669IncidenteComplejoId, P00115_A288ComplejoId, P00115_n288ComplejoId, P00115_A657IncidenteComplejoAdministrador, P00115_n657IncidenteComplejoAdministrador, P00115_A640IncidenciaId, P00115_n640IncidenciaId, P00115_A651IncidenciaTipoId, P00115_A674IncidenteComplejoUsuario, P00115_n674IncidenteComplejoUsuario
               },
                new Object[] {
               P00116_A1799UsuarioId, P00116_A2863UsuarioCorreo, P00116_n2863UsuarioCorreo
               },
                new Object[] {
               P00117_A651IncidenciaTipoId, P00117_A640IncidenciaId, P00117_n640IncidenciaId, P00117_A638IncidenciaDescripcion, P00117_n638IncidenciaDescripcion, P00117_A649IncidenciaTipoDescripcion, P00117_n649IncidenciaTipoDescripcion
               },
                new Object[] {
               P00118_A288ComplejoId, P00118_n288ComplejoId, P00118_A279ComplejoDescripcion, P00118_n279ComplejoDescripcion, P00118_A310ComplejoRegionPais, P00118_A312ComplejoRegionZona, P00118_A311ComplejoRegionRegion
               },
                new Object[] {
               P00119_A747ListaCorreoId, P00119_A1570TareasNexusId, P00119_A1573TareasNexusListaNombre, P00119_n1573TareasNexusListaNombre, P00119_A1571TareasNexusListaCorreo, P00119_n1571TareasNexusListaCorreo, P00119_A1572TareasNexusListaId
               },
                new Object[] {
               P001110_A397DestinatarioRolId, P001110_n397DestinatarioRolId, P001110_A394DestinatarioNombre, P001110_n394DestinatarioNombre, P001110_A392DestinatarioEmail, P001110_A393DestinatarioId
               },
                new Object[] {
               P001111_A1730TnRecordatorioId, P001111_A1570TareasNexusId, P001111_A1729TnRecordatorioAsunto, P001111_n1729TnRecordatorioAsunto
               },
                new Object[] {
               P001112_A1756TuRecordatorioEnviado, P001112_n1756TuRecordatorioEnviado, P001112_A1570TareasNexusId, P001112_A1799UsuarioId, P001112_A1758TuRecordatorioNombre, P001112_n1758TuRecordatorioNombre, P001112_A1754TURecordatorioCorreo, P001112_n1754TURecordatorioCorreo, P001112_A1755TuRecordatorioDetalle, P001112_n1755TuRecordatorioDetalle, P001112_A1757TuRecordatorioId
               },
                new Object[] {
               
               },
                new Object[] {
               
               },
                new Object[] {
               P001115_A1799UsuarioId, P001115_A1570TareasNexusId, P001115_A1567TareasNexusDescripcion, P001115_n1567TareasNexusDescripcion, P001115_A1795UsuarioEmail, P001115_n1795UsuarioEmail
               },
                new Object[] {
               P001116_A383CorreoAdmId, P001116_A380CorreoAdmCorreoTipo, P001116_n380CorreoAdmCorreoTipo, P001116_A378CorreoAdmCorreo, P001116_A379CorreoAdmCorreoNombre, P001116_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001117_A383CorreoAdmId, P001117_A378CorreoAdmCorreo, P001117_A379CorreoAdmCorreoNombre, P001117_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001118_A669IncidenteComplejoId, P001118_A288ComplejoId, P001118_n288ComplejoId, P001118_A674IncidenteComplejoUsuario, P001118_n674IncidenteComplejoUsuario, P001118_A657IncidenteComplejoAdministrador, P001118_n657IncidenteComplejoAdministrador, P001118_A640IncidenciaId, P001118_n640IncidenciaId, P001118_A651IncidenciaTipoId
               },
                new Object[] {
               P001119_A377CorreoAdmActivo, P001119_n377CorreoAdmActivo, P001119_A383CorreoAdmId, P001119_A382CorreoAdmEnvio, P001119_n382CorreoAdmEnvio
               },
                new Object[] {
               P001120_A2863UsuarioCorreo, P001120_n2863UsuarioCorreo, P001120_A1799UsuarioId
               },
                new Object[] {
               P001121_A1799UsuarioId, P001121_A1795UsuarioEmail, P001121_n1795UsuarioEmail
               },
                new Object[] {
               P001122_A1799UsuarioId, P001122_A1795UsuarioEmail, P001122_n1795UsuarioEmail
               },
                new Object[] {
               P001123_A617Gerente, P001123_A2824GerenteRol, P001123_A948RegionId, P001123_A901PaisZonaId, P001123_A876PaisId, P001123_A902PaisZonaRegionesGerenteEstatus, P001123_n902PaisZonaRegionesGerenteEstatus, P001123_A1795UsuarioEmail, P001123_n1795UsuarioEmail
               },
                new Object[] {
               P001124_A1799UsuarioId, P001124_A1795UsuarioEmail, P001124_n1795UsuarioEmail, P001124_A1816UsuarioNombreMostrar, P001124_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001125_A617Gerente, P001125_A2824GerenteRol, P001125_A948RegionId, P001125_A901PaisZonaId, P001125_A876PaisId, P001125_A902PaisZonaRegionesGerenteEstatus, P001125_n902PaisZonaRegionesGerenteEstatus, P001125_A1795UsuarioEmail, P001125_n1795UsuarioEmail, P001125_A1816UsuarioNombreMostrar, P001125_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001126_A1799UsuarioId, P001126_A1795UsuarioEmail, P001126_n1795UsuarioEmail, P001126_A1816UsuarioNombreMostrar, P001126_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001127_A3173CorreoAdmCorreoEstatus, P001127_n3173CorreoAdmCorreoEstatus, P001127_A383CorreoAdmId, P001127_A380CorreoAdmCorreoTipo, P001127_n380CorreoAdmCorreoTipo, P001127_A378CorreoAdmCorreo, P001127_A379CorreoAdmCorreoNombre, P001127_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001128_A383CorreoAdmId, P001128_A378CorreoAdmCorreo, P001128_A379CorreoAdmCorreoNombre, P001128_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001129_A1796UsuarioEstatus, P001129_n1796UsuarioEstatus, P001129_A1815UsuarioNombreCompleto, P001129_n1815UsuarioNombreCompleto, P001129_A1805UsuarioLevantaIncidencia, P001129_n1805UsuarioLevantaIncidencia, P001129_A1795UsuarioEmail, P001129_n1795UsuarioEmail, P001129_A1816UsuarioNombreMostrar, P001129_n1816UsuarioNombreMostrar, P001129_A1799UsuarioId
               },
                new Object[] {
               P001130_A383CorreoAdmId, P001130_A380CorreoAdmCorreoTipo, P001130_n380CorreoAdmCorreoTipo, P001130_A378CorreoAdmCorreo, P001130_A379CorreoAdmCorreoNombre, P001130_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001131_A1799UsuarioId, P001131_A1795UsuarioEmail, P001131_n1795UsuarioEmail, P001131_A1816UsuarioNombreMostrar, P001131_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001132_A1799UsuarioId, P001132_A1795UsuarioEmail, P001132_n1795UsuarioEmail, P001132_A1816UsuarioNombreMostrar, P001132_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001133_A1799UsuarioId, P001133_A1795UsuarioEmail, P001133_n1795UsuarioEmail
               },
                new Object[] {
               P001134_A1799UsuarioId, P001134_A1795UsuarioEmail, P001134_n1795UsuarioEmail
               },
                new Object[] {
               P001135_A383CorreoAdmId, P001135_A378CorreoAdmCorreo, P001135_A379CorreoAdmCorreoNombre, P001135_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001136_A669IncidenteComplejoId, P001136_A288ComplejoId, P001136_n288ComplejoId, P001136_A674IncidenteComplejoUsuario, P001136_n674IncidenteComplejoUsuario, P001136_A657IncidenteComplejoAdministrador, P001136_n657IncidenteComplejoAdministrador, P001136_A640IncidenciaId, P001136_n640IncidenciaId, P001136_A651IncidenciaTipoId
               },
                new Object[] {
               P001137_A377CorreoAdmActivo, P001137_n377CorreoAdmActivo, P001137_A383CorreoAdmId, P001137_A382CorreoAdmEnvio, P001137_n382CorreoAdmEnvio
               },
                new Object[] {
               P001138_A2863UsuarioCorreo, P001138_n2863UsuarioCorreo, P001138_A1799UsuarioId
               },
                new Object[] {
               P001139_A1799UsuarioId, P001139_A1795UsuarioEmail, P001139_n1795UsuarioEmail
               },
                new Object[] {
               P001140_A1799UsuarioId, P001140_A1795UsuarioEmail, P001140_n1795UsuarioEmail
               },
                new Object[] {
               P001141_A1799UsuarioId, P001141_A1795UsuarioEmail, P001141_n1795UsuarioEmail, P001141_A1816UsuarioNombreMostrar, P001141_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001142_A1799UsuarioId, P001142_A1795UsuarioEmail, P001142_n1795UsuarioEmail, P001142_A1816UsuarioNombreMostrar, P001142_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001143_A3173CorreoAdmCorreoEstatus, P001143_n3173CorreoAdmCorreoEstatus, P001143_A383CorreoAdmId, P001143_A380CorreoAdmCorreoTipo, P001143_n380CorreoAdmCorreoTipo, P001143_A378CorreoAdmCorreo, P001143_A379CorreoAdmCorreoNombre, P001143_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001144_A669IncidenteComplejoId, P001144_A288ComplejoId, P001144_n288ComplejoId, P001144_A674IncidenteComplejoUsuario, P001144_n674IncidenteComplejoUsuario, P001144_A657IncidenteComplejoAdministrador, P001144_n657IncidenteComplejoAdministrador, P001144_A640IncidenciaId, P001144_n640IncidenciaId, P001144_A651IncidenciaTipoId
               },
                new Object[] {
               P001145_A377CorreoAdmActivo, P001145_n377CorreoAdmActivo, P001145_A383CorreoAdmId, P001145_A382CorreoAdmEnvio, P001145_n382CorreoAdmEnvio
               },
                new Object[] {
               P001146_A2863UsuarioCorreo, P001146_n2863UsuarioCorreo, P001146_A1799UsuarioId
               },
                new Object[] {
               P001147_A669IncidenteComplejoId, P001147_A288ComplejoId, P001147_n288ComplejoId, P001147_A657IncidenteComplejoAdministrador, P001147_n657IncidenteComplejoAdministrador, P001147_A640IncidenciaId, P001147_n640IncidenciaId, P001147_A651IncidenciaTipoId, P001147_A674IncidenteComplejoUsuario, P001147_n674IncidenteComplejoUsuario
               },
                new Object[] {
               P001148_A651IncidenciaTipoId, P001148_A640IncidenciaId, P001148_n640IncidenciaId, P001148_A638IncidenciaDescripcion, P001148_n638IncidenciaDescripcion, P001148_A649IncidenciaTipoDescripcion, P001148_n649IncidenciaTipoDescripcion
               },
                new Object[] {
               P001149_A1799UsuarioId, P001149_A1795UsuarioEmail, P001149_n1795UsuarioEmail, P001149_A1816UsuarioNombreMostrar, P001149_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001150_A1799UsuarioId, P001150_A1795UsuarioEmail, P001150_n1795UsuarioEmail, P001150_A1816UsuarioNombreMostrar, P001150_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001151_A669IncidenteComplejoId, P001151_A288ComplejoId, P001151_n288ComplejoId, P001151_A657IncidenteComplejoAdministrador, P001151_n657IncidenteComplejoAdministrador, P001151_A640IncidenciaId, P001151_n640IncidenciaId, P001151_A651IncidenciaTipoId, P001151_A674IncidenteComplejoUsuario, P001151_n674IncidenteComplejoUsuario
               },
                new Object[] {
               P001152_A651IncidenciaTipoId, P001152_A640IncidenciaId, P001152_n640IncidenciaId, P001152_A638IncidenciaDescripcion, P001152_n638IncidenciaDescripcion, P001152_A649IncidenciaTipoDescripcion, P001152_n649IncidenciaTipoDescripcion
               },
                new Object[] {
               P001153_A288ComplejoId, P001153_n288ComplejoId, P001153_A279ComplejoDescripcion, P001153_n279ComplejoDescripcion
               },
                new Object[] {
               P001154_A1799UsuarioId, P001154_A1795UsuarioEmail, P001154_n1795UsuarioEmail
               },
                new Object[] {
               P001155_A1799UsuarioId, P001155_A1795UsuarioEmail, P001155_n1795UsuarioEmail
               },
                new Object[] {
               P001156_A3173CorreoAdmCorreoEstatus, P001156_n3173CorreoAdmCorreoEstatus, P001156_A383CorreoAdmId, P001156_A380CorreoAdmCorreoTipo, P001156_n380CorreoAdmCorreoTipo, P001156_A378CorreoAdmCorreo, P001156_A379CorreoAdmCorreoNombre, P001156_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001157_A288ComplejoId, P001157_n288ComplejoId, P001157_A43Administrador, P001157_A640IncidenciaId, P001157_n640IncidenciaId, P001157_A1799UsuarioId, P001157_A669IncidenteComplejoId, P001157_A657IncidenteComplejoAdministrador, P001157_n657IncidenteComplejoAdministrador, P001157_A1795UsuarioEmail, P001157_n1795UsuarioEmail, P001157_A665IncidenteComplejoEstatus, P001157_n665IncidenteComplejoEstatus, P001157_A668IncidenteComplejoFecha, P001157_n668IncidenteComplejoFecha
               },
                new Object[] {
               P001158_A383CorreoAdmId, P001158_A378CorreoAdmCorreo, P001158_A379CorreoAdmCorreoNombre, P001158_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P001159_A262Complejo, P001159_n262Complejo, P001159_A1759Usuario, P001159_n1759Usuario, P001159_A1499TareaId, P001159_A1535TareaPaisId, P001159_n1535TareaPaisId, P001159_A1560TareaRolId, P001159_n1560TareaRolId, P001159_A1392TareaClasificacionId, P001159_n1392TareaClasificacionId
               },
                new Object[] {
               P001160_A1799UsuarioId, P001160_A2863UsuarioCorreo, P001160_n2863UsuarioCorreo
               },
                new Object[] {
               P001161_A288ComplejoId, P001161_n288ComplejoId, P001161_A43Administrador, P001161_A310ComplejoRegionPais, P001161_A312ComplejoRegionZona, P001161_A311ComplejoRegionRegion
               },
                new Object[] {
               P001162_A1799UsuarioId, P001162_A208Cargo, P001162_A2985UsuarioCelula, P001162_n2985UsuarioCelula
               },
                new Object[] {
               P001163_A876PaisId
               },
                new Object[] {
               P001164_A901PaisZonaId
               },
                new Object[] {
               P001165_A621GerenteZona, P001165_A900PaisZonaGerenteZonaEstatus, P001165_n900PaisZonaGerenteZonaEstatus, P001165_A1795UsuarioEmail, P001165_n1795UsuarioEmail
               },
                new Object[] {
               P001166_A617Gerente, P001166_A2824GerenteRol, P001166_A948RegionId, P001166_A1795UsuarioEmail, P001166_n1795UsuarioEmail
               },
                new Object[] {
               P001167_A1799UsuarioId, P001167_A1795UsuarioEmail, P001167_n1795UsuarioEmail
               },
                new Object[] {
               P001168_A1799UsuarioId, P001168_A1795UsuarioEmail, P001168_n1795UsuarioEmail
               },
                new Object[] {
               P001169_A1799UsuarioId, P001169_A1795UsuarioEmail, P001169_n1795UsuarioEmail
               },
                new Object[] {
               P001170_A1799UsuarioId, P001170_A1795UsuarioEmail, P001170_n1795UsuarioEmail
               },
                new Object[] {
               P001171_A617Gerente, P001171_A2824GerenteRol, P001171_A948RegionId, P001171_A901PaisZonaId, P001171_A876PaisId, P001171_A902PaisZonaRegionesGerenteEstatus, P001171_n902PaisZonaRegionesGerenteEstatus, P001171_A1795UsuarioEmail, P001171_n1795UsuarioEmail
               },
                new Object[] {
               P001172_A617Gerente, P001172_A2824GerenteRol, P001172_A948RegionId, P001172_A901PaisZonaId, P001172_A876PaisId, P001172_A902PaisZonaRegionesGerenteEstatus, P001172_n902PaisZonaRegionesGerenteEstatus, P001172_A1795UsuarioEmail, P001172_n1795UsuarioEmail
               },
                new Object[] {
               P001173_A1799UsuarioId, P001173_A1795UsuarioEmail, P001173_n1795UsuarioEmail
               },
                new Object[] {
               P001174_A617Gerente, P001174_A2824GerenteRol, P001174_A948RegionId, P001174_A901PaisZonaId, P001174_A876PaisId, P001174_A902PaisZonaRegionesGerenteEstatus, P001174_n902PaisZonaRegionesGerenteEstatus, P001174_A1795UsuarioEmail, P001174_n1795UsuarioEmail
               },
                new Object[] {
               P001175_A1799UsuarioId, P001175_A1795UsuarioEmail, P001175_n1795UsuarioEmail
               },
                new Object[] {
               P001176_A2985UsuarioCelula, P001176_n2985UsuarioCelula, P001176_A1801UsuarioIdioma, P001176_n1801UsuarioIdioma, P001176_A1252RolId, P001176_n1252RolId, P001176_A208Cargo, P001176_A1795UsuarioEmail, P001176_n1795UsuarioEmail, P001176_A1799UsuarioId
               },
                new Object[] {
               P001177_A1799UsuarioId, P001177_A1795UsuarioEmail, P001177_n1795UsuarioEmail
               },
                new Object[] {
               P001178_A2985UsuarioCelula, P001178_n2985UsuarioCelula, P001178_A1801UsuarioIdioma, P001178_n1801UsuarioIdioma, P001178_A1252RolId, P001178_n1252RolId, P001178_A208Cargo, P001178_A1795UsuarioEmail, P001178_n1795UsuarioEmail, P001178_A1799UsuarioId
               },
                new Object[] {
               P001179_A1799UsuarioId, P001179_A1795UsuarioEmail, P001179_n1795UsuarioEmail
               },
                new Object[] {
               P001180_A1799UsuarioId, P001180_A1795UsuarioEmail, P001180_n1795UsuarioEmail
               },
                new Object[] {
               P001181_A876PaisId
               },
                new Object[] {
               P001182_A617Gerente, P001182_A2824GerenteRol, P001182_A948RegionId, P001182_A901PaisZonaId, P001182_A1795UsuarioEmail, P001182_n1795UsuarioEmail
               },
                new Object[] {
               P001183_A1799UsuarioId, P001183_A1795UsuarioEmail, P001183_n1795UsuarioEmail
               },
                new Object[] {
               P001184_A876PaisId
               },
                new Object[] {
               P001185_A621GerenteZona, P001185_A901PaisZonaId, P001185_A900PaisZonaGerenteZonaEstatus, P001185_n900PaisZonaGerenteZonaEstatus, P001185_A1795UsuarioEmail, P001185_n1795UsuarioEmail
               },
                new Object[] {
               P001186_A617Gerente, P001186_A2824GerenteRol, P001186_A948RegionId, P001186_A901PaisZonaId, P001186_A1795UsuarioEmail, P001186_n1795UsuarioEmail
               },
                new Object[] {
               P001187_A1799UsuarioId, P001187_A1795UsuarioEmail, P001187_n1795UsuarioEmail
               },
                new Object[] {
               P001188_A1796UsuarioEstatus, P001188_n1796UsuarioEstatus, P001188_A1252RolId, P001188_n1252RolId, P001188_A1801UsuarioIdioma, P001188_n1801UsuarioIdioma, P001188_A1795UsuarioEmail, P001188_n1795UsuarioEmail, P001188_A1799UsuarioId
               },
                new Object[] {
               P001189_A1796UsuarioEstatus, P001189_n1796UsuarioEstatus, P001189_A1252RolId, P001189_n1252RolId, P001189_A1801UsuarioIdioma, P001189_n1801UsuarioIdioma, P001189_A1795UsuarioEmail, P001189_n1795UsuarioEmail, P001189_A1799UsuarioId
               },
                new Object[] {
               P001190_A1799UsuarioId, P001190_A1795UsuarioEmail, P001190_n1795UsuarioEmail
               },
                new Object[] {
               P001191_A1799UsuarioId, P001191_A1795UsuarioEmail, P001191_n1795UsuarioEmail, P001191_A1816UsuarioNombreMostrar, P001191_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001192_A876PaisId
               },
                new Object[] {
               P001193_A901PaisZonaId
               },
                new Object[] {
               P001194_A621GerenteZona, P001194_A900PaisZonaGerenteZonaEstatus, P001194_n900PaisZonaGerenteZonaEstatus, P001194_A1795UsuarioEmail, P001194_n1795UsuarioEmail, P001194_A1816UsuarioNombreMostrar, P001194_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001195_A617Gerente, P001195_A2824GerenteRol, P001195_A948RegionId, P001195_A1795UsuarioEmail, P001195_n1795UsuarioEmail, P001195_A1816UsuarioNombreMostrar, P001195_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001196_A617Gerente, P001196_A2824GerenteRol, P001196_A948RegionId, P001196_A901PaisZonaId, P001196_A876PaisId, P001196_A902PaisZonaRegionesGerenteEstatus, P001196_n902PaisZonaRegionesGerenteEstatus, P001196_A1795UsuarioEmail, P001196_n1795UsuarioEmail
               },
                new Object[] {
               P001197_A617Gerente, P001197_A2824GerenteRol, P001197_A948RegionId, P001197_A901PaisZonaId, P001197_A876PaisId, P001197_A902PaisZonaRegionesGerenteEstatus, P001197_n902PaisZonaRegionesGerenteEstatus, P001197_A1795UsuarioEmail, P001197_n1795UsuarioEmail, P001197_A1816UsuarioNombreMostrar, P001197_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001198_A1799UsuarioId, P001198_A1795UsuarioEmail, P001198_n1795UsuarioEmail, P001198_A1816UsuarioNombreMostrar, P001198_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P001199_A2985UsuarioCelula, P001199_n2985UsuarioCelula, P001199_A1801UsuarioIdioma, P001199_n1801UsuarioIdioma, P001199_A1252RolId, P001199_n1252RolId, P001199_A208Cargo, P001199_A1795UsuarioEmail, P001199_n1795UsuarioEmail, P001199_A1816UsuarioNombreMostrar, P001199_n1816UsuarioNombreMostrar, P001199_A1799UsuarioId
               },
                new Object[] {
               P0011100_A1799UsuarioId, P0011100_A1795UsuarioEmail, P0011100_n1795UsuarioEmail, P0011100_A1816UsuarioNombreMostrar, P0011100_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011101_A2985UsuarioCelula, P0011101_n2985UsuarioCelula, P0011101_A1801UsuarioIdioma, P0011101_n1801UsuarioIdioma, P0011101_A1252RolId, P0011101_n1252RolId, P0011101_A208Cargo, P0011101_A1795UsuarioEmail, P0011101_n1795UsuarioEmail, P0011101_A1816UsuarioNombreMostrar, P0011101_n1816UsuarioNombreMostrar, P0011101_A1799UsuarioId
               },
                new Object[] {
               P0011102_A1799UsuarioId, P0011102_A1795UsuarioEmail, P0011102_n1795UsuarioEmail, P0011102_A1816UsuarioNombreMostrar, P0011102_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011103_A1799UsuarioId, P0011103_A1795UsuarioEmail, P0011103_n1795UsuarioEmail, P0011103_A1816UsuarioNombreMostrar, P0011103_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011104_A617Gerente, P0011104_A2824GerenteRol, P0011104_A948RegionId, P0011104_A901PaisZonaId, P0011104_A876PaisId, P0011104_A902PaisZonaRegionesGerenteEstatus, P0011104_n902PaisZonaRegionesGerenteEstatus, P0011104_A1795UsuarioEmail, P0011104_n1795UsuarioEmail, P0011104_A1816UsuarioNombreMostrar, P0011104_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011105_A617Gerente, P0011105_A2824GerenteRol, P0011105_A948RegionId, P0011105_A901PaisZonaId, P0011105_A876PaisId, P0011105_A1795UsuarioEmail, P0011105_n1795UsuarioEmail, P0011105_A1816UsuarioNombreMostrar, P0011105_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011106_A876PaisId
               },
                new Object[] {
               P0011107_A621GerenteZona, P0011107_A901PaisZonaId, P0011107_A900PaisZonaGerenteZonaEstatus, P0011107_n900PaisZonaGerenteZonaEstatus, P0011107_A1795UsuarioEmail, P0011107_n1795UsuarioEmail, P0011107_A1816UsuarioNombreMostrar, P0011107_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011108_A617Gerente, P0011108_A2824GerenteRol, P0011108_A948RegionId, P0011108_A901PaisZonaId, P0011108_A1795UsuarioEmail, P0011108_n1795UsuarioEmail, P0011108_A1816UsuarioNombreMostrar, P0011108_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011109_A1796UsuarioEstatus, P0011109_n1796UsuarioEstatus, P0011109_A1252RolId, P0011109_n1252RolId, P0011109_A1801UsuarioIdioma, P0011109_n1801UsuarioIdioma, P0011109_A1816UsuarioNombreMostrar, P0011109_n1816UsuarioNombreMostrar, P0011109_A1795UsuarioEmail, P0011109_n1795UsuarioEmail, P0011109_A1799UsuarioId
               },
                new Object[] {
               P0011110_A1796UsuarioEstatus, P0011110_n1796UsuarioEstatus, P0011110_A1252RolId, P0011110_n1252RolId, P0011110_A1801UsuarioIdioma, P0011110_n1801UsuarioIdioma, P0011110_A1795UsuarioEmail, P0011110_n1795UsuarioEmail, P0011110_A1799UsuarioId
               },
                new Object[] {
               P0011111_A383CorreoAdmId, P0011111_A380CorreoAdmCorreoTipo, P0011111_n380CorreoAdmCorreoTipo, P0011111_A378CorreoAdmCorreo, P0011111_A379CorreoAdmCorreoNombre, P0011111_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011112_A2232VisitaCineId, P0011112_n2232VisitaCineId, P0011112_A2217VisitaId, P0011112_A2219VisitaUsuario, P0011112_n2219VisitaUsuario
               },
                new Object[] {
               P0011113_A288ComplejoId, P0011113_n288ComplejoId, P0011113_A43Administrador, P0011113_A310ComplejoRegionPais, P0011113_A312ComplejoRegionZona, P0011113_A311ComplejoRegionRegion
               },
                new Object[] {
               P0011114_A1799UsuarioId, P0011114_A1795UsuarioEmail, P0011114_n1795UsuarioEmail
               },
                new Object[] {
               P0011115_A1763UsuarioAlias, P0011115_n1763UsuarioAlias, P0011115_A1795UsuarioEmail, P0011115_n1795UsuarioEmail, P0011115_A1799UsuarioId
               },
                new Object[] {
               P0011116_A2232VisitaCineId, P0011116_n2232VisitaCineId, P0011116_A2217VisitaId, P0011116_A2219VisitaUsuario, P0011116_n2219VisitaUsuario
               },
                new Object[] {
               P0011117_A288ComplejoId, P0011117_n288ComplejoId, P0011117_A43Administrador, P0011117_A310ComplejoRegionPais, P0011117_A312ComplejoRegionZona, P0011117_A311ComplejoRegionRegion
               },
                new Object[] {
               P0011118_A1799UsuarioId, P0011118_A1795UsuarioEmail, P0011118_n1795UsuarioEmail
               },
                new Object[] {
               P0011119_A1763UsuarioAlias, P0011119_n1763UsuarioAlias, P0011119_A1795UsuarioEmail, P0011119_n1795UsuarioEmail, P0011119_A1799UsuarioId
               },
                new Object[] {
               P0011120_A383CorreoAdmId, P0011120_A380CorreoAdmCorreoTipo, P0011120_n380CorreoAdmCorreoTipo, P0011120_A378CorreoAdmCorreo, P0011120_A379CorreoAdmCorreoNombre, P0011120_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011121_A2824GerenteRol, P0011121_A617Gerente, P0011121_A1763UsuarioAlias, P0011121_n1763UsuarioAlias, P0011121_A901PaisZonaId, P0011121_A876PaisId, P0011121_A1795UsuarioEmail, P0011121_n1795UsuarioEmail, P0011121_A948RegionId
               },
                new Object[] {
               P0011122_A1799UsuarioId, P0011122_A1801UsuarioIdioma, P0011122_n1801UsuarioIdioma, P0011122_A1252RolId, P0011122_n1252RolId, P0011122_A1795UsuarioEmail, P0011122_n1795UsuarioEmail
               },
                new Object[] {
               P0011123_A621GerenteZona, P0011123_A901PaisZonaId, P0011123_A876PaisId, P0011123_A900PaisZonaGerenteZonaEstatus, P0011123_n900PaisZonaGerenteZonaEstatus, P0011123_A1795UsuarioEmail, P0011123_n1795UsuarioEmail
               },
                new Object[] {
               P0011124_A262Complejo, P0011124_n262Complejo, P0011124_A1499TareaId, P0011124_A1759Usuario, P0011124_n1759Usuario
               },
                new Object[] {
               P0011125_A288ComplejoId, P0011125_n288ComplejoId, P0011125_A43Administrador, P0011125_A310ComplejoRegionPais, P0011125_A312ComplejoRegionZona, P0011125_A311ComplejoRegionRegion
               },
                new Object[] {
               P0011126_A1799UsuarioId, P0011126_A1795UsuarioEmail, P0011126_n1795UsuarioEmail
               },
                new Object[] {
               P0011127_A1799UsuarioId, P0011127_A1795UsuarioEmail, P0011127_n1795UsuarioEmail
               },
                new Object[] {
               P0011128_A876PaisId
               },
                new Object[] {
               P0011129_A901PaisZonaId
               },
                new Object[] {
               P0011130_A621GerenteZona, P0011130_A900PaisZonaGerenteZonaEstatus, P0011130_n900PaisZonaGerenteZonaEstatus, P0011130_A1795UsuarioEmail, P0011130_n1795UsuarioEmail
               },
                new Object[] {
               P0011131_A383CorreoAdmId, P0011131_A380CorreoAdmCorreoTipo, P0011131_n380CorreoAdmCorreoTipo, P0011131_A378CorreoAdmCorreo, P0011131_A379CorreoAdmCorreoNombre, P0011131_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011132_A503EntrenadorAutorizarId, P0011132_A507EntrenadorId, P0011132_A619GerenteRegionalId, P0011132_A2785EntrenadorAutorizarGoEr, P0011132_n2785EntrenadorAutorizarGoEr
               },
                new Object[] {
               P0011133_A1799UsuarioId, P0011133_A1252RolId, P0011133_n1252RolId, P0011133_A1801UsuarioIdioma, P0011133_n1801UsuarioIdioma, P0011133_A2863UsuarioCorreo, P0011133_n2863UsuarioCorreo
               },
                new Object[] {
               P0011134_A1799UsuarioId, P0011134_A1763UsuarioAlias, P0011134_n1763UsuarioAlias, P0011134_A1795UsuarioEmail, P0011134_n1795UsuarioEmail
               },
                new Object[] {
               P0011135_A1799UsuarioId, P0011135_A1795UsuarioEmail, P0011135_n1795UsuarioEmail
               },
                new Object[] {
               P0011136_A1799UsuarioId, P0011136_A1795UsuarioEmail, P0011136_n1795UsuarioEmail
               },
                new Object[] {
               P0011137_A1799UsuarioId, P0011137_A1795UsuarioEmail, P0011137_n1795UsuarioEmail, P0011137_A1763UsuarioAlias, P0011137_n1763UsuarioAlias
               },
                new Object[] {
               P0011138_A1826UsuarioRegionFijo, P0011138_n1826UsuarioRegionFijo, P0011138_A895PaisUsuario, P0011138_A1831UsuarioZonaId, P0011138_A1827UsuarioRegionId
               },
                new Object[] {
               P0011139_A617Gerente, P0011139_A948RegionId, P0011139_A901PaisZonaId, P0011139_A876PaisId, P0011139_A902PaisZonaRegionesGerenteEstatus, P0011139_n902PaisZonaRegionesGerenteEstatus, P0011139_A1795UsuarioEmail, P0011139_n1795UsuarioEmail, P0011139_A2824GerenteRol
               },
                new Object[] {
               P0011140_A617Gerente, P0011140_A1763UsuarioAlias, P0011140_n1763UsuarioAlias, P0011140_A1816UsuarioNombreMostrar, P0011140_n1816UsuarioNombreMostrar, P0011140_A1795UsuarioEmail, P0011140_n1795UsuarioEmail, P0011140_A901PaisZonaId, P0011140_A876PaisId, P0011140_A948RegionId, P0011140_A2824GerenteRol
               },
                new Object[] {
               P0011141_A621GerenteZona, P0011141_A901PaisZonaId, P0011141_A876PaisId, P0011141_A900PaisZonaGerenteZonaEstatus, P0011141_n900PaisZonaGerenteZonaEstatus, P0011141_A1795UsuarioEmail, P0011141_n1795UsuarioEmail
               },
                new Object[] {
               P0011142_A1799UsuarioId, P0011142_A1763UsuarioAlias, P0011142_n1763UsuarioAlias, P0011142_A1795UsuarioEmail, P0011142_n1795UsuarioEmail, P0011142_A1816UsuarioNombreMostrar, P0011142_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011143_A1799UsuarioId, P0011143_A1795UsuarioEmail, P0011143_n1795UsuarioEmail, P0011143_A1816UsuarioNombreMostrar, P0011143_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011144_A1799UsuarioId, P0011144_A1795UsuarioEmail, P0011144_n1795UsuarioEmail, P0011144_A1816UsuarioNombreMostrar, P0011144_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011145_A1799UsuarioId, P0011145_A1795UsuarioEmail, P0011145_n1795UsuarioEmail, P0011145_A1816UsuarioNombreMostrar, P0011145_n1816UsuarioNombreMostrar, P0011145_A1763UsuarioAlias, P0011145_n1763UsuarioAlias
               },
                new Object[] {
               P0011146_A1826UsuarioRegionFijo, P0011146_n1826UsuarioRegionFijo, P0011146_A895PaisUsuario, P0011146_A1831UsuarioZonaId, P0011146_A1827UsuarioRegionId
               },
                new Object[] {
               P0011147_A617Gerente, P0011147_A948RegionId, P0011147_A901PaisZonaId, P0011147_A876PaisId, P0011147_A902PaisZonaRegionesGerenteEstatus, P0011147_n902PaisZonaRegionesGerenteEstatus, P0011147_A1795UsuarioEmail, P0011147_n1795UsuarioEmail, P0011147_A1816UsuarioNombreMostrar, P0011147_n1816UsuarioNombreMostrar, P0011147_A2824GerenteRol
               },
                new Object[] {
               P0011148_A383CorreoAdmId, P0011148_A380CorreoAdmCorreoTipo, P0011148_n380CorreoAdmCorreoTipo, P0011148_A378CorreoAdmCorreo, P0011148_A379CorreoAdmCorreoNombre, P0011148_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011149_A503EntrenadorAutorizarId, P0011149_A507EntrenadorId
               },
                new Object[] {
               P0011150_A617Gerente, P0011150_A876PaisId, P0011150_A901PaisZonaId, P0011150_A2824GerenteRol, P0011150_A1763UsuarioAlias, P0011150_n1763UsuarioAlias, P0011150_A1795UsuarioEmail, P0011150_n1795UsuarioEmail, P0011150_A948RegionId
               },
                new Object[] {
               P0011151_A1799UsuarioId, P0011151_A1831UsuarioZonaId, P0011151_A895PaisUsuario, P0011151_A1252RolId, P0011151_n1252RolId, P0011151_A1795UsuarioEmail, P0011151_n1795UsuarioEmail
               },
                new Object[] {
               P0011152_A617Gerente, P0011152_A876PaisId, P0011152_A901PaisZonaId, P0011152_A948RegionId, P0011152_A2824GerenteRol, P0011152_A1763UsuarioAlias, P0011152_n1763UsuarioAlias, P0011152_A1795UsuarioEmail, P0011152_n1795UsuarioEmail
               },
                new Object[] {
               P0011153_A1799UsuarioId, P0011153_A1801UsuarioIdioma, P0011153_n1801UsuarioIdioma, P0011153_A1252RolId, P0011153_n1252RolId, P0011153_A1795UsuarioEmail, P0011153_n1795UsuarioEmail
               },
                new Object[] {
               P0011154_A1796UsuarioEstatus, P0011154_n1796UsuarioEstatus, P0011154_A1801UsuarioIdioma, P0011154_n1801UsuarioIdioma, P0011154_A1252RolId, P0011154_n1252RolId, P0011154_A1795UsuarioEmail, P0011154_n1795UsuarioEmail, P0011154_A1799UsuarioId
               },
                new Object[] {
               P0011155_A621GerenteZona, P0011155_A901PaisZonaId, P0011155_A876PaisId, P0011155_A900PaisZonaGerenteZonaEstatus, P0011155_n900PaisZonaGerenteZonaEstatus, P0011155_A1795UsuarioEmail, P0011155_n1795UsuarioEmail
               },
                new Object[] {
               P0011156_A621GerenteZona, P0011156_A901PaisZonaId, P0011156_A876PaisId, P0011156_A900PaisZonaGerenteZonaEstatus, P0011156_n900PaisZonaGerenteZonaEstatus, P0011156_A1795UsuarioEmail, P0011156_n1795UsuarioEmail
               },
                new Object[] {
               P0011157_A617Gerente, P0011157_A1763UsuarioAlias, P0011157_n1763UsuarioAlias, P0011157_A1816UsuarioNombreMostrar, P0011157_n1816UsuarioNombreMostrar, P0011157_A1795UsuarioEmail, P0011157_n1795UsuarioEmail, P0011157_A1252RolId, P0011157_n1252RolId, P0011157_A901PaisZonaId, P0011157_A876PaisId, P0011157_A948RegionId, P0011157_A2824GerenteRol
               },
                new Object[] {
               P0011158_A1799UsuarioId, P0011158_A1252RolId, P0011158_n1252RolId, P0011158_A1831UsuarioZonaId, P0011158_A895PaisUsuario, P0011158_A1795UsuarioEmail, P0011158_n1795UsuarioEmail
               },
                new Object[] {
               P0011159_A621GerenteZona, P0011159_A901PaisZonaId, P0011159_A876PaisId, P0011159_A900PaisZonaGerenteZonaEstatus, P0011159_n900PaisZonaGerenteZonaEstatus, P0011159_A1795UsuarioEmail, P0011159_n1795UsuarioEmail
               },
                new Object[] {
               P0011160_A617Gerente, P0011160_A876PaisId, P0011160_A901PaisZonaId, P0011160_A948RegionId, P0011160_A2824GerenteRol, P0011160_A1763UsuarioAlias, P0011160_n1763UsuarioAlias, P0011160_A1795UsuarioEmail, P0011160_n1795UsuarioEmail, P0011160_A1816UsuarioNombreMostrar, P0011160_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011161_A1799UsuarioId, P0011161_A1801UsuarioIdioma, P0011161_n1801UsuarioIdioma, P0011161_A1252RolId, P0011161_n1252RolId, P0011161_A1795UsuarioEmail, P0011161_n1795UsuarioEmail, P0011161_A1816UsuarioNombreMostrar, P0011161_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011162_A1796UsuarioEstatus, P0011162_n1796UsuarioEstatus, P0011162_A1801UsuarioIdioma, P0011162_n1801UsuarioIdioma, P0011162_A1252RolId, P0011162_n1252RolId, P0011162_A1795UsuarioEmail, P0011162_n1795UsuarioEmail, P0011162_A1816UsuarioNombreMostrar, P0011162_n1816UsuarioNombreMostrar, P0011162_A1799UsuarioId
               },
                new Object[] {
               P0011163_A621GerenteZona, P0011163_A901PaisZonaId, P0011163_A876PaisId, P0011163_A900PaisZonaGerenteZonaEstatus, P0011163_n900PaisZonaGerenteZonaEstatus, P0011163_A1795UsuarioEmail, P0011163_n1795UsuarioEmail, P0011163_A1816UsuarioNombreMostrar, P0011163_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011164_A621GerenteZona, P0011164_A901PaisZonaId, P0011164_A876PaisId, P0011164_A900PaisZonaGerenteZonaEstatus, P0011164_n900PaisZonaGerenteZonaEstatus, P0011164_A1795UsuarioEmail, P0011164_n1795UsuarioEmail, P0011164_A1816UsuarioNombreMostrar, P0011164_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011165_A383CorreoAdmId, P0011165_A380CorreoAdmCorreoTipo, P0011165_n380CorreoAdmCorreoTipo, P0011165_A378CorreoAdmCorreo, P0011165_A379CorreoAdmCorreoNombre, P0011165_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011166_A43Administrador, P0011166_A1795UsuarioEmail, P0011166_n1795UsuarioEmail, P0011166_A288ComplejoId, P0011166_n288ComplejoId
               },
                new Object[] {
               P0011167_A617Gerente, P0011167_A1763UsuarioAlias, P0011167_n1763UsuarioAlias, P0011167_A1816UsuarioNombreMostrar, P0011167_n1816UsuarioNombreMostrar, P0011167_A1795UsuarioEmail, P0011167_n1795UsuarioEmail, P0011167_A901PaisZonaId, P0011167_A876PaisId, P0011167_A948RegionId, P0011167_A2824GerenteRol
               },
                new Object[] {
               P0011168_A1799UsuarioId, P0011168_A1801UsuarioIdioma, P0011168_n1801UsuarioIdioma, P0011168_A1252RolId, P0011168_n1252RolId, P0011168_A1795UsuarioEmail, P0011168_n1795UsuarioEmail
               },
                new Object[] {
               P0011169_A621GerenteZona, P0011169_A901PaisZonaId, P0011169_A876PaisId, P0011169_A900PaisZonaGerenteZonaEstatus, P0011169_n900PaisZonaGerenteZonaEstatus, P0011169_A1795UsuarioEmail, P0011169_n1795UsuarioEmail
               },
                new Object[] {
               P0011170_A383CorreoAdmId, P0011170_A380CorreoAdmCorreoTipo, P0011170_n380CorreoAdmCorreoTipo, P0011170_A378CorreoAdmCorreo, P0011170_A379CorreoAdmCorreoNombre, P0011170_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011171_A282ComplejoEstatus, P0011171_n282ComplejoEstatus, P0011171_A43Administrador, P0011171_A1795UsuarioEmail, P0011171_n1795UsuarioEmail, P0011171_A288ComplejoId, P0011171_n288ComplejoId
               },
                new Object[] {
               P0011172_A262Complejo, P0011172_n262Complejo, P0011172_A1499TareaId, P0011172_A1759Usuario, P0011172_n1759Usuario
               },
                new Object[] {
               P0011173_A288ComplejoId, P0011173_n288ComplejoId, P0011173_A43Administrador, P0011173_A310ComplejoRegionPais, P0011173_A312ComplejoRegionZona, P0011173_A311ComplejoRegionRegion
               },
                new Object[] {
               P0011174_A1799UsuarioId, P0011174_A1795UsuarioEmail, P0011174_n1795UsuarioEmail
               },
                new Object[] {
               P0011175_A1799UsuarioId, P0011175_A1795UsuarioEmail, P0011175_n1795UsuarioEmail
               },
                new Object[] {
               P0011176_A876PaisId
               },
                new Object[] {
               P0011177_A901PaisZonaId
               },
                new Object[] {
               P0011178_A621GerenteZona, P0011178_A900PaisZonaGerenteZonaEstatus, P0011178_n900PaisZonaGerenteZonaEstatus, P0011178_A1795UsuarioEmail, P0011178_n1795UsuarioEmail
               },
                new Object[] {
               P0011179_A503EntrenadorAutorizarId, P0011179_A507EntrenadorId, P0011179_A619GerenteRegionalId, P0011179_A2785EntrenadorAutorizarGoEr, P0011179_n2785EntrenadorAutorizarGoEr
               },
                new Object[] {
               P0011180_A1799UsuarioId, P0011180_A1252RolId, P0011180_n1252RolId, P0011180_A1801UsuarioIdioma, P0011180_n1801UsuarioIdioma, P0011180_A2863UsuarioCorreo, P0011180_n2863UsuarioCorreo
               },
                new Object[] {
               P0011181_A43Administrador, P0011181_A1795UsuarioEmail, P0011181_n1795UsuarioEmail, P0011181_A288ComplejoId, P0011181_n288ComplejoId
               },
                new Object[] {
               P0011182_A1799UsuarioId, P0011182_A1763UsuarioAlias, P0011182_n1763UsuarioAlias, P0011182_A208Cargo, P0011182_A2985UsuarioCelula, P0011182_n2985UsuarioCelula, P0011182_A1795UsuarioEmail, P0011182_n1795UsuarioEmail
               },
                new Object[] {
               P0011183_A1799UsuarioId, P0011183_A1795UsuarioEmail, P0011183_n1795UsuarioEmail
               },
                new Object[] {
               P0011184_A617Gerente, P0011184_A876PaisId, P0011184_A901PaisZonaId, P0011184_A2824GerenteRol, P0011184_A1763UsuarioAlias, P0011184_n1763UsuarioAlias, P0011184_A1795UsuarioEmail, P0011184_n1795UsuarioEmail, P0011184_A948RegionId
               },
                new Object[] {
               P0011185_A1799UsuarioId, P0011185_A1801UsuarioIdioma, P0011185_n1801UsuarioIdioma, P0011185_A1252RolId, P0011185_n1252RolId, P0011185_A1795UsuarioEmail, P0011185_n1795UsuarioEmail
               },
                new Object[] {
               P0011186_A621GerenteZona, P0011186_A901PaisZonaId, P0011186_A876PaisId, P0011186_A900PaisZonaGerenteZonaEstatus, P0011186_n900PaisZonaGerenteZonaEstatus, P0011186_A1795UsuarioEmail, P0011186_n1795UsuarioEmail
               },
                new Object[] {
               P0011187_A1826UsuarioRegionFijo, P0011187_n1826UsuarioRegionFijo, P0011187_A1799UsuarioId, P0011187_A895PaisUsuario, P0011187_A1831UsuarioZonaId, P0011187_A1827UsuarioRegionId, P0011187_A1763UsuarioAlias, P0011187_n1763UsuarioAlias, P0011187_A1795UsuarioEmail, P0011187_n1795UsuarioEmail
               },
                new Object[] {
               P0011188_A617Gerente, P0011188_A948RegionId, P0011188_A901PaisZonaId, P0011188_A876PaisId, P0011188_A902PaisZonaRegionesGerenteEstatus, P0011188_n902PaisZonaRegionesGerenteEstatus, P0011188_A1795UsuarioEmail, P0011188_n1795UsuarioEmail, P0011188_A2824GerenteRol
               },
                new Object[] {
               P0011189_A43Administrador, P0011189_A1795UsuarioEmail, P0011189_n1795UsuarioEmail, P0011189_A1816UsuarioNombreMostrar, P0011189_n1816UsuarioNombreMostrar, P0011189_A288ComplejoId, P0011189_n288ComplejoId
               },
                new Object[] {
               P0011190_A1799UsuarioId, P0011190_A1763UsuarioAlias, P0011190_n1763UsuarioAlias, P0011190_A208Cargo, P0011190_A2985UsuarioCelula, P0011190_n2985UsuarioCelula, P0011190_A1795UsuarioEmail, P0011190_n1795UsuarioEmail, P0011190_A1816UsuarioNombreMostrar, P0011190_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011191_A2985UsuarioCelula, P0011191_n2985UsuarioCelula, P0011191_A1801UsuarioIdioma, P0011191_n1801UsuarioIdioma, P0011191_A1252RolId, P0011191_n1252RolId, P0011191_A208Cargo, P0011191_A1795UsuarioEmail, P0011191_n1795UsuarioEmail, P0011191_A1816UsuarioNombreMostrar, P0011191_n1816UsuarioNombreMostrar, P0011191_A1799UsuarioId
               },
                new Object[] {
               P0011192_A1799UsuarioId, P0011192_A1795UsuarioEmail, P0011192_n1795UsuarioEmail, P0011192_A1816UsuarioNombreMostrar, P0011192_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011193_A617Gerente, P0011193_A876PaisId, P0011193_A901PaisZonaId, P0011193_A2824GerenteRol, P0011193_A1763UsuarioAlias, P0011193_n1763UsuarioAlias, P0011193_A1795UsuarioEmail, P0011193_n1795UsuarioEmail, P0011193_A1816UsuarioNombreMostrar, P0011193_n1816UsuarioNombreMostrar, P0011193_A948RegionId
               },
                new Object[] {
               P0011194_A1799UsuarioId, P0011194_A1801UsuarioIdioma, P0011194_n1801UsuarioIdioma, P0011194_A1252RolId, P0011194_n1252RolId, P0011194_A1795UsuarioEmail, P0011194_n1795UsuarioEmail, P0011194_A1816UsuarioNombreMostrar, P0011194_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011195_A621GerenteZona, P0011195_A901PaisZonaId, P0011195_A876PaisId, P0011195_A900PaisZonaGerenteZonaEstatus, P0011195_n900PaisZonaGerenteZonaEstatus, P0011195_A1795UsuarioEmail, P0011195_n1795UsuarioEmail, P0011195_A1816UsuarioNombreMostrar, P0011195_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011196_A1826UsuarioRegionFijo, P0011196_n1826UsuarioRegionFijo, P0011196_A1799UsuarioId, P0011196_A895PaisUsuario, P0011196_A1831UsuarioZonaId, P0011196_A1827UsuarioRegionId, P0011196_A1763UsuarioAlias, P0011196_n1763UsuarioAlias, P0011196_A1795UsuarioEmail, P0011196_n1795UsuarioEmail, P0011196_A1816UsuarioNombreMostrar, P0011196_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011197_A617Gerente, P0011197_A948RegionId, P0011197_A901PaisZonaId, P0011197_A876PaisId, P0011197_A902PaisZonaRegionesGerenteEstatus, P0011197_n902PaisZonaRegionesGerenteEstatus, P0011197_A1795UsuarioEmail, P0011197_n1795UsuarioEmail, P0011197_A1816UsuarioNombreMostrar, P0011197_n1816UsuarioNombreMostrar, P0011197_A2824GerenteRol
               },
                new Object[] {
               P0011198_A383CorreoAdmId, P0011198_A380CorreoAdmCorreoTipo, P0011198_n380CorreoAdmCorreoTipo, P0011198_A378CorreoAdmCorreo, P0011198_A379CorreoAdmCorreoNombre, P0011198_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011199_A503EntrenadorAutorizarId, P0011199_A2785EntrenadorAutorizarGoEr, P0011199_n2785EntrenadorAutorizarGoEr
               },
                new Object[] {
               P0011200_A1799UsuarioId, P0011200_A1252RolId, P0011200_n1252RolId, P0011200_A2863UsuarioCorreo, P0011200_n2863UsuarioCorreo
               },
                new Object[] {
               P0011201_A43Administrador, P0011201_A1795UsuarioEmail, P0011201_n1795UsuarioEmail, P0011201_A288ComplejoId, P0011201_n288ComplejoId
               },
                new Object[] {
               P0011202_A503EntrenadorAutorizarId, P0011202_A507EntrenadorId, P0011202_A2785EntrenadorAutorizarGoEr, P0011202_n2785EntrenadorAutorizarGoEr
               },
                new Object[] {
               P0011203_A1799UsuarioId, P0011203_A1763UsuarioAlias, P0011203_n1763UsuarioAlias, P0011203_A1795UsuarioEmail, P0011203_n1795UsuarioEmail
               },
                new Object[] {
               P0011204_A1799UsuarioId, P0011204_A1795UsuarioEmail, P0011204_n1795UsuarioEmail
               },
                new Object[] {
               P0011205_A617Gerente, P0011205_A876PaisId, P0011205_A901PaisZonaId, P0011205_A2824GerenteRol, P0011205_A1763UsuarioAlias, P0011205_n1763UsuarioAlias, P0011205_A1795UsuarioEmail, P0011205_n1795UsuarioEmail, P0011205_A948RegionId
               },
                new Object[] {
               P0011206_A1799UsuarioId, P0011206_A1801UsuarioIdioma, P0011206_n1801UsuarioIdioma, P0011206_A1252RolId, P0011206_n1252RolId, P0011206_A1795UsuarioEmail, P0011206_n1795UsuarioEmail
               },
                new Object[] {
               P0011207_A621GerenteZona, P0011207_A901PaisZonaId, P0011207_A876PaisId, P0011207_A900PaisZonaGerenteZonaEstatus, P0011207_n900PaisZonaGerenteZonaEstatus, P0011207_A1795UsuarioEmail, P0011207_n1795UsuarioEmail
               },
                new Object[] {
               P0011208_A617Gerente, P0011208_A876PaisId, P0011208_A901PaisZonaId, P0011208_A2824GerenteRol, P0011208_A1763UsuarioAlias, P0011208_n1763UsuarioAlias, P0011208_A1795UsuarioEmail, P0011208_n1795UsuarioEmail, P0011208_A948RegionId
               },
                new Object[] {
               P0011209_A621GerenteZona, P0011209_A901PaisZonaId, P0011209_A876PaisId, P0011209_A900PaisZonaGerenteZonaEstatus, P0011209_n900PaisZonaGerenteZonaEstatus, P0011209_A1795UsuarioEmail, P0011209_n1795UsuarioEmail
               },
                new Object[] {
               P0011210_A1826UsuarioRegionFijo, P0011210_n1826UsuarioRegionFijo, P0011210_A1799UsuarioId, P0011210_A895PaisUsuario, P0011210_A1831UsuarioZonaId, P0011210_A1827UsuarioRegionId, P0011210_A1763UsuarioAlias, P0011210_n1763UsuarioAlias, P0011210_A1795UsuarioEmail, P0011210_n1795UsuarioEmail
               },
                new Object[] {
               P0011211_A617Gerente, P0011211_A948RegionId, P0011211_A901PaisZonaId, P0011211_A876PaisId, P0011211_A902PaisZonaRegionesGerenteEstatus, P0011211_n902PaisZonaRegionesGerenteEstatus, P0011211_A1795UsuarioEmail, P0011211_n1795UsuarioEmail, P0011211_A2824GerenteRol
               },
                new Object[] {
               P0011212_A43Administrador, P0011212_A1795UsuarioEmail, P0011212_n1795UsuarioEmail, P0011212_A1816UsuarioNombreMostrar, P0011212_n1816UsuarioNombreMostrar, P0011212_A288ComplejoId, P0011212_n288ComplejoId
               },
                new Object[] {
               P0011213_A503EntrenadorAutorizarId, P0011213_A507EntrenadorId, P0011213_A2785EntrenadorAutorizarGoEr, P0011213_n2785EntrenadorAutorizarGoEr
               },
                new Object[] {
               P0011214_A1799UsuarioId, P0011214_A1763UsuarioAlias, P0011214_n1763UsuarioAlias, P0011214_A1795UsuarioEmail, P0011214_n1795UsuarioEmail, P0011214_A1816UsuarioNombreMostrar, P0011214_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011215_A1799UsuarioId, P0011215_A1795UsuarioEmail, P0011215_n1795UsuarioEmail, P0011215_A1816UsuarioNombreMostrar, P0011215_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011216_A617Gerente, P0011216_A876PaisId, P0011216_A901PaisZonaId, P0011216_A2824GerenteRol, P0011216_A1763UsuarioAlias, P0011216_n1763UsuarioAlias, P0011216_A1795UsuarioEmail, P0011216_n1795UsuarioEmail, P0011216_A1816UsuarioNombreMostrar, P0011216_n1816UsuarioNombreMostrar, P0011216_A948RegionId
               },
                new Object[] {
               P0011217_A1799UsuarioId, P0011217_A1801UsuarioIdioma, P0011217_n1801UsuarioIdioma, P0011217_A1252RolId, P0011217_n1252RolId, P0011217_A1795UsuarioEmail, P0011217_n1795UsuarioEmail, P0011217_A1816UsuarioNombreMostrar, P0011217_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011218_A621GerenteZona, P0011218_A901PaisZonaId, P0011218_A876PaisId, P0011218_A900PaisZonaGerenteZonaEstatus, P0011218_n900PaisZonaGerenteZonaEstatus, P0011218_A1795UsuarioEmail, P0011218_n1795UsuarioEmail, P0011218_A1816UsuarioNombreMostrar, P0011218_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011219_A617Gerente, P0011219_A876PaisId, P0011219_A901PaisZonaId, P0011219_A2824GerenteRol, P0011219_A1763UsuarioAlias, P0011219_n1763UsuarioAlias, P0011219_A1795UsuarioEmail, P0011219_n1795UsuarioEmail, P0011219_A1816UsuarioNombreMostrar, P0011219_n1816UsuarioNombreMostrar, P0011219_A948RegionId
               },
                new Object[] {
               P0011220_A621GerenteZona, P0011220_A901PaisZonaId, P0011220_A876PaisId, P0011220_A900PaisZonaGerenteZonaEstatus, P0011220_n900PaisZonaGerenteZonaEstatus, P0011220_A1795UsuarioEmail, P0011220_n1795UsuarioEmail, P0011220_A1816UsuarioNombreMostrar, P0011220_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011221_A1826UsuarioRegionFijo, P0011221_n1826UsuarioRegionFijo, P0011221_A1799UsuarioId, P0011221_A895PaisUsuario, P0011221_A1831UsuarioZonaId, P0011221_A1827UsuarioRegionId, P0011221_A1763UsuarioAlias, P0011221_n1763UsuarioAlias, P0011221_A1795UsuarioEmail, P0011221_n1795UsuarioEmail, P0011221_A1816UsuarioNombreMostrar, P0011221_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011222_A617Gerente, P0011222_A948RegionId, P0011222_A901PaisZonaId, P0011222_A876PaisId, P0011222_A902PaisZonaRegionesGerenteEstatus, P0011222_n902PaisZonaRegionesGerenteEstatus, P0011222_A1795UsuarioEmail, P0011222_n1795UsuarioEmail, P0011222_A1816UsuarioNombreMostrar, P0011222_n1816UsuarioNombreMostrar, P0011222_A2824GerenteRol
               },
                new Object[] {
               P0011223_A383CorreoAdmId, P0011223_A380CorreoAdmCorreoTipo, P0011223_n380CorreoAdmCorreoTipo, P0011223_A378CorreoAdmCorreo, P0011223_A379CorreoAdmCorreoNombre, P0011223_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011224_A503EntrenadorAutorizarId, P0011224_A507EntrenadorId, P0011224_A619GerenteRegionalId, P0011224_A2785EntrenadorAutorizarGoEr, P0011224_n2785EntrenadorAutorizarGoEr
               },
                new Object[] {
               P0011225_A1799UsuarioId, P0011225_A1252RolId, P0011225_n1252RolId, P0011225_A1801UsuarioIdioma, P0011225_n1801UsuarioIdioma, P0011225_A2863UsuarioCorreo, P0011225_n2863UsuarioCorreo
               },
                new Object[] {
               P0011226_A1799UsuarioId, P0011226_A1763UsuarioAlias, P0011226_n1763UsuarioAlias, P0011226_A1795UsuarioEmail, P0011226_n1795UsuarioEmail
               },
                new Object[] {
               P0011227_A1799UsuarioId, P0011227_A1795UsuarioEmail, P0011227_n1795UsuarioEmail
               },
                new Object[] {
               P0011228_A1799UsuarioId, P0011228_A1795UsuarioEmail, P0011228_n1795UsuarioEmail
               },
                new Object[] {
               P0011229_A503EntrenadorAutorizarId, P0011229_A507EntrenadorId, P0011229_A619GerenteRegionalId, P0011229_A2785EntrenadorAutorizarGoEr, P0011229_n2785EntrenadorAutorizarGoEr
               },
                new Object[] {
               P0011230_A1799UsuarioId, P0011230_A1763UsuarioAlias, P0011230_n1763UsuarioAlias, P0011230_A1795UsuarioEmail, P0011230_n1795UsuarioEmail
               },
                new Object[] {
               P0011231_A1799UsuarioId, P0011231_A1795UsuarioEmail, P0011231_n1795UsuarioEmail
               },
                new Object[] {
               P0011232_A1799UsuarioId, P0011232_A1795UsuarioEmail, P0011232_n1795UsuarioEmail
               },
                new Object[] {
               P0011233_A1799UsuarioId, P0011233_A1795UsuarioEmail, P0011233_n1795UsuarioEmail, P0011233_A1763UsuarioAlias, P0011233_n1763UsuarioAlias
               },
                new Object[] {
               P0011234_A1826UsuarioRegionFijo, P0011234_n1826UsuarioRegionFijo, P0011234_A895PaisUsuario, P0011234_A1831UsuarioZonaId, P0011234_A1827UsuarioRegionId
               },
                new Object[] {
               P0011235_A617Gerente, P0011235_A2824GerenteRol, P0011235_A948RegionId, P0011235_A901PaisZonaId, P0011235_A876PaisId, P0011235_A1795UsuarioEmail, P0011235_n1795UsuarioEmail
               },
                new Object[] {
               P0011236_A1799UsuarioId, P0011236_A1763UsuarioAlias, P0011236_n1763UsuarioAlias, P0011236_A1795UsuarioEmail, P0011236_n1795UsuarioEmail
               },
                new Object[] {
               P0011237_A1799UsuarioId, P0011237_A1763UsuarioAlias, P0011237_n1763UsuarioAlias, P0011237_A1795UsuarioEmail, P0011237_n1795UsuarioEmail, P0011237_A1816UsuarioNombreMostrar, P0011237_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011238_A1799UsuarioId, P0011238_A1795UsuarioEmail, P0011238_n1795UsuarioEmail, P0011238_A1816UsuarioNombreMostrar, P0011238_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011239_A1799UsuarioId, P0011239_A1795UsuarioEmail, P0011239_n1795UsuarioEmail, P0011239_A1816UsuarioNombreMostrar, P0011239_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011240_A503EntrenadorAutorizarId, P0011240_A507EntrenadorId, P0011240_A619GerenteRegionalId, P0011240_A2785EntrenadorAutorizarGoEr, P0011240_n2785EntrenadorAutorizarGoEr
               },
                new Object[] {
               P0011241_A1799UsuarioId, P0011241_A1763UsuarioAlias, P0011241_n1763UsuarioAlias, P0011241_A1795UsuarioEmail, P0011241_n1795UsuarioEmail, P0011241_A1816UsuarioNombreMostrar, P0011241_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011242_A1799UsuarioId, P0011242_A1795UsuarioEmail, P0011242_n1795UsuarioEmail, P0011242_A1816UsuarioNombreMostrar, P0011242_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011243_A1799UsuarioId, P0011243_A1795UsuarioEmail, P0011243_n1795UsuarioEmail, P0011243_A1816UsuarioNombreMostrar, P0011243_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011244_A1799UsuarioId, P0011244_A1795UsuarioEmail, P0011244_n1795UsuarioEmail, P0011244_A1816UsuarioNombreMostrar, P0011244_n1816UsuarioNombreMostrar, P0011244_A1763UsuarioAlias, P0011244_n1763UsuarioAlias
               },
                new Object[] {
               P0011245_A1826UsuarioRegionFijo, P0011245_n1826UsuarioRegionFijo, P0011245_A895PaisUsuario, P0011245_A1831UsuarioZonaId, P0011245_A1827UsuarioRegionId
               },
                new Object[] {
               P0011246_A617Gerente, P0011246_A2824GerenteRol, P0011246_A948RegionId, P0011246_A901PaisZonaId, P0011246_A876PaisId, P0011246_A1795UsuarioEmail, P0011246_n1795UsuarioEmail, P0011246_A1816UsuarioNombreMostrar, P0011246_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011247_A1799UsuarioId, P0011247_A1763UsuarioAlias, P0011247_n1763UsuarioAlias, P0011247_A1795UsuarioEmail, P0011247_n1795UsuarioEmail, P0011247_A1816UsuarioNombreMostrar, P0011247_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011248_A383CorreoAdmId, P0011248_A380CorreoAdmCorreoTipo, P0011248_n380CorreoAdmCorreoTipo, P0011248_A378CorreoAdmCorreo, P0011248_A379CorreoAdmCorreoNombre, P0011248_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011249_A617Gerente, P0011249_A1763UsuarioAlias, P0011249_n1763UsuarioAlias, P0011249_A1816UsuarioNombreMostrar, P0011249_n1816UsuarioNombreMostrar, P0011249_A1795UsuarioEmail, P0011249_n1795UsuarioEmail, P0011249_A901PaisZonaId, P0011249_A876PaisId, P0011249_A948RegionId, P0011249_A2824GerenteRol
               },
                new Object[] {
               P0011250_A621GerenteZona, P0011250_A876PaisId, P0011250_A901PaisZonaId, P0011250_A900PaisZonaGerenteZonaEstatus, P0011250_n900PaisZonaGerenteZonaEstatus, P0011250_A1763UsuarioAlias, P0011250_n1763UsuarioAlias, P0011250_A1816UsuarioNombreMostrar, P0011250_n1816UsuarioNombreMostrar, P0011250_A1795UsuarioEmail, P0011250_n1795UsuarioEmail
               },
                new Object[] {
               P0011251_A383CorreoAdmId, P0011251_A380CorreoAdmCorreoTipo, P0011251_n380CorreoAdmCorreoTipo, P0011251_A378CorreoAdmCorreo
               },
                new Object[] {
               P0011252_A617Gerente, P0011252_A1763UsuarioAlias, P0011252_n1763UsuarioAlias, P0011252_A1816UsuarioNombreMostrar, P0011252_n1816UsuarioNombreMostrar, P0011252_A1795UsuarioEmail, P0011252_n1795UsuarioEmail, P0011252_A901PaisZonaId, P0011252_A876PaisId, P0011252_A948RegionId, P0011252_A2824GerenteRol
               },
                new Object[] {
               P0011253_A621GerenteZona, P0011253_A876PaisId, P0011253_A901PaisZonaId, P0011253_A900PaisZonaGerenteZonaEstatus, P0011253_n900PaisZonaGerenteZonaEstatus, P0011253_A1763UsuarioAlias, P0011253_n1763UsuarioAlias, P0011253_A1816UsuarioNombreMostrar, P0011253_n1816UsuarioNombreMostrar, P0011253_A1795UsuarioEmail, P0011253_n1795UsuarioEmail
               },
                new Object[] {
               P0011254_A383CorreoAdmId, P0011254_A380CorreoAdmCorreoTipo, P0011254_n380CorreoAdmCorreoTipo, P0011254_A378CorreoAdmCorreo, P0011254_A379CorreoAdmCorreoNombre, P0011254_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011255_A1799UsuarioId, P0011255_A1740TnUsuarioEstatus, P0011255_n1740TnUsuarioEstatus, P0011255_A1570TareasNexusId, P0011255_A1795UsuarioEmail, P0011255_n1795UsuarioEmail
               },
                new Object[] {
               P0011256_A1799UsuarioId, P0011256_A2885TnUsuarioCorreoRecordatorio, P0011256_n2885TnUsuarioCorreoRecordatorio, P0011256_A1740TnUsuarioEstatus, P0011256_n1740TnUsuarioEstatus, P0011256_A1570TareasNexusId, P0011256_A1795UsuarioEmail, P0011256_n1795UsuarioEmail, P0011256_A2886TnUsuarioCorreoFinaliza, P0011256_n2886TnUsuarioCorreoFinaliza
               },
                new Object[] {
               
               },
                new Object[] {
               
               },
                new Object[] {
               P0011259_A383CorreoAdmId, P0011259_A380CorreoAdmCorreoTipo, P0011259_n380CorreoAdmCorreoTipo, P0011259_A378CorreoAdmCorreo, P0011259_A379CorreoAdmCorreoNombre, P0011259_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011260_A1799UsuarioId, P0011260_A1795UsuarioEmail, P0011260_n1795UsuarioEmail, P0011260_A1801UsuarioIdioma, P0011260_n1801UsuarioIdioma, P0011260_A1763UsuarioAlias, P0011260_n1763UsuarioAlias
               },
                new Object[] {
               P0011261_A1799UsuarioId, P0011261_A1801UsuarioIdioma, P0011261_n1801UsuarioIdioma, P0011261_A1763UsuarioAlias, P0011261_n1763UsuarioAlias, P0011261_A1795UsuarioEmail, P0011261_n1795UsuarioEmail, P0011261_A1816UsuarioNombreMostrar, P0011261_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011262_A383CorreoAdmId, P0011262_A380CorreoAdmCorreoTipo, P0011262_n380CorreoAdmCorreoTipo, P0011262_A378CorreoAdmCorreo, P0011262_A379CorreoAdmCorreoNombre, P0011262_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011263_A1799UsuarioId, P0011263_A1795UsuarioEmail, P0011263_n1795UsuarioEmail, P0011263_A1801UsuarioIdioma, P0011263_n1801UsuarioIdioma, P0011263_A1763UsuarioAlias, P0011263_n1763UsuarioAlias
               },
                new Object[] {
               P0011264_A1799UsuarioId, P0011264_A1801UsuarioIdioma, P0011264_n1801UsuarioIdioma, P0011264_A1763UsuarioAlias, P0011264_n1763UsuarioAlias, P0011264_A1795UsuarioEmail, P0011264_n1795UsuarioEmail, P0011264_A1816UsuarioNombreMostrar, P0011264_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011265_A383CorreoAdmId, P0011265_A380CorreoAdmCorreoTipo, P0011265_n380CorreoAdmCorreoTipo, P0011265_A378CorreoAdmCorreo, P0011265_A379CorreoAdmCorreoNombre, P0011265_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011266_A1799UsuarioId, P0011266_A1795UsuarioEmail, P0011266_n1795UsuarioEmail, P0011266_A1763UsuarioAlias, P0011266_n1763UsuarioAlias
               },
                new Object[] {
               P0011267_A1826UsuarioRegionFijo, P0011267_n1826UsuarioRegionFijo, P0011267_A895PaisUsuario, P0011267_A1831UsuarioZonaId, P0011267_A1827UsuarioRegionId
               },
                new Object[] {
               P0011268_A288ComplejoId, P0011268_n288ComplejoId, P0011268_A43Administrador, P0011268_A3038ComplejoEnvioCorreo, P0011268_n3038ComplejoEnvioCorreo, P0011268_A282ComplejoEstatus, P0011268_n282ComplejoEstatus, P0011268_A2470ComplejoRegionId, P0011268_A312ComplejoRegionZona, P0011268_A310ComplejoRegionPais, P0011268_A1795UsuarioEmail, P0011268_n1795UsuarioEmail, P0011268_A2468ComplejoTerritorioId, P0011268_A2469ComplejoZonaId, P0011268_A2471ComplejoRegionTipo
               },
                new Object[] {
               
               },
                new Object[] {
               P0011270_A1799UsuarioId, P0011270_A1795UsuarioEmail, P0011270_n1795UsuarioEmail, P0011270_A1814UsuarioNombre, P0011270_n1814UsuarioNombre
               },
                new Object[] {
               P0011271_A1826UsuarioRegionFijo, P0011271_n1826UsuarioRegionFijo, P0011271_A895PaisUsuario, P0011271_A1831UsuarioZonaId, P0011271_A1827UsuarioRegionId
               },
                new Object[] {
               P0011272_A288ComplejoId, P0011272_n288ComplejoId, P0011272_A43Administrador, P0011272_A3038ComplejoEnvioCorreo, P0011272_n3038ComplejoEnvioCorreo, P0011272_A282ComplejoEstatus, P0011272_n282ComplejoEstatus, P0011272_A2470ComplejoRegionId, P0011272_A312ComplejoRegionZona, P0011272_A310ComplejoRegionPais, P0011272_A1795UsuarioEmail, P0011272_n1795UsuarioEmail, P0011272_A1814UsuarioNombre, P0011272_n1814UsuarioNombre, P0011272_A2468ComplejoTerritorioId, P0011272_A2469ComplejoZonaId, P0011272_A2471ComplejoRegionTipo
               },
                new Object[] {
               
               },
                new Object[] {
               P0011274_A383CorreoAdmId, P0011274_A380CorreoAdmCorreoTipo, P0011274_n380CorreoAdmCorreoTipo, P0011274_A378CorreoAdmCorreo, P0011274_A379CorreoAdmCorreoNombre, P0011274_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011275_A1799UsuarioId, P0011275_A1795UsuarioEmail, P0011275_n1795UsuarioEmail, P0011275_A1763UsuarioAlias, P0011275_n1763UsuarioAlias
               },
                new Object[] {
               P0011276_A1826UsuarioRegionFijo, P0011276_n1826UsuarioRegionFijo, P0011276_A895PaisUsuario, P0011276_A1831UsuarioZonaId, P0011276_A1827UsuarioRegionId
               },
                new Object[] {
               P0011277_A617Gerente, P0011277_A2824GerenteRol, P0011277_A948RegionId, P0011277_A901PaisZonaId, P0011277_A876PaisId, P0011277_A1795UsuarioEmail, P0011277_n1795UsuarioEmail
               },
                new Object[] {
               P0011278_A1799UsuarioId, P0011278_A1763UsuarioAlias, P0011278_n1763UsuarioAlias, P0011278_A1795UsuarioEmail, P0011278_n1795UsuarioEmail, P0011278_A1814UsuarioNombre, P0011278_n1814UsuarioNombre
               },
                new Object[] {
               P0011279_A1826UsuarioRegionFijo, P0011279_n1826UsuarioRegionFijo, P0011279_A895PaisUsuario, P0011279_A1831UsuarioZonaId, P0011279_A1827UsuarioRegionId
               },
                new Object[] {
               P0011280_A617Gerente, P0011280_A2824GerenteRol, P0011280_A948RegionId, P0011280_A901PaisZonaId, P0011280_A876PaisId, P0011280_A1795UsuarioEmail, P0011280_n1795UsuarioEmail, P0011280_A1814UsuarioNombre, P0011280_n1814UsuarioNombre
               },
                new Object[] {
               P0011281_A383CorreoAdmId, P0011281_A380CorreoAdmCorreoTipo, P0011281_n380CorreoAdmCorreoTipo, P0011281_A378CorreoAdmCorreo, P0011281_A379CorreoAdmCorreoNombre, P0011281_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011282_A1799UsuarioId, P0011282_A1795UsuarioEmail, P0011282_n1795UsuarioEmail, P0011282_A1763UsuarioAlias, P0011282_n1763UsuarioAlias
               },
                new Object[] {
               P0011283_A1826UsuarioRegionFijo, P0011283_n1826UsuarioRegionFijo, P0011283_A895PaisUsuario, P0011283_A1831UsuarioZonaId, P0011283_A1827UsuarioRegionId
               },
                new Object[] {
               P0011284_A617Gerente, P0011284_A2824GerenteRol, P0011284_A948RegionId, P0011284_A901PaisZonaId, P0011284_A876PaisId, P0011284_A1795UsuarioEmail, P0011284_n1795UsuarioEmail
               },
                new Object[] {
               P0011285_A1799UsuarioId, P0011285_A1763UsuarioAlias, P0011285_n1763UsuarioAlias, P0011285_A1795UsuarioEmail, P0011285_n1795UsuarioEmail, P0011285_A1814UsuarioNombre, P0011285_n1814UsuarioNombre
               },
                new Object[] {
               P0011286_A1826UsuarioRegionFijo, P0011286_n1826UsuarioRegionFijo, P0011286_A895PaisUsuario, P0011286_A1831UsuarioZonaId, P0011286_A1827UsuarioRegionId
               },
                new Object[] {
               P0011287_A617Gerente, P0011287_A2824GerenteRol, P0011287_A948RegionId, P0011287_A901PaisZonaId, P0011287_A876PaisId, P0011287_A1795UsuarioEmail, P0011287_n1795UsuarioEmail, P0011287_A1814UsuarioNombre, P0011287_n1814UsuarioNombre
               },
                new Object[] {
               P0011288_A383CorreoAdmId, P0011288_A380CorreoAdmCorreoTipo, P0011288_n380CorreoAdmCorreoTipo, P0011288_A378CorreoAdmCorreo, P0011288_A379CorreoAdmCorreoNombre, P0011288_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011289_A1799UsuarioId, P0011289_A1795UsuarioEmail, P0011289_n1795UsuarioEmail, P0011289_A1763UsuarioAlias, P0011289_n1763UsuarioAlias
               },
                new Object[] {
               P0011290_A1826UsuarioRegionFijo, P0011290_n1826UsuarioRegionFijo, P0011290_A895PaisUsuario, P0011290_A1831UsuarioZonaId, P0011290_A1827UsuarioRegionId
               },
                new Object[] {
               P0011291_A1799UsuarioId, P0011291_A1763UsuarioAlias, P0011291_n1763UsuarioAlias, P0011291_A1795UsuarioEmail, P0011291_n1795UsuarioEmail, P0011291_A1814UsuarioNombre, P0011291_n1814UsuarioNombre
               },
                new Object[] {
               P0011292_A1826UsuarioRegionFijo, P0011292_n1826UsuarioRegionFijo, P0011292_A895PaisUsuario, P0011292_A1831UsuarioZonaId, P0011292_A1827UsuarioRegionId
               },
                new Object[] {
               P0011293_A383CorreoAdmId, P0011293_A380CorreoAdmCorreoTipo, P0011293_n380CorreoAdmCorreoTipo, P0011293_A378CorreoAdmCorreo, P0011293_A379CorreoAdmCorreoNombre, P0011293_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011294_A1799UsuarioId, P0011294_A1795UsuarioEmail, P0011294_n1795UsuarioEmail, P0011294_A1763UsuarioAlias, P0011294_n1763UsuarioAlias
               },
                new Object[] {
               P0011295_A1826UsuarioRegionFijo, P0011295_n1826UsuarioRegionFijo, P0011295_A895PaisUsuario, P0011295_A1831UsuarioZonaId, P0011295_A1827UsuarioRegionId
               },
                new Object[] {
               P0011296_A1799UsuarioId, P0011296_A1763UsuarioAlias, P0011296_n1763UsuarioAlias, P0011296_A1795UsuarioEmail, P0011296_n1795UsuarioEmail, P0011296_A1814UsuarioNombre, P0011296_n1814UsuarioNombre
               },
                new Object[] {
               P0011297_A1826UsuarioRegionFijo, P0011297_n1826UsuarioRegionFijo, P0011297_A895PaisUsuario, P0011297_A1831UsuarioZonaId, P0011297_A1827UsuarioRegionId
               },
                new Object[] {
               P0011298_A383CorreoAdmId, P0011298_A380CorreoAdmCorreoTipo, P0011298_n380CorreoAdmCorreoTipo, P0011298_A378CorreoAdmCorreo, P0011298_A379CorreoAdmCorreoNombre, P0011298_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011299_A1799UsuarioId, P0011299_A1795UsuarioEmail, P0011299_n1795UsuarioEmail, P0011299_A1763UsuarioAlias, P0011299_n1763UsuarioAlias
               },
                new Object[] {
               P0011300_A1826UsuarioRegionFijo, P0011300_n1826UsuarioRegionFijo, P0011300_A895PaisUsuario, P0011300_A1831UsuarioZonaId, P0011300_A1827UsuarioRegionId
               },
                new Object[] {
               P0011301_A1799UsuarioId, P0011301_A1763UsuarioAlias, P0011301_n1763UsuarioAlias, P0011301_A1795UsuarioEmail, P0011301_n1795UsuarioEmail, P0011301_A1814UsuarioNombre, P0011301_n1814UsuarioNombre
               },
                new Object[] {
               P0011302_A1826UsuarioRegionFijo, P0011302_n1826UsuarioRegionFijo, P0011302_A895PaisUsuario, P0011302_A1831UsuarioZonaId, P0011302_A1827UsuarioRegionId
               },
                new Object[] {
               P0011303_A383CorreoAdmId, P0011303_A380CorreoAdmCorreoTipo, P0011303_n380CorreoAdmCorreoTipo, P0011303_A378CorreoAdmCorreo, P0011303_A379CorreoAdmCorreoNombre, P0011303_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011304_A1799UsuarioId, P0011304_A1795UsuarioEmail, P0011304_n1795UsuarioEmail, P0011304_A1816UsuarioNombreMostrar, P0011304_n1816UsuarioNombreMostrar
               },
                new Object[] {
               P0011305_A3173CorreoAdmCorreoEstatus, P0011305_n3173CorreoAdmCorreoEstatus, P0011305_A383CorreoAdmId, P0011305_A380CorreoAdmCorreoTipo, P0011305_n380CorreoAdmCorreoTipo, P0011305_A378CorreoAdmCorreo, P0011305_A379CorreoAdmCorreoNombre, P0011305_n379CorreoAdmCorreoNombre
               },
                new Object[] {
               P0011306_A3173CorreoAdmCorreoEstatus, P0011306_n3173CorreoAdmCorreoEstatus, P0011306_A383CorreoAdmId, P0011306_A380CorreoAdmCorreoTipo, P0011306_n380CorreoAdmCorreoTipo, P0011306_A378CorreoAdmCorreo, P0011306_A379CorreoAdmCorreoNombre, P0011306_n379CorreoAdmCorreoNombre
               }
            }
         );
      }

      /// <summary>
      /// Incident key passed to cursors 42, 45 and 49 and to incidentecorreo.setparameters. It must
      /// be set before S18796 runs.
      /// </summary>
      private long AV28IdNumeric ;
      private long A1799UsuarioId ;
      private long A669IncidenteComplejoId ;
      private long A657IncidenteComplejoAdministrador ;
      private long A640IncidenciaId ;
      private long A674IncidenteComplejoUsuario ;
      /// <summary>
      /// Administrator id from the incident. It keys cursors 47 and 52, which add or list the To
      /// address.
      /// </summary>
      private long AV39Administrador ;
      /// <summary>
      /// Incident id that, together with AV43IncidenciaTipoId, keys the description lookups.
      /// </summary>
      private long AV42IncidenciaId ;
      /// <summary>
      /// User id from the incident. It keys cursor 44, which can force test mode, and cursors 48
      /// and 53, which add or list the CC address.
      /// </summary>
      private long AV47IncidenteComplejoUsuario ;
      private String A377CorreoAdmActivo ;
      private String AV23CorreoAdmActivo ;
      private String A288ComplejoId ;
      private String A651IncidenciaTipoId ;
      /// <summary>
      /// Complex id from the incident; it keys cursor 51.
      /// </summary>
      private String AV38CorreoComplejoId ;
      private String AV43IncidenciaTipoId ;
      private String A380CorreoAdmCorreoTipo ;
      private bool A2863UsuarioCorreo ;
      private bool n2863UsuarioCorreo ;
      private bool n1795UsuarioEmail ;
      private bool n1816UsuarioNombreMostrar ;
      private bool n377CorreoAdmActivo ;
      private bool n382CorreoAdmEnvio ;
      private bool n288ComplejoId ;
      private bool n657IncidenteComplejoAdministrador ;
      private bool n640IncidenciaId ;
      private bool n674IncidenteComplejoUsuario ;
      private bool n638IncidenciaDescripcion ;
      private bool n649IncidenciaTipoDescripcion ;
      private bool n279ComplejoDescripcion ;
      /// <summary>
      /// Checked after S121; when true, S18796 returns immediately.
      /// </summary>
      private bool returnInSub ;
      private bool n380CorreoAdmCorreoTipo ;
      private bool n379CorreoAdmCorreoNombre ;
      private bool A3173CorreoAdmCorreoEstatus ;
      private bool n3173CorreoAdmCorreoEstatus ;
      /// <summary>
      /// Admin mail key for cursors 43 and 54. It is also appended to the production marker in the
      /// message list.
      /// </summary>
      private String AV21CorreoAdmId ;
      /// <summary>
      /// HTML fragment for the body, rebuilt from scratch in each branch before rendering.
      /// </summary>
      private String AV32TextoCorreoVarChar ;
      private String AV9ConfiguracionCuentaDescripcion ;
      private String AV8ConfiguracionCuenta ;
      private String AV13ConfiguracionUrl ;
      private String AV89ConfiguracionIpCorreo ;
      private String A1795UsuarioEmail ;
      private String A1816UsuarioNombreMostrar ;
      private String A383CorreoAdmId ;
      private String A382CorreoAdmEnvio ;
      /// <summary>
      /// Send mode that selects the production or test branch. It is compared, after trimming, with
      /// the PRODUCCION and PRUEBA message texts.
      /// </summary>
      private String AV22CorreoAdmEnvio ;
      private String A638IncidenciaDescripcion ;
      private String A649IncidenciaTipoDescripcion ;
      private String AV51IncidenciaDescripcion ;
      private String AV48IncidenciaTipoDescripcion ;
      private String A279ComplejoDescripcion ;
      /// <summary>
      /// Complex description inserted into the body; it is set by cursor 51.
      /// </summary>
      private String AV50ComplejoDescripcion ;
      private String AV30MailTodosComentarios ;
      private String A378CorreoAdmCorreo ;
      private String A379CorreoAdmCorreoNombre ;
      /// <summary>
      /// Replaced each time a body is rendered; the wrapper reads it as its source.
      /// </summary>
      private GXHttpHandler WebObj ;
      /// <summary>
      /// Created in initialize. All execute, readNext, getStatus and close calls in S18796 go
      /// through it, using the cursor numbers that index its buffer table.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 42 (suffix 44 minus 2). The provider writes into them and S18796
      /// reads index 0.
      /// </summary>
      private long[] P001144_A669IncidenteComplejoId ;
      private String[] P001144_A288ComplejoId ;
      private bool[] P001144_n288ComplejoId ;
      private long[] P001144_A674IncidenteComplejoUsuario ;
      private bool[] P001144_n674IncidenteComplejoUsuario ;
      private long[] P001144_A657IncidenteComplejoAdministrador ;
      private bool[] P001144_n657IncidenteComplejoAdministrador ;
      private long[] P001144_A640IncidenciaId ;
      private bool[] P001144_n640IncidenciaId ;
      private String[] P001144_A651IncidenciaTipoId ;
      private String[] P001145_A377CorreoAdmActivo ;
      private bool[] P001145_n377CorreoAdmActivo ;
      private String[] P001145_A383CorreoAdmId ;
      private String[] P001145_A382CorreoAdmEnvio ;
      private bool[] P001145_n382CorreoAdmEnvio ;
      private bool[] P001146_A2863UsuarioCorreo ;
      private bool[] P001146_n2863UsuarioCorreo ;
      private long[] P001146_A1799UsuarioId ;
      private long[] P001147_A669IncidenteComplejoId ;
      private String[] P001147_A288ComplejoId ;
      private bool[] P001147_n288ComplejoId ;
      private long[] P001147_A657IncidenteComplejoAdministrador ;
      private bool[] P001147_n657IncidenteComplejoAdministrador ;
      private long[] P001147_A640IncidenciaId ;
      private bool[] P001147_n640IncidenciaId ;
      private String[] P001147_A651IncidenciaTipoId ;
      private long[] P001147_A674IncidenteComplejoUsuario ;
      private bool[] P001147_n674IncidenteComplejoUsuario ;
      private String[] P001148_A651IncidenciaTipoId ;
      private long[] P001148_A640IncidenciaId ;
      private bool[] P001148_n640IncidenciaId ;
      private String[] P001148_A638IncidenciaDescripcion ;
      private bool[] P001148_n638IncidenciaDescripcion ;
      private String[] P001148_A649IncidenciaTipoDescripcion ;
      private bool[] P001148_n649IncidenciaTipoDescripcion ;
      private long[] P001149_A1799UsuarioId ;
      private String[] P001149_A1795UsuarioEmail ;
      private bool[] P001149_n1795UsuarioEmail ;
      private String[] P001149_A1816UsuarioNombreMostrar ;
      private bool[] P001149_n1816UsuarioNombreMostrar ;
      private long[] P001150_A1799UsuarioId ;
      private String[] P001150_A1795UsuarioEmail ;
      private bool[] P001150_n1795UsuarioEmail ;
      private String[] P001150_A1816UsuarioNombreMostrar ;
      private bool[] P001150_n1816UsuarioNombreMostrar ;
      private long[] P001151_A669IncidenteComplejoId ;
      private String[] P001151_A288ComplejoId ;
      private bool[] P001151_n288ComplejoId ;
      private long[] P001151_A657IncidenteComplejoAdministrador ;
      private bool[] P001151_n657IncidenteComplejoAdministrador ;
      private long[] P001151_A640IncidenciaId ;
      private bool[] P001151_n640IncidenciaId ;
      private String[] P001151_A651IncidenciaTipoId ;
      private long[] P001151_A674IncidenteComplejoUsuario ;
      private bool[] P001151_n674IncidenteComplejoUsuario ;
      private String[] P001152_A651IncidenciaTipoId ;
      private long[] P001152_A640IncidenciaId ;
      private bool[] P001152_n640IncidenciaId ;
      private String[] P001152_A638IncidenciaDescripcion ;
      private bool[] P001152_n638IncidenciaDescripcion ;
      private String[] P001152_A649IncidenciaTipoDescripcion ;
      private bool[] P001152_n649IncidenciaTipoDescripcion ;
      private String[] P001153_A288ComplejoId ;
      private bool[] P001153_n288ComplejoId ;
      private String[] P001153_A279ComplejoDescripcion ;
      private bool[] P001153_n279ComplejoDescripcion ;
      private long[] P001154_A1799UsuarioId ;
      private String[] P001154_A1795UsuarioEmail ;
      private bool[] P001154_n1795UsuarioEmail ;
      private long[] P001155_A1799UsuarioId ;
      private String[] P001155_A1795UsuarioEmail ;
      private bool[] P001155_n1795UsuarioEmail ;
      /// <summary>
      /// Row buffers for cursor 54. The status column is fetched alongside the type, address and
      /// name.
      /// </summary>
      private bool[] P001156_A3173CorreoAdmCorreoEstatus ;
      private bool[] P001156_n3173CorreoAdmCorreoEstatus ;
      private String[] P001156_A383CorreoAdmId ;
      private String[] P001156_A380CorreoAdmCorreoTipo ;
      private bool[] P001156_n380CorreoAdmCorreoTipo ;
      private String[] P001156_A378CorreoAdmCorreo ;
      private String[] P001156_A379CorreoAdmCorreoNombre ;
      private bool[] P001156_n379CorreoAdmCorreoNombre ;
      /// <summary>
      /// Collects To, CC, BCC, subject and HTML body across S18796. Nothing shown here clears it
      /// between runs.
      /// </summary>
      private GXMailMessage AV16MailMessage ;
      /// <summary>
      /// Receives host and sender from the trimmed configuration values.
      /// </summary>
      private GXSMTPSession AV27MailSMTPSession ;
      /// <summary>
      /// Renders incidentecorreo into the HTML body; BaseURL is set before each render.
      /// </summary>
      private GxWebWrapper AV26WebWrapper ;
      private long A1499TareaId ;
      private long A1570TareasNexusId ;
      private long A1572TareasNexusListaId ;
      private long A1757TuRecordatorioId ;
      private long A1759Usuario ;
      private long A1827UsuarioRegionId ;
      private long A2217VisitaId ;
      private long A2232VisitaCineId ;
      private long A2468ComplejoTerritorioId ;
      private long A2469ComplejoZonaId ;
      private long A2470ComplejoRegionId ;
      private long A262Complejo ;
      private long A2785EntrenadorAutorizarGoEr ;
      private long A353ConfiguracionId ;
      private long A393DestinatarioId ;
      private long A397DestinatarioRolId ;
      private long A43Administrador ;
      private long A503EntrenadorAutorizarId ;
      private long A507EntrenadorId ;
      private long A617Gerente ;
      private long A619GerenteRegionalId ;
      private long A621GerenteZona ;
      private long A747ListaCorreoId ;
      private long AV25UsuarioId ;
      private long AV31i ;
      private long AV33ContadorCorreos ;
      private long AV36SelUsuarioId ;
      private long AV54GrUsuarioId ;
      private long AV56GcUsuarioId ;
      private long AV67EntrenadorId ;
      private long AV70GerenteRegionalId ;
      private long AV71EntrenadorAutorizarGoEr ;
      private long AV74Envios ;
      private long W1799UsuarioId ;
      private long W43Administrador ;
      private short A311ComplejoRegionRegion ;
      private short A948RegionId ;
      private short AV41ComplejoRegionRegion ;
      private short AV66RegionId ;
      private int AV15Intento ;
      private int AV37CorreosEnviados ;
      private String A1252RolId ;
      private String A1392TareaClasificacionId ;
      private String A1535TareaPaisId ;
      private String A1560TareaRolId ;
      private String A1567TareasNexusDescripcion ;
      private String A1571TareasNexusListaCorreo ;
      private String A1573TareasNexusListaNombre ;
      private String A1729TnRecordatorioAsunto ;
      private String A1740TnUsuarioEstatus ;
      private String A1754TURecordatorioCorreo ;
      private String A1755TuRecordatorioDetalle ;
      private String A1756TuRecordatorioEnviado ;
      private String A1758TuRecordatorioNombre ;
      private String A1763UsuarioAlias ;
      private String A1796UsuarioEstatus ;
      private String A1801UsuarioIdioma ;
      private String A1805UsuarioLevantaIncidencia ;
      private String A1814UsuarioNombre ;
      private String A1815UsuarioNombreCompleto ;
      private String A1826UsuarioRegionFijo ;
      private String A1831UsuarioZonaId ;
      private String A208Cargo ;
      private String A2219VisitaUsuario ;
      private String A2471ComplejoRegionTipo ;
      private String A2824GerenteRol ;
      private String A282ComplejoEstatus ;
      private String A2985UsuarioCelula ;
      private String A310ComplejoRegionPais ;
      private String A312ComplejoRegionZona ;
      private String A3232ConfiguracionIpCorreo ;
      private String A349ConfiguracionCuenta ;
      private String A350ConfiguracionCuentaDescripcion ;
      private String A351ConfiguracionEnviarCorreos ;
      private String A354ConfiguracionIp ;
      private String A373ConfiguracionTituloCorreo ;
      private String A374ConfiguracionUrl ;
      private String A392DestinatarioEmail ;
      private String A394DestinatarioNombre ;
      private String A665IncidenteComplejoEstatus ;
      private String A876PaisId ;
      private String A895PaisUsuario ;
      private String A900PaisZonaGerenteZonaEstatus ;
      private String A901PaisZonaId ;
      private String A902PaisZonaRegionesGerenteEstatus ;
      private String AV10ConfiguracionEnviarCorreos ;
      private String AV11ConfiguracionIp ;
      private String AV12ConfiguracionTituloCorreo ;
      private String AV14Enviado ;
      private String AV17ProcesoTipo ;
      private String AV19UsuarioEmail ;
      private String AV29MensajeEnviado ;
      private String AV34TnRecordatorioAsunto ;
      private String AV35TnUsuarioEstatus ;
      private String AV40ComplejoRegionZona ;
      private String AV45Claves ;
      private String AV46UsuarioAlias ;
      private String AV49IdCharacter ;
      private String AV53ComplejoRegionPais ;
      private String AV57GrUsuarioAlias ;
      private String AV59PaisZonaId ;
      private String AV61PaisId ;
      private String AV63RegistroRolId ;
      private String AV65RolId ;
      private String AV72TareasNexusDescripcion ;
      private String AV73UsuarioIdioma ;
      private String AV75ErrorVarChar ;
      private String AV76TareaClasificacionId ;
      private String AV77Cargo ;
      private String AV78UsuarioCelula ;
      private String AV79UsuarioNombreMostrar ;
      private String AV80GcUsuarioAlias ;
      private String AV87Llave ;
      private bool A3038ComplejoEnvioCorreo ;
      private bool AV68UsuarioCorreo ;
      private bool AV88EnvioSoloUsuario ;
      private bool BRK1155 ;
      private bool n1252RolId ;
      private bool n1392TareaClasificacionId ;
      private bool n1535TareaPaisId ;
      private bool n1560TareaRolId ;
      private bool n1567TareasNexusDescripcion ;
      private bool n1571TareasNexusListaCorreo ;
      private bool n1573TareasNexusListaNombre ;
      private bool n1729TnRecordatorioAsunto ;
      private bool n1740TnUsuarioEstatus ;
      private bool n1754TURecordatorioCorreo ;
      private bool n1755TuRecordatorioDetalle ;
      private bool n1756TuRecordatorioEnviado ;
      private bool n1758TuRecordatorioNombre ;
      private bool n1759Usuario ;
      private bool n1763UsuarioAlias ;
      private bool n1796UsuarioEstatus ;
      private bool n1801UsuarioIdioma ;
      private bool n1805UsuarioLevantaIncidencia ;
      private bool n1814UsuarioNombre ;
      private bool n1815UsuarioNombreCompleto ;
      private bool n1826UsuarioRegionFijo ;
      private bool n2219VisitaUsuario ;
      private bool n2232VisitaCineId ;
      private bool n262Complejo ;
      private bool n2785EntrenadorAutorizarGoEr ;
      private bool n282ComplejoEstatus ;
      private bool n2885TnUsuarioCorreoRecordatorio ;
      private bool n2886TnUsuarioCorreoFinaliza ;
      private bool n2985UsuarioCelula ;
      private bool n3038ComplejoEnvioCorreo ;
      private bool n3232ConfiguracionIpCorreo ;
      private bool n349ConfiguracionCuenta ;
      private bool n350ConfiguracionCuentaDescripcion ;
      private bool n351ConfiguracionEnviarCorreos ;
      private bool n354ConfiguracionIp ;
      private bool n373ConfiguracionTituloCorreo ;
      private bool n374ConfiguracionUrl ;
      private bool n394DestinatarioNombre ;
      private bool n397DestinatarioRolId ;
      private bool n665IncidenteComplejoEstatus ;
      private bool n668IncidenteComplejoFecha ;
      private bool n900PaisZonaGerenteZonaEstatus ;
      private bool n902PaisZonaRegionesGerenteEstatus ;
      private DateTime A1730TnRecordatorioId ;
      private DateTime A2885TnUsuarioCorreoRecordatorio ;
      private DateTime A2886TnUsuarioCorreoFinaliza ;
      private DateTime A668IncidenteComplejoFecha ;
      private GXMailRecipient AV20EmpleadoMailRecipient ;
      private IGxDataStore dsAuditoriasBI ;
      private IGxDataStore dsDefault ;
      private String[] P00112_A354ConfiguracionIp ;
      private bool[] P00112_n354ConfiguracionIp ;
      private String[] P00112_A351ConfiguracionEnviarCorreos ;
      private bool[] P00112_n351ConfiguracionEnviarCorreos ;
      private String[] P00112_A350ConfiguracionCuentaDescripcion ;
      private bool[] P00112_n350ConfiguracionCuentaDescripcion ;
      private String[] P00112_A349ConfiguracionCuenta ;
      private bool[] P00112_n349ConfiguracionCuenta ;
      private String[] P00112_A373ConfiguracionTituloCorreo ;
      private bool[] P00112_n373ConfiguracionTituloCorreo ;
      private String[] P00112_A374ConfiguracionUrl ;
      private bool[] P00112_n374ConfiguracionUrl ;
      private String[] P00112_A3232ConfiguracionIpCorreo ;
      private bool[] P00112_n3232ConfiguracionIpCorreo ;
      private long[] P00112_A353ConfiguracionId ;
      private long[] P00113_A1799UsuarioId ;
      private String[] P00113_A1252RolId ;
      private bool[] P00113_n1252RolId ;
      private bool[] P00113_A2863UsuarioCorreo ;
      private bool[] P00113_n2863UsuarioCorreo ;
      private String[] P00113_A1795UsuarioEmail ;
      private bool[] P00113_n1795UsuarioEmail ;
      private String[] P00113_A1816UsuarioNombreMostrar ;
      private bool[] P00113_n1816UsuarioNombreMostrar ;
      private String[] P00113_A1763UsuarioAlias ;
      private bool[] P00113_n1763UsuarioAlias ;
      private String[] P00114_A377CorreoAdmActivo ;
      private bool[] P00114_n377CorreoAdmActivo ;
      private String[] P00114_A383CorreoAdmId ;
      private String[] P00114_A382CorreoAdmEnvio ;
      private bool[] P00114_n382CorreoAdmEnvio ;
      private long[] P00115_A669IncidenteComplejoId ;
      private String[] P00115_A288ComplejoId ;
      private bool[] P00115_n288ComplejoId ;
      private long[] P00115_A657IncidenteComplejoAdministrador ;
      private bool[] P00115_n657IncidenteComplejoAdministrador ;
      private long[] P00115_A640IncidenciaId ;
      private bool[] P00115_n640IncidenciaId ;
      private String[] P00115_A651IncidenciaTipoId ;
      private long[] P00115_A674IncidenteComplejoUsuario ;
      private bool[] P00115_n674IncidenteComplejoUsuario ;
      private long[] P00116_A1799UsuarioId ;
      private bool[] P00116_A2863UsuarioCorreo ;
      private bool[] P00116_n2863UsuarioCorreo ;
      private String[] P00117_A651IncidenciaTipoId ;
      private long[] P00117_A640IncidenciaId ;
      private bool[] P00117_n640IncidenciaId ;
      private String[] P00117_A638IncidenciaDescripcion ;
      private bool[] P00117_n638IncidenciaDescripcion ;
      private String[] P00117_A649IncidenciaTipoDescripcion ;
      private bool[] P00117_n649IncidenciaTipoDescripcion ;
      private String[] P00118_A288ComplejoId ;
      private bool[] P00118_n288ComplejoId ;
      private String[] P00118_A279ComplejoDescripcion ;
      private bool[] P00118_n279ComplejoDescripcion ;
      private String[] P00118_A310ComplejoRegionPais ;
      private String[] P00118_A312ComplejoRegionZona ;
      private short[] P00118_A311ComplejoRegionRegion ;
      private long[] P00119_A747ListaCorreoId ;
      private long[] P00119_A1570TareasNexusId ;
      private String[] P00119_A1573TareasNexusListaNombre ;
      private bool[] P00119_n1573TareasNexusListaNombre ;
      private String[] P00119_A1571TareasNexusListaCorreo ;
      private bool[] P00119_n1571TareasNexusListaCorreo ;
      private long[] P00119_A1572TareasNexusListaId ;
      private long[] P001110_A397DestinatarioRolId ;
      private bool[] P001110_n397DestinatarioRolId ;
      private String[] P001110_A394DestinatarioNombre ;
      private bool[] P001110_n394DestinatarioNombre ;
      private String[] P001110_A392DestinatarioEmail ;
      private long[] P001110_A393DestinatarioId ;
      private DateTime[] P001111_A1730TnRecordatorioId ;
      private long[] P001111_A1570TareasNexusId ;
      private String[] P001111_A1729TnRecordatorioAsunto ;
      private bool[] P001111_n1729TnRecordatorioAsunto ;
      private String[] P001112_A1756TuRecordatorioEnviado ;
      private bool[] P001112_n1756TuRecordatorioEnviado ;
      private long[] P001112_A1570TareasNexusId ;
      private long[] P001112_A1799UsuarioId ;
      private String[] P001112_A1758TuRecordatorioNombre ;
      private bool[] P001112_n1758TuRecordatorioNombre ;
      private String[] P001112_A1754TURecordatorioCorreo ;
      private bool[] P001112_n1754TURecordatorioCorreo ;
      private String[] P001112_A1755TuRecordatorioDetalle ;
      private bool[] P001112_n1755TuRecordatorioDetalle ;
      private long[] P001112_A1757TuRecordatorioId ;
      private long[] P001115_A1799UsuarioId ;
      private long[] P001115_A1570TareasNexusId ;
      private String[] P001115_A1567TareasNexusDescripcion ;
      private bool[] P001115_n1567TareasNexusDescripcion ;
      private String[] P001115_A1795UsuarioEmail ;
      private bool[] P001115_n1795UsuarioEmail ;
      private String[] P001116_A383CorreoAdmId ;
      private String[] P001116_A380CorreoAdmCorreoTipo ;
      private bool[] P001116_n380CorreoAdmCorreoTipo ;
      private String[] P001116_A378CorreoAdmCorreo ;
      private String[] P001116_A379CorreoAdmCorreoNombre ;
      private bool[] P001116_n379CorreoAdmCorreoNombre ;
      private String[] P001117_A383CorreoAdmId ;
      private String[] P001117_A378CorreoAdmCorreo ;
      private String[] P001117_A379CorreoAdmCorreoNombre ;
      private bool[] P001117_n379CorreoAdmCorreoNombre ;
      private long[] P001118_A669IncidenteComplejoId ;
      private String[] P001118_A288ComplejoId ;
      private bool[] P001118_n288ComplejoId ;
      private long[] P001118_A674IncidenteComplejoUsuario ;
      private bool[] P001118_n674IncidenteComplejoUsuario ;
      private long[] P001118_A657IncidenteComplejoAdministrador ;
      private bool[] P001118_n657IncidenteComplejoAdministrador ;
      private long[] P001118_A640IncidenciaId ;
      private bool[] P001118_n640IncidenciaId ;
      private String[] P001118_A651IncidenciaTipoId ;
      private String[] P001119_A377CorreoAdmActivo ;
      private bool[] P001119_n377CorreoAdmActivo ;
      private String[] P001119_A383CorreoAdmId ;
      private String[] P001119_A382CorreoAdmEnvio ;
      private bool[] P001119_n382CorreoAdmEnvio ;
      private bool[] P001120_A2863UsuarioCorreo ;
      private bool[] P001120_n2863UsuarioCorreo ;
      private long[] P001120_A1799UsuarioId ;
      private long[] P001121_A1799UsuarioId ;
      private String[] P001121_A1795UsuarioEmail ;
      private bool[] P001121_n1795UsuarioEmail ;
      private long[] P001122_A1799UsuarioId ;
      private String[] P001122_A1795UsuarioEmail ;
      private bool[] P001122_n1795UsuarioEmail ;
      private long[] P001123_A617Gerente ;
      private String[] P001123_A2824GerenteRol ;
      private short[] P001123_A948RegionId ;
      private String[] P001123_A901PaisZonaId ;
      private String[] P001123_A876PaisId ;
      private String[] P001123_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P001123_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P001123_A1795UsuarioEmail ;
      private bool[] P001123_n1795UsuarioEmail ;
      private long[] P001124_A1799UsuarioId ;
      private String[] P001124_A1795UsuarioEmail ;
      private bool[] P001124_n1795UsuarioEmail ;
      private String[] P001124_A1816UsuarioNombreMostrar ;
      private bool[] P001124_n1816UsuarioNombreMostrar ;
      private long[] P001125_A617Gerente ;
      private String[] P001125_A2824GerenteRol ;
      private short[] P001125_A948RegionId ;
      private String[] P001125_A901PaisZonaId ;
      private String[] P001125_A876PaisId ;
      private String[] P001125_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P001125_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P001125_A1795UsuarioEmail ;
      private bool[] P001125_n1795UsuarioEmail ;
      private String[] P001125_A1816UsuarioNombreMostrar ;
      private bool[] P001125_n1816UsuarioNombreMostrar ;
      private long[] P001126_A1799UsuarioId ;
      private String[] P001126_A1795UsuarioEmail ;
      private bool[] P001126_n1795UsuarioEmail ;
      private String[] P001126_A1816UsuarioNombreMostrar ;
      private bool[] P001126_n1816UsuarioNombreMostrar ;
      private bool[] P001127_A3173CorreoAdmCorreoEstatus ;
      private bool[] P001127_n3173CorreoAdmCorreoEstatus ;
      private String[] P001127_A383CorreoAdmId ;
      private String[] P001127_A380CorreoAdmCorreoTipo ;
      private bool[] P001127_n380CorreoAdmCorreoTipo ;
      private String[] P001127_A378CorreoAdmCorreo ;
      private String[] P001127_A379CorreoAdmCorreoNombre ;
      private bool[] P001127_n379CorreoAdmCorreoNombre ;
      private String[] P001128_A383CorreoAdmId ;
      private String[] P001128_A378CorreoAdmCorreo ;
      private String[] P001128_A379CorreoAdmCorreoNombre ;
      private bool[] P001128_n379CorreoAdmCorreoNombre ;
      private String[] P001129_A1796UsuarioEstatus ;
      private bool[] P001129_n1796UsuarioEstatus ;
      private String[] P001129_A1815UsuarioNombreCompleto ;
      private bool[] P001129_n1815UsuarioNombreCompleto ;
      private String[] P001129_A1805UsuarioLevantaIncidencia ;
      private bool[] P001129_n1805UsuarioLevantaIncidencia ;
      private String[] P001129_A1795UsuarioEmail ;
      private bool[] P001129_n1795UsuarioEmail ;
      private String[] P001129_A1816UsuarioNombreMostrar ;
      private bool[] P001129_n1816UsuarioNombreMostrar ;
      private long[] P001129_A1799UsuarioId ;
      private String[] P001130_A383CorreoAdmId ;
      private String[] P001130_A380CorreoAdmCorreoTipo ;
      private bool[] P001130_n380CorreoAdmCorreoTipo ;
      private String[] P001130_A378CorreoAdmCorreo ;
      private String[] P001130_A379CorreoAdmCorreoNombre ;
      private bool[] P001130_n379CorreoAdmCorreoNombre ;
      private long[] P001131_A1799UsuarioId ;
      private String[] P001131_A1795UsuarioEmail ;
      private bool[] P001131_n1795UsuarioEmail ;
      private String[] P001131_A1816UsuarioNombreMostrar ;
      private bool[] P001131_n1816UsuarioNombreMostrar ;
      private long[] P001132_A1799UsuarioId ;
      private String[] P001132_A1795UsuarioEmail ;
      private bool[] P001132_n1795UsuarioEmail ;
      private String[] P001132_A1816UsuarioNombreMostrar ;
      private bool[] P001132_n1816UsuarioNombreMostrar ;
      private long[] P001133_A1799UsuarioId ;
      private String[] P001133_A1795UsuarioEmail ;
      private bool[] P001133_n1795UsuarioEmail ;
      private long[] P001134_A1799UsuarioId ;
      private String[] P001134_A1795UsuarioEmail ;
      private bool[] P001134_n1795UsuarioEmail ;
      private String[] P001135_A383CorreoAdmId ;
      private String[] P001135_A378CorreoAdmCorreo ;
      private String[] P001135_A379CorreoAdmCorreoNombre ;
      private bool[] P001135_n379CorreoAdmCorreoNombre ;
      private long[] P001136_A669IncidenteComplejoId ;
      private String[] P001136_A288ComplejoId ;
      private bool[] P001136_n288ComplejoId ;
      private long[] P001136_A674IncidenteComplejoUsuario ;
      private bool[] P001136_n674IncidenteComplejoUsuario ;
      private long[] P001136_A657IncidenteComplejoAdministrador ;
      private bool[] P001136_n657IncidenteComplejoAdministrador ;
      private long[] P001136_A640IncidenciaId ;
      private bool[] P001136_n640IncidenciaId ;
      private String[] P001136_A651IncidenciaTipoId ;
      private String[] P001137_A377CorreoAdmActivo ;
      private bool[] P001137_n377CorreoAdmActivo ;
      private String[] P001137_A383CorreoAdmId ;
      private String[] P001137_A382CorreoAdmEnvio ;
      private bool[] P001137_n382CorreoAdmEnvio ;
      private bool[] P001138_A2863UsuarioCorreo ;
      private bool[] P001138_n2863UsuarioCorreo ;
      private long[] P001138_A1799UsuarioId ;
      private long[] P001139_A1799UsuarioId ;
      private String[] P001139_A1795UsuarioEmail ;
      private bool[] P001139_n1795UsuarioEmail ;
      private long[] P001140_A1799UsuarioId ;
      private String[] P001140_A1795UsuarioEmail ;
      private bool[] P001140_n1795UsuarioEmail ;
      private long[] P001141_A1799UsuarioId ;
      private String[] P001141_A1795UsuarioEmail ;
      private bool[] P001141_n1795UsuarioEmail ;
      private String[] P001141_A1816UsuarioNombreMostrar ;
      private bool[] P001141_n1816UsuarioNombreMostrar ;
      private long[] P001142_A1799UsuarioId ;
      private String[] P001142_A1795UsuarioEmail ;
      private bool[] P001142_n1795UsuarioEmail ;
      private String[] P001142_A1816UsuarioNombreMostrar ;
      private bool[] P001142_n1816UsuarioNombreMostrar ;
      private bool[] P001143_A3173CorreoAdmCorreoEstatus ;
      private bool[] P001143_n3173CorreoAdmCorreoEstatus ;
      private String[] P001143_A383CorreoAdmId ;
      private String[] P001143_A380CorreoAdmCorreoTipo ;
      private bool[] P001143_n380CorreoAdmCorreoTipo ;
      private String[] P001143_A378CorreoAdmCorreo ;
      private String[] P001143_A379CorreoAdmCorreoNombre ;
      private bool[] P001143_n379CorreoAdmCorreoNombre ;
      private String[] P001157_A288ComplejoId ;
      private bool[] P001157_n288ComplejoId ;
      private long[] P001157_A43Administrador ;
      private long[] P001157_A640IncidenciaId ;
      private bool[] P001157_n640IncidenciaId ;
      private long[] P001157_A1799UsuarioId ;
      private long[] P001157_A669IncidenteComplejoId ;
      private long[] P001157_A657IncidenteComplejoAdministrador ;
      private bool[] P001157_n657IncidenteComplejoAdministrador ;
      private String[] P001157_A1795UsuarioEmail ;
      private bool[] P001157_n1795UsuarioEmail ;
      private String[] P001157_A665IncidenteComplejoEstatus ;
      private bool[] P001157_n665IncidenteComplejoEstatus ;
      private DateTime[] P001157_A668IncidenteComplejoFecha ;
      private bool[] P001157_n668IncidenteComplejoFecha ;
      private String[] P001158_A383CorreoAdmId ;
      private String[] P001158_A378CorreoAdmCorreo ;
      private String[] P001158_A379CorreoAdmCorreoNombre ;
      private bool[] P001158_n379CorreoAdmCorreoNombre ;
      private long[] P001159_A262Complejo ;
      private bool[] P001159_n262Complejo ;
      private long[] P001159_A1759Usuario ;
      private bool[] P001159_n1759Usuario ;
      private long[] P001159_A1499TareaId ;
      private String[] P001159_A1535TareaPaisId ;
      private bool[] P001159_n1535TareaPaisId ;
      private String[] P001159_A1560TareaRolId ;
      private bool[] P001159_n1560TareaRolId ;
      private String[] P001159_A1392TareaClasificacionId ;
      private bool[] P001159_n1392TareaClasificacionId ;
      private long[] P001160_A1799UsuarioId ;
      private bool[] P001160_A2863UsuarioCorreo ;
      private bool[] P001160_n2863UsuarioCorreo ;
      private String[] P001161_A288ComplejoId ;
      private bool[] P001161_n288ComplejoId ;
      private long[] P001161_A43Administrador ;
      private String[] P001161_A310ComplejoRegionPais ;
      private String[] P001161_A312ComplejoRegionZona ;
      private short[] P001161_A311ComplejoRegionRegion ;
      private long[] P001162_A1799UsuarioId ;
      private String[] P001162_A208Cargo ;
      private String[] P001162_A2985UsuarioCelula ;
      private bool[] P001162_n2985UsuarioCelula ;
      private String[] P001163_A876PaisId ;
      private String[] P001164_A901PaisZonaId ;
      private long[] P001165_A621GerenteZona ;
      private String[] P001165_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P001165_n900PaisZonaGerenteZonaEstatus ;
      private String[] P001165_A1795UsuarioEmail ;
      private bool[] P001165_n1795UsuarioEmail ;
      private long[] P001166_A617Gerente ;
      private String[] P001166_A2824GerenteRol ;
      private short[] P001166_A948RegionId ;
      private String[] P001166_A1795UsuarioEmail ;
      private bool[] P001166_n1795UsuarioEmail ;
      private long[] P001167_A1799UsuarioId ;
      private String[] P001167_A1795UsuarioEmail ;
      private bool[] P001167_n1795UsuarioEmail ;
      private long[] P001168_A1799UsuarioId ;
      private String[] P001168_A1795UsuarioEmail ;
      private bool[] P001168_n1795UsuarioEmail ;
      private long[] P001169_A1799UsuarioId ;
      private String[] P001169_A1795UsuarioEmail ;
      private bool[] P001169_n1795UsuarioEmail ;
      private long[] P001170_A1799UsuarioId ;
      private String[] P001170_A1795UsuarioEmail ;
      private bool[] P001170_n1795UsuarioEmail ;
      private long[] P001171_A617Gerente ;
      private String[] P001171_A2824GerenteRol ;
      private short[] P001171_A948RegionId ;
      private String[] P001171_A901PaisZonaId ;
      private String[] P001171_A876PaisId ;
      private String[] P001171_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P001171_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P001171_A1795UsuarioEmail ;
      private bool[] P001171_n1795UsuarioEmail ;
      private long[] P001172_A617Gerente ;
      private String[] P001172_A2824GerenteRol ;
      private short[] P001172_A948RegionId ;
      private String[] P001172_A901PaisZonaId ;
      private String[] P001172_A876PaisId ;
      private String[] P001172_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P001172_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P001172_A1795UsuarioEmail ;
      private bool[] P001172_n1795UsuarioEmail ;
      private long[] P001173_A1799UsuarioId ;
      private String[] P001173_A1795UsuarioEmail ;
      private bool[] P001173_n1795UsuarioEmail ;
      private long[] P001174_A617Gerente ;
      private String[] P001174_A2824GerenteRol ;
      private short[] P001174_A948RegionId ;
      private String[] P001174_A901PaisZonaId ;
      private String[] P001174_A876PaisId ;
      private String[] P001174_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P001174_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P001174_A1795UsuarioEmail ;
      private bool[] P001174_n1795UsuarioEmail ;
      private long[] P001175_A1799UsuarioId ;
      private String[] P001175_A1795UsuarioEmail ;
      private bool[] P001175_n1795UsuarioEmail ;
      private String[] P001176_A2985UsuarioCelula ;
      private bool[] P001176_n2985UsuarioCelula ;
      private String[] P001176_A1801UsuarioIdioma ;
      private bool[] P001176_n1801UsuarioIdioma ;
      private String[] P001176_A1252RolId ;
      private bool[] P001176_n1252RolId ;
      private String[] P001176_A208Cargo ;
      private String[] P001176_A1795UsuarioEmail ;
      private bool[] P001176_n1795UsuarioEmail ;
      private long[] P001176_A1799UsuarioId ;
      private long[] P001177_A1799UsuarioId ;
      private String[] P001177_A1795UsuarioEmail ;
      private bool[] P001177_n1795UsuarioEmail ;
      private String[] P001178_A2985UsuarioCelula ;
      private bool[] P001178_n2985UsuarioCelula ;
      private String[] P001178_A1801UsuarioIdioma ;
      private bool[] P001178_n1801UsuarioIdioma ;
      private String[] P001178_A1252RolId ;
      private bool[] P001178_n1252RolId ;
      private String[] P001178_A208Cargo ;
      private String[] P001178_A1795UsuarioEmail ;
      private bool[] P001178_n1795UsuarioEmail ;
      private long[] P001178_A1799UsuarioId ;
      private long[] P001179_A1799UsuarioId ;
      private String[] P001179_A1795UsuarioEmail ;
      private bool[] P001179_n1795UsuarioEmail ;
      private long[] P001180_A1799UsuarioId ;
      private String[] P001180_A1795UsuarioEmail ;
      private bool[] P001180_n1795UsuarioEmail ;
      private String[] P001181_A876PaisId ;
      private long[] P001182_A617Gerente ;
      private String[] P001182_A2824GerenteRol ;
      private short[] P001182_A948RegionId ;
      private String[] P001182_A901PaisZonaId ;
      private String[] P001182_A1795UsuarioEmail ;
      private bool[] P001182_n1795UsuarioEmail ;
      private long[] P001183_A1799UsuarioId ;
      private String[] P001183_A1795UsuarioEmail ;
      private bool[] P001183_n1795UsuarioEmail ;
      private String[] P001184_A876PaisId ;
      private long[] P001185_A621GerenteZona ;
      private String[] P001185_A901PaisZonaId ;
      private String[] P001185_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P001185_n900PaisZonaGerenteZonaEstatus ;
      private String[] P001185_A1795UsuarioEmail ;
      private bool[] P001185_n1795UsuarioEmail ;
      private long[] P001186_A617Gerente ;
      private String[] P001186_A2824GerenteRol ;
      private short[] P001186_A948RegionId ;
      private String[] P001186_A901PaisZonaId ;
      private String[] P001186_A1795UsuarioEmail ;
      private bool[] P001186_n1795UsuarioEmail ;
      private long[] P001187_A1799UsuarioId ;
      private String[] P001187_A1795UsuarioEmail ;
      private bool[] P001187_n1795UsuarioEmail ;
      private String[] P001188_A1796UsuarioEstatus ;
      private bool[] P001188_n1796UsuarioEstatus ;
      private String[] P001188_A1252RolId ;
      private bool[] P001188_n1252RolId ;
      private String[] P001188_A1801UsuarioIdioma ;
      private bool[] P001188_n1801UsuarioIdioma ;
      private String[] P001188_A1795UsuarioEmail ;
      private bool[] P001188_n1795UsuarioEmail ;
      private long[] P001188_A1799UsuarioId ;
      private String[] P001189_A1796UsuarioEstatus ;
      private bool[] P001189_n1796UsuarioEstatus ;
      private String[] P001189_A1252RolId ;
      private bool[] P001189_n1252RolId ;
      private String[] P001189_A1801UsuarioIdioma ;
      private bool[] P001189_n1801UsuarioIdioma ;
      private String[] P001189_A1795UsuarioEmail ;
      private bool[] P001189_n1795UsuarioEmail ;
      private long[] P001189_A1799UsuarioId ;
      private long[] P001190_A1799UsuarioId ;
      private String[] P001190_A1795UsuarioEmail ;
      private bool[] P001190_n1795UsuarioEmail ;
      private long[] P001191_A1799UsuarioId ;
      private String[] P001191_A1795UsuarioEmail ;
      private bool[] P001191_n1795UsuarioEmail ;
      private String[] P001191_A1816UsuarioNombreMostrar ;
      private bool[] P001191_n1816UsuarioNombreMostrar ;
      private String[] P001192_A876PaisId ;
      private String[] P001193_A901PaisZonaId ;
      private long[] P001194_A621GerenteZona ;
      private String[] P001194_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P001194_n900PaisZonaGerenteZonaEstatus ;
      private String[] P001194_A1795UsuarioEmail ;
      private bool[] P001194_n1795UsuarioEmail ;
      private String[] P001194_A1816UsuarioNombreMostrar ;
      private bool[] P001194_n1816UsuarioNombreMostrar ;
      private long[] P001195_A617Gerente ;
      private String[] P001195_A2824GerenteRol ;
      private short[] P001195_A948RegionId ;
      private String[] P001195_A1795UsuarioEmail ;
      private bool[] P001195_n1795UsuarioEmail ;
      private String[] P001195_A1816UsuarioNombreMostrar ;
      private bool[] P001195_n1816UsuarioNombreMostrar ;
      private long[] P001196_A617Gerente ;
      private String[] P001196_A2824GerenteRol ;
      private short[] P001196_A948RegionId ;
      private String[] P001196_A901PaisZonaId ;
      private String[] P001196_A876PaisId ;
      private String[] P001196_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P001196_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P001196_A1795UsuarioEmail ;
      private bool[] P001196_n1795UsuarioEmail ;
      private long[] P001197_A617Gerente ;
      private String[] P001197_A2824GerenteRol ;
      private short[] P001197_A948RegionId ;
      private String[] P001197_A901PaisZonaId ;
      private String[] P001197_A876PaisId ;
      private String[] P001197_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P001197_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P001197_A1795UsuarioEmail ;
      private bool[] P001197_n1795UsuarioEmail ;
      private String[] P001197_A1816UsuarioNombreMostrar ;
      private bool[] P001197_n1816UsuarioNombreMostrar ;
      private long[] P001198_A1799UsuarioId ;
      private String[] P001198_A1795UsuarioEmail ;
      private bool[] P001198_n1795UsuarioEmail ;
      private String[] P001198_A1816UsuarioNombreMostrar ;
      private bool[] P001198_n1816UsuarioNombreMostrar ;
      private String[] P001199_A2985UsuarioCelula ;
      private bool[] P001199_n2985UsuarioCelula ;
      private String[] P001199_A1801UsuarioIdioma ;
      private bool[] P001199_n1801UsuarioIdioma ;
      private String[] P001199_A1252RolId ;
      private bool[] P001199_n1252RolId ;
      private String[] P001199_A208Cargo ;
      private String[] P001199_A1795UsuarioEmail ;
      private bool[] P001199_n1795UsuarioEmail ;
      private String[] P001199_A1816UsuarioNombreMostrar ;
      private bool[] P001199_n1816UsuarioNombreMostrar ;
      private long[] P001199_A1799UsuarioId ;
      private long[] P0011100_A1799UsuarioId ;
      private String[] P0011100_A1795UsuarioEmail ;
      private bool[] P0011100_n1795UsuarioEmail ;
      private String[] P0011100_A1816UsuarioNombreMostrar ;
      private bool[] P0011100_n1816UsuarioNombreMostrar ;
      private String[] P0011101_A2985UsuarioCelula ;
      private bool[] P0011101_n2985UsuarioCelula ;
      private String[] P0011101_A1801UsuarioIdioma ;
      private bool[] P0011101_n1801UsuarioIdioma ;
      private String[] P0011101_A1252RolId ;
      private bool[] P0011101_n1252RolId ;
      private String[] P0011101_A208Cargo ;
      private String[] P0011101_A1795UsuarioEmail ;
      private bool[] P0011101_n1795UsuarioEmail ;
      private String[] P0011101_A1816UsuarioNombreMostrar ;
      private bool[] P0011101_n1816UsuarioNombreMostrar ;
      private long[] P0011101_A1799UsuarioId ;
      private long[] P0011102_A1799UsuarioId ;
      private String[] P0011102_A1795UsuarioEmail ;
      private bool[] P0011102_n1795UsuarioEmail ;
      private String[] P0011102_A1816UsuarioNombreMostrar ;
      private bool[] P0011102_n1816UsuarioNombreMostrar ;
      private long[] P0011103_A1799UsuarioId ;
      private String[] P0011103_A1795UsuarioEmail ;
      private bool[] P0011103_n1795UsuarioEmail ;
      private String[] P0011103_A1816UsuarioNombreMostrar ;
      private bool[] P0011103_n1816UsuarioNombreMostrar ;
      private long[] P0011104_A617Gerente ;
      private String[] P0011104_A2824GerenteRol ;
      private short[] P0011104_A948RegionId ;
      private String[] P0011104_A901PaisZonaId ;
      private String[] P0011104_A876PaisId ;
      private String[] P0011104_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P0011104_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P0011104_A1795UsuarioEmail ;
      private bool[] P0011104_n1795UsuarioEmail ;
      private String[] P0011104_A1816UsuarioNombreMostrar ;
      private bool[] P0011104_n1816UsuarioNombreMostrar ;
      private long[] P0011105_A617Gerente ;
      private String[] P0011105_A2824GerenteRol ;
      private short[] P0011105_A948RegionId ;
      private String[] P0011105_A901PaisZonaId ;
      private String[] P0011105_A876PaisId ;
      private String[] P0011105_A1795UsuarioEmail ;
      private bool[] P0011105_n1795UsuarioEmail ;
      private String[] P0011105_A1816UsuarioNombreMostrar ;
      private bool[] P0011105_n1816UsuarioNombreMostrar ;
      private String[] P0011106_A876PaisId ;
      private long[] P0011107_A621GerenteZona ;
      private String[] P0011107_A901PaisZonaId ;
      private String[] P0011107_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011107_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011107_A1795UsuarioEmail ;
      private bool[] P0011107_n1795UsuarioEmail ;
      private String[] P0011107_A1816UsuarioNombreMostrar ;
      private bool[] P0011107_n1816UsuarioNombreMostrar ;
      private long[] P0011108_A617Gerente ;
      private String[] P0011108_A2824GerenteRol ;
      private short[] P0011108_A948RegionId ;
      private String[] P0011108_A901PaisZonaId ;
      private String[] P0011108_A1795UsuarioEmail ;
      private bool[] P0011108_n1795UsuarioEmail ;
      private String[] P0011108_A1816UsuarioNombreMostrar ;
      private bool[] P0011108_n1816UsuarioNombreMostrar ;
      private String[] P0011109_A1796UsuarioEstatus ;
      private bool[] P0011109_n1796UsuarioEstatus ;
      private String[] P0011109_A1252RolId ;
      private bool[] P0011109_n1252RolId ;
      private String[] P0011109_A1801UsuarioIdioma ;
      private bool[] P0011109_n1801UsuarioIdioma ;
      private String[] P0011109_A1816UsuarioNombreMostrar ;
      private bool[] P0011109_n1816UsuarioNombreMostrar ;
      private String[] P0011109_A1795UsuarioEmail ;
      private bool[] P0011109_n1795UsuarioEmail ;
      private long[] P0011109_A1799UsuarioId ;
      private String[] P0011110_A1796UsuarioEstatus ;
      private bool[] P0011110_n1796UsuarioEstatus ;
      private String[] P0011110_A1252RolId ;
      private bool[] P0011110_n1252RolId ;
      private String[] P0011110_A1801UsuarioIdioma ;
      private bool[] P0011110_n1801UsuarioIdioma ;
      private String[] P0011110_A1795UsuarioEmail ;
      private bool[] P0011110_n1795UsuarioEmail ;
      private long[] P0011110_A1799UsuarioId ;
      private String[] P0011111_A383CorreoAdmId ;
      private String[] P0011111_A380CorreoAdmCorreoTipo ;
      private bool[] P0011111_n380CorreoAdmCorreoTipo ;
      private String[] P0011111_A378CorreoAdmCorreo ;
      private String[] P0011111_A379CorreoAdmCorreoNombre ;
      private bool[] P0011111_n379CorreoAdmCorreoNombre ;
      private long[] P0011112_A2232VisitaCineId ;
      private bool[] P0011112_n2232VisitaCineId ;
      private long[] P0011112_A2217VisitaId ;
      private String[] P0011112_A2219VisitaUsuario ;
      private bool[] P0011112_n2219VisitaUsuario ;
      private String[] P0011113_A288ComplejoId ;
      private bool[] P0011113_n288ComplejoId ;
      private long[] P0011113_A43Administrador ;
      private String[] P0011113_A310ComplejoRegionPais ;
      private String[] P0011113_A312ComplejoRegionZona ;
      private short[] P0011113_A311ComplejoRegionRegion ;
      private long[] P0011114_A1799UsuarioId ;
      private String[] P0011114_A1795UsuarioEmail ;
      private bool[] P0011114_n1795UsuarioEmail ;
      private String[] P0011115_A1763UsuarioAlias ;
      private bool[] P0011115_n1763UsuarioAlias ;
      private String[] P0011115_A1795UsuarioEmail ;
      private bool[] P0011115_n1795UsuarioEmail ;
      private long[] P0011115_A1799UsuarioId ;
      private long[] P0011116_A2232VisitaCineId ;
      private bool[] P0011116_n2232VisitaCineId ;
      private long[] P0011116_A2217VisitaId ;
      private String[] P0011116_A2219VisitaUsuario ;
      private bool[] P0011116_n2219VisitaUsuario ;
      private String[] P0011117_A288ComplejoId ;
      private bool[] P0011117_n288ComplejoId ;
      private long[] P0011117_A43Administrador ;
      private String[] P0011117_A310ComplejoRegionPais ;
      private String[] P0011117_A312ComplejoRegionZona ;
      private short[] P0011117_A311ComplejoRegionRegion ;
      private long[] P0011118_A1799UsuarioId ;
      private String[] P0011118_A1795UsuarioEmail ;
      private bool[] P0011118_n1795UsuarioEmail ;
      private String[] P0011119_A1763UsuarioAlias ;
      private bool[] P0011119_n1763UsuarioAlias ;
      private String[] P0011119_A1795UsuarioEmail ;
      private bool[] P0011119_n1795UsuarioEmail ;
      private long[] P0011119_A1799UsuarioId ;
      private String[] P0011120_A383CorreoAdmId ;
      private String[] P0011120_A380CorreoAdmCorreoTipo ;
      private bool[] P0011120_n380CorreoAdmCorreoTipo ;
      private String[] P0011120_A378CorreoAdmCorreo ;
      private String[] P0011120_A379CorreoAdmCorreoNombre ;
      private bool[] P0011120_n379CorreoAdmCorreoNombre ;
      private String[] P0011121_A2824GerenteRol ;
      private long[] P0011121_A617Gerente ;
      private String[] P0011121_A1763UsuarioAlias ;
      private bool[] P0011121_n1763UsuarioAlias ;
      private String[] P0011121_A901PaisZonaId ;
      private String[] P0011121_A876PaisId ;
      private String[] P0011121_A1795UsuarioEmail ;
      private bool[] P0011121_n1795UsuarioEmail ;
      private short[] P0011121_A948RegionId ;
      private long[] P0011122_A1799UsuarioId ;
      private String[] P0011122_A1801UsuarioIdioma ;
      private bool[] P0011122_n1801UsuarioIdioma ;
      private String[] P0011122_A1252RolId ;
      private bool[] P0011122_n1252RolId ;
      private String[] P0011122_A1795UsuarioEmail ;
      private bool[] P0011122_n1795UsuarioEmail ;
      private long[] P0011123_A621GerenteZona ;
      private String[] P0011123_A901PaisZonaId ;
      private String[] P0011123_A876PaisId ;
      private String[] P0011123_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011123_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011123_A1795UsuarioEmail ;
      private bool[] P0011123_n1795UsuarioEmail ;
      private long[] P0011124_A262Complejo ;
      private bool[] P0011124_n262Complejo ;
      private long[] P0011124_A1499TareaId ;
      private long[] P0011124_A1759Usuario ;
      private bool[] P0011124_n1759Usuario ;
      private String[] P0011125_A288ComplejoId ;
      private bool[] P0011125_n288ComplejoId ;
      private long[] P0011125_A43Administrador ;
      private String[] P0011125_A310ComplejoRegionPais ;
      private String[] P0011125_A312ComplejoRegionZona ;
      private short[] P0011125_A311ComplejoRegionRegion ;
      private long[] P0011126_A1799UsuarioId ;
      private String[] P0011126_A1795UsuarioEmail ;
      private bool[] P0011126_n1795UsuarioEmail ;
      private long[] P0011127_A1799UsuarioId ;
      private String[] P0011127_A1795UsuarioEmail ;
      private bool[] P0011127_n1795UsuarioEmail ;
      private String[] P0011128_A876PaisId ;
      private String[] P0011129_A901PaisZonaId ;
      private long[] P0011130_A621GerenteZona ;
      private String[] P0011130_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011130_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011130_A1795UsuarioEmail ;
      private bool[] P0011130_n1795UsuarioEmail ;
      private String[] P0011131_A383CorreoAdmId ;
      private String[] P0011131_A380CorreoAdmCorreoTipo ;
      private bool[] P0011131_n380CorreoAdmCorreoTipo ;
      private String[] P0011131_A378CorreoAdmCorreo ;
      private String[] P0011131_A379CorreoAdmCorreoNombre ;
      private bool[] P0011131_n379CorreoAdmCorreoNombre ;
      private long[] P0011132_A503EntrenadorAutorizarId ;
      private long[] P0011132_A507EntrenadorId ;
      private long[] P0011132_A619GerenteRegionalId ;
      private long[] P0011132_A2785EntrenadorAutorizarGoEr ;
      private bool[] P0011132_n2785EntrenadorAutorizarGoEr ;
      private long[] P0011133_A1799UsuarioId ;
      private String[] P0011133_A1252RolId ;
      private bool[] P0011133_n1252RolId ;
      private String[] P0011133_A1801UsuarioIdioma ;
      private bool[] P0011133_n1801UsuarioIdioma ;
      private bool[] P0011133_A2863UsuarioCorreo ;
      private bool[] P0011133_n2863UsuarioCorreo ;
      private long[] P0011134_A1799UsuarioId ;
      private String[] P0011134_A1763UsuarioAlias ;
      private bool[] P0011134_n1763UsuarioAlias ;
      private String[] P0011134_A1795UsuarioEmail ;
      private bool[] P0011134_n1795UsuarioEmail ;
      private long[] P0011135_A1799UsuarioId ;
      private String[] P0011135_A1795UsuarioEmail ;
      private bool[] P0011135_n1795UsuarioEmail ;
      private long[] P0011136_A1799UsuarioId ;
      private String[] P0011136_A1795UsuarioEmail ;
      private bool[] P0011136_n1795UsuarioEmail ;
      private long[] P0011137_A1799UsuarioId ;
      private String[] P0011137_A1795UsuarioEmail ;
      private bool[] P0011137_n1795UsuarioEmail ;
      private String[] P0011137_A1763UsuarioAlias ;
      private bool[] P0011137_n1763UsuarioAlias ;
      private String[] P0011138_A1826UsuarioRegionFijo ;
      private bool[] P0011138_n1826UsuarioRegionFijo ;
      private String[] P0011138_A895PaisUsuario ;
      private String[] P0011138_A1831UsuarioZonaId ;
      private long[] P0011138_A1827UsuarioRegionId ;
      private long[] P0011139_A617Gerente ;
      private short[] P0011139_A948RegionId ;
      private String[] P0011139_A901PaisZonaId ;
      private String[] P0011139_A876PaisId ;
      private String[] P0011139_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P0011139_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P0011139_A1795UsuarioEmail ;
      private bool[] P0011139_n1795UsuarioEmail ;
      private String[] P0011139_A2824GerenteRol ;
      private long[] P0011140_A617Gerente ;
      private String[] P0011140_A1763UsuarioAlias ;
      private bool[] P0011140_n1763UsuarioAlias ;
      private String[] P0011140_A1816UsuarioNombreMostrar ;
      private bool[] P0011140_n1816UsuarioNombreMostrar ;
      private String[] P0011140_A1795UsuarioEmail ;
      private bool[] P0011140_n1795UsuarioEmail ;
      private String[] P0011140_A901PaisZonaId ;
      private String[] P0011140_A876PaisId ;
      private short[] P0011140_A948RegionId ;
      private String[] P0011140_A2824GerenteRol ;
      private long[] P0011141_A621GerenteZona ;
      private String[] P0011141_A901PaisZonaId ;
      private String[] P0011141_A876PaisId ;
      private String[] P0011141_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011141_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011141_A1795UsuarioEmail ;
      private bool[] P0011141_n1795UsuarioEmail ;
      private long[] P0011142_A1799UsuarioId ;
      private String[] P0011142_A1763UsuarioAlias ;
      private bool[] P0011142_n1763UsuarioAlias ;
      private String[] P0011142_A1795UsuarioEmail ;
      private bool[] P0011142_n1795UsuarioEmail ;
      private String[] P0011142_A1816UsuarioNombreMostrar ;
      private bool[] P0011142_n1816UsuarioNombreMostrar ;
      private long[] P0011143_A1799UsuarioId ;
      private String[] P0011143_A1795UsuarioEmail ;
      private bool[] P0011143_n1795UsuarioEmail ;
      private String[] P0011143_A1816UsuarioNombreMostrar ;
      private bool[] P0011143_n1816UsuarioNombreMostrar ;
      private long[] P0011144_A1799UsuarioId ;
      private String[] P0011144_A1795UsuarioEmail ;
      private bool[] P0011144_n1795UsuarioEmail ;
      private String[] P0011144_A1816UsuarioNombreMostrar ;
      private bool[] P0011144_n1816UsuarioNombreMostrar ;
      private long[] P0011145_A1799UsuarioId ;
      private String[] P0011145_A1795UsuarioEmail ;
      private bool[] P0011145_n1795UsuarioEmail ;
      private String[] P0011145_A1816UsuarioNombreMostrar ;
      private bool[] P0011145_n1816UsuarioNombreMostrar ;
      private String[] P0011145_A1763UsuarioAlias ;
      private bool[] P0011145_n1763UsuarioAlias ;
      private String[] P0011146_A1826UsuarioRegionFijo ;
      private bool[] P0011146_n1826UsuarioRegionFijo ;
      private String[] P0011146_A895PaisUsuario ;
      private String[] P0011146_A1831UsuarioZonaId ;
      private long[] P0011146_A1827UsuarioRegionId ;
      private long[] P0011147_A617Gerente ;
      private short[] P0011147_A948RegionId ;
      private String[] P0011147_A901PaisZonaId ;
      private String[] P0011147_A876PaisId ;
      private String[] P0011147_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P0011147_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P0011147_A1795UsuarioEmail ;
      private bool[] P0011147_n1795UsuarioEmail ;
      private String[] P0011147_A1816UsuarioNombreMostrar ;
      private bool[] P0011147_n1816UsuarioNombreMostrar ;
      private String[] P0011147_A2824GerenteRol ;
      private String[] P0011148_A383CorreoAdmId ;
      private String[] P0011148_A380CorreoAdmCorreoTipo ;
      private bool[] P0011148_n380CorreoAdmCorreoTipo ;
      private String[] P0011148_A378CorreoAdmCorreo ;
      private String[] P0011148_A379CorreoAdmCorreoNombre ;
      private bool[] P0011148_n379CorreoAdmCorreoNombre ;
      private long[] P0011149_A503EntrenadorAutorizarId ;
      private long[] P0011149_A507EntrenadorId ;
      private long[] P0011150_A617Gerente ;
      private String[] P0011150_A876PaisId ;
      private String[] P0011150_A901PaisZonaId ;
      private String[] P0011150_A2824GerenteRol ;
      private String[] P0011150_A1763UsuarioAlias ;
      private bool[] P0011150_n1763UsuarioAlias ;
      private String[] P0011150_A1795UsuarioEmail ;
      private bool[] P0011150_n1795UsuarioEmail ;
      private short[] P0011150_A948RegionId ;
      private long[] P0011151_A1799UsuarioId ;
      private String[] P0011151_A1831UsuarioZonaId ;
      private String[] P0011151_A895PaisUsuario ;
      private String[] P0011151_A1252RolId ;
      private bool[] P0011151_n1252RolId ;
      private String[] P0011151_A1795UsuarioEmail ;
      private bool[] P0011151_n1795UsuarioEmail ;
      private long[] P0011152_A617Gerente ;
      private String[] P0011152_A876PaisId ;
      private String[] P0011152_A901PaisZonaId ;
      private short[] P0011152_A948RegionId ;
      private String[] P0011152_A2824GerenteRol ;
      private String[] P0011152_A1763UsuarioAlias ;
      private bool[] P0011152_n1763UsuarioAlias ;
      private String[] P0011152_A1795UsuarioEmail ;
      private bool[] P0011152_n1795UsuarioEmail ;
      private long[] P0011153_A1799UsuarioId ;
      private String[] P0011153_A1801UsuarioIdioma ;
      private bool[] P0011153_n1801UsuarioIdioma ;
      private String[] P0011153_A1252RolId ;
      private bool[] P0011153_n1252RolId ;
      private String[] P0011153_A1795UsuarioEmail ;
      private bool[] P0011153_n1795UsuarioEmail ;
      private String[] P0011154_A1796UsuarioEstatus ;
      private bool[] P0011154_n1796UsuarioEstatus ;
      private String[] P0011154_A1801UsuarioIdioma ;
      private bool[] P0011154_n1801UsuarioIdioma ;
      private String[] P0011154_A1252RolId ;
      private bool[] P0011154_n1252RolId ;
      private String[] P0011154_A1795UsuarioEmail ;
      private bool[] P0011154_n1795UsuarioEmail ;
      private long[] P0011154_A1799UsuarioId ;
      private long[] P0011155_A621GerenteZona ;
      private String[] P0011155_A901PaisZonaId ;
      private String[] P0011155_A876PaisId ;
      private String[] P0011155_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011155_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011155_A1795UsuarioEmail ;
      private bool[] P0011155_n1795UsuarioEmail ;
      private long[] P0011156_A621GerenteZona ;
      private String[] P0011156_A901PaisZonaId ;
      private String[] P0011156_A876PaisId ;
      private String[] P0011156_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011156_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011156_A1795UsuarioEmail ;
      private bool[] P0011156_n1795UsuarioEmail ;
      private long[] P0011157_A617Gerente ;
      private String[] P0011157_A1763UsuarioAlias ;
      private bool[] P0011157_n1763UsuarioAlias ;
      private String[] P0011157_A1816UsuarioNombreMostrar ;
      private bool[] P0011157_n1816UsuarioNombreMostrar ;
      private String[] P0011157_A1795UsuarioEmail ;
      private bool[] P0011157_n1795UsuarioEmail ;
      private String[] P0011157_A1252RolId ;
      private bool[] P0011157_n1252RolId ;
      private String[] P0011157_A901PaisZonaId ;
      private String[] P0011157_A876PaisId ;
      private short[] P0011157_A948RegionId ;
      private String[] P0011157_A2824GerenteRol ;
      private long[] P0011158_A1799UsuarioId ;
      private String[] P0011158_A1252RolId ;
      private bool[] P0011158_n1252RolId ;
      private String[] P0011158_A1831UsuarioZonaId ;
      private String[] P0011158_A895PaisUsuario ;
      private String[] P0011158_A1795UsuarioEmail ;
      private bool[] P0011158_n1795UsuarioEmail ;
      private long[] P0011159_A621GerenteZona ;
      private String[] P0011159_A901PaisZonaId ;
      private String[] P0011159_A876PaisId ;
      private String[] P0011159_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011159_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011159_A1795UsuarioEmail ;
      private bool[] P0011159_n1795UsuarioEmail ;
      private long[] P0011160_A617Gerente ;
      private String[] P0011160_A876PaisId ;
      private String[] P0011160_A901PaisZonaId ;
      private short[] P0011160_A948RegionId ;
      private String[] P0011160_A2824GerenteRol ;
      private String[] P0011160_A1763UsuarioAlias ;
      private bool[] P0011160_n1763UsuarioAlias ;
      private String[] P0011160_A1795UsuarioEmail ;
      private bool[] P0011160_n1795UsuarioEmail ;
      private String[] P0011160_A1816UsuarioNombreMostrar ;
      private bool[] P0011160_n1816UsuarioNombreMostrar ;
      private long[] P0011161_A1799UsuarioId ;
      private String[] P0011161_A1801UsuarioIdioma ;
      private bool[] P0011161_n1801UsuarioIdioma ;
      private String[] P0011161_A1252RolId ;
      private bool[] P0011161_n1252RolId ;
      private String[] P0011161_A1795UsuarioEmail ;
      private bool[] P0011161_n1795UsuarioEmail ;
      private String[] P0011161_A1816UsuarioNombreMostrar ;
      private bool[] P0011161_n1816UsuarioNombreMostrar ;
      private String[] P0011162_A1796UsuarioEstatus ;
      private bool[] P0011162_n1796UsuarioEstatus ;
      private String[] P0011162_A1801UsuarioIdioma ;
      private bool[] P0011162_n1801UsuarioIdioma ;
      private String[] P0011162_A1252RolId ;
      private bool[] P0011162_n1252RolId ;
      private String[] P0011162_A1795UsuarioEmail ;
      private bool[] P0011162_n1795UsuarioEmail ;
      private String[] P0011162_A1816UsuarioNombreMostrar ;
      private bool[] P0011162_n1816UsuarioNombreMostrar ;
      private long[] P0011162_A1799UsuarioId ;
      private long[] P0011163_A621GerenteZona ;
      private String[] P0011163_A901PaisZonaId ;
      private String[] P0011163_A876PaisId ;
      private String[] P0011163_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011163_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011163_A1795UsuarioEmail ;
      private bool[] P0011163_n1795UsuarioEmail ;
      private String[] P0011163_A1816UsuarioNombreMostrar ;
      private bool[] P0011163_n1816UsuarioNombreMostrar ;
      private long[] P0011164_A621GerenteZona ;
      private String[] P0011164_A901PaisZonaId ;
      private String[] P0011164_A876PaisId ;
      private String[] P0011164_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011164_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011164_A1795UsuarioEmail ;
      private bool[] P0011164_n1795UsuarioEmail ;
      private String[] P0011164_A1816UsuarioNombreMostrar ;
      private bool[] P0011164_n1816UsuarioNombreMostrar ;
      private String[] P0011165_A383CorreoAdmId ;
      private String[] P0011165_A380CorreoAdmCorreoTipo ;
      private bool[] P0011165_n380CorreoAdmCorreoTipo ;
      private String[] P0011165_A378CorreoAdmCorreo ;
      private String[] P0011165_A379CorreoAdmCorreoNombre ;
      private bool[] P0011165_n379CorreoAdmCorreoNombre ;
      private long[] P0011166_A43Administrador ;
      private String[] P0011166_A1795UsuarioEmail ;
      private bool[] P0011166_n1795UsuarioEmail ;
      private String[] P0011166_A288ComplejoId ;
      private bool[] P0011166_n288ComplejoId ;
      private long[] P0011167_A617Gerente ;
      private String[] P0011167_A1763UsuarioAlias ;
      private bool[] P0011167_n1763UsuarioAlias ;
      private String[] P0011167_A1816UsuarioNombreMostrar ;
      private bool[] P0011167_n1816UsuarioNombreMostrar ;
      private String[] P0011167_A1795UsuarioEmail ;
      private bool[] P0011167_n1795UsuarioEmail ;
      private String[] P0011167_A901PaisZonaId ;
      private String[] P0011167_A876PaisId ;
      private short[] P0011167_A948RegionId ;
      private String[] P0011167_A2824GerenteRol ;
      private long[] P0011168_A1799UsuarioId ;
      private String[] P0011168_A1801UsuarioIdioma ;
      private bool[] P0011168_n1801UsuarioIdioma ;
      private String[] P0011168_A1252RolId ;
      private bool[] P0011168_n1252RolId ;
      private String[] P0011168_A1795UsuarioEmail ;
      private bool[] P0011168_n1795UsuarioEmail ;
      private long[] P0011169_A621GerenteZona ;
      private String[] P0011169_A901PaisZonaId ;
      private String[] P0011169_A876PaisId ;
      private String[] P0011169_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011169_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011169_A1795UsuarioEmail ;
      private bool[] P0011169_n1795UsuarioEmail ;
      private String[] P0011170_A383CorreoAdmId ;
      private String[] P0011170_A380CorreoAdmCorreoTipo ;
      private bool[] P0011170_n380CorreoAdmCorreoTipo ;
      private String[] P0011170_A378CorreoAdmCorreo ;
      private String[] P0011170_A379CorreoAdmCorreoNombre ;
      private bool[] P0011170_n379CorreoAdmCorreoNombre ;
      private String[] P0011171_A282ComplejoEstatus ;
      private bool[] P0011171_n282ComplejoEstatus ;
      private long[] P0011171_A43Administrador ;
      private String[] P0011171_A1795UsuarioEmail ;
      private bool[] P0011171_n1795UsuarioEmail ;
      private String[] P0011171_A288ComplejoId ;
      private bool[] P0011171_n288ComplejoId ;
      private long[] P0011172_A262Complejo ;
      private bool[] P0011172_n262Complejo ;
      private long[] P0011172_A1499TareaId ;
      private long[] P0011172_A1759Usuario ;
      private bool[] P0011172_n1759Usuario ;
      private String[] P0011173_A288ComplejoId ;
      private bool[] P0011173_n288ComplejoId ;
      private long[] P0011173_A43Administrador ;
      private String[] P0011173_A310ComplejoRegionPais ;
      private String[] P0011173_A312ComplejoRegionZona ;
      private short[] P0011173_A311ComplejoRegionRegion ;
      private long[] P0011174_A1799UsuarioId ;
      private String[] P0011174_A1795UsuarioEmail ;
      private bool[] P0011174_n1795UsuarioEmail ;
      private long[] P0011175_A1799UsuarioId ;
      private String[] P0011175_A1795UsuarioEmail ;
      private bool[] P0011175_n1795UsuarioEmail ;
      private String[] P0011176_A876PaisId ;
      private String[] P0011177_A901PaisZonaId ;
      private long[] P0011178_A621GerenteZona ;
      private String[] P0011178_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011178_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011178_A1795UsuarioEmail ;
      private bool[] P0011178_n1795UsuarioEmail ;
      private long[] P0011179_A503EntrenadorAutorizarId ;
      private long[] P0011179_A507EntrenadorId ;
      private long[] P0011179_A619GerenteRegionalId ;
      private long[] P0011179_A2785EntrenadorAutorizarGoEr ;
      private bool[] P0011179_n2785EntrenadorAutorizarGoEr ;
      private long[] P0011180_A1799UsuarioId ;
      private String[] P0011180_A1252RolId ;
      private bool[] P0011180_n1252RolId ;
      private String[] P0011180_A1801UsuarioIdioma ;
      private bool[] P0011180_n1801UsuarioIdioma ;
      private bool[] P0011180_A2863UsuarioCorreo ;
      private bool[] P0011180_n2863UsuarioCorreo ;
      private long[] P0011181_A43Administrador ;
      private String[] P0011181_A1795UsuarioEmail ;
      private bool[] P0011181_n1795UsuarioEmail ;
      private String[] P0011181_A288ComplejoId ;
      private bool[] P0011181_n288ComplejoId ;
      private long[] P0011182_A1799UsuarioId ;
      private String[] P0011182_A1763UsuarioAlias ;
      private bool[] P0011182_n1763UsuarioAlias ;
      private String[] P0011182_A208Cargo ;
      private String[] P0011182_A2985UsuarioCelula ;
      private bool[] P0011182_n2985UsuarioCelula ;
      private String[] P0011182_A1795UsuarioEmail ;
      private bool[] P0011182_n1795UsuarioEmail ;
      private long[] P0011183_A1799UsuarioId ;
      private String[] P0011183_A1795UsuarioEmail ;
      private bool[] P0011183_n1795UsuarioEmail ;
      private long[] P0011184_A617Gerente ;
      private String[] P0011184_A876PaisId ;
      private String[] P0011184_A901PaisZonaId ;
      private String[] P0011184_A2824GerenteRol ;
      private String[] P0011184_A1763UsuarioAlias ;
      private bool[] P0011184_n1763UsuarioAlias ;
      private String[] P0011184_A1795UsuarioEmail ;
      private bool[] P0011184_n1795UsuarioEmail ;
      private short[] P0011184_A948RegionId ;
      private long[] P0011185_A1799UsuarioId ;
      private String[] P0011185_A1801UsuarioIdioma ;
      private bool[] P0011185_n1801UsuarioIdioma ;
      private String[] P0011185_A1252RolId ;
      private bool[] P0011185_n1252RolId ;
      private String[] P0011185_A1795UsuarioEmail ;
      private bool[] P0011185_n1795UsuarioEmail ;
      private long[] P0011186_A621GerenteZona ;
      private String[] P0011186_A901PaisZonaId ;
      private String[] P0011186_A876PaisId ;
      private String[] P0011186_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011186_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011186_A1795UsuarioEmail ;
      private bool[] P0011186_n1795UsuarioEmail ;
      private String[] P0011187_A1826UsuarioRegionFijo ;
      private bool[] P0011187_n1826UsuarioRegionFijo ;
      private long[] P0011187_A1799UsuarioId ;
      private String[] P0011187_A895PaisUsuario ;
      private String[] P0011187_A1831UsuarioZonaId ;
      private long[] P0011187_A1827UsuarioRegionId ;
      private String[] P0011187_A1763UsuarioAlias ;
      private bool[] P0011187_n1763UsuarioAlias ;
      private String[] P0011187_A1795UsuarioEmail ;
      private bool[] P0011187_n1795UsuarioEmail ;
      private long[] P0011188_A617Gerente ;
      private short[] P0011188_A948RegionId ;
      private String[] P0011188_A901PaisZonaId ;
      private String[] P0011188_A876PaisId ;
      private String[] P0011188_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P0011188_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P0011188_A1795UsuarioEmail ;
      private bool[] P0011188_n1795UsuarioEmail ;
      private String[] P0011188_A2824GerenteRol ;
      private long[] P0011189_A43Administrador ;
      private String[] P0011189_A1795UsuarioEmail ;
      private bool[] P0011189_n1795UsuarioEmail ;
      private String[] P0011189_A1816UsuarioNombreMostrar ;
      private bool[] P0011189_n1816UsuarioNombreMostrar ;
      private String[] P0011189_A288ComplejoId ;
      private bool[] P0011189_n288ComplejoId ;
      private long[] P0011190_A1799UsuarioId ;
      private String[] P0011190_A1763UsuarioAlias ;
      private bool[] P0011190_n1763UsuarioAlias ;
      private String[] P0011190_A208Cargo ;
      private String[] P0011190_A2985UsuarioCelula ;
      private bool[] P0011190_n2985UsuarioCelula ;
      private String[] P0011190_A1795UsuarioEmail ;
      private bool[] P0011190_n1795UsuarioEmail ;
      private String[] P0011190_A1816UsuarioNombreMostrar ;
      private bool[] P0011190_n1816UsuarioNombreMostrar ;
      private String[] P0011191_A2985UsuarioCelula ;
      private bool[] P0011191_n2985UsuarioCelula ;
      private String[] P0011191_A1801UsuarioIdioma ;
      private bool[] P0011191_n1801UsuarioIdioma ;
      private String[] P0011191_A1252RolId ;
      private bool[] P0011191_n1252RolId ;
      private String[] P0011191_A208Cargo ;
      private String[] P0011191_A1795UsuarioEmail ;
      private bool[] P0011191_n1795UsuarioEmail ;
      private String[] P0011191_A1816UsuarioNombreMostrar ;
      private bool[] P0011191_n1816UsuarioNombreMostrar ;
      private long[] P0011191_A1799UsuarioId ;
      private long[] P0011192_A1799UsuarioId ;
      private String[] P0011192_A1795UsuarioEmail ;
      private bool[] P0011192_n1795UsuarioEmail ;
      private String[] P0011192_A1816UsuarioNombreMostrar ;
      private bool[] P0011192_n1816UsuarioNombreMostrar ;
      private long[] P0011193_A617Gerente ;
      private String[] P0011193_A876PaisId ;
      private String[] P0011193_A901PaisZonaId ;
      private String[] P0011193_A2824GerenteRol ;
      private String[] P0011193_A1763UsuarioAlias ;
      private bool[] P0011193_n1763UsuarioAlias ;
      private String[] P0011193_A1795UsuarioEmail ;
      private bool[] P0011193_n1795UsuarioEmail ;
      private String[] P0011193_A1816UsuarioNombreMostrar ;
      private bool[] P0011193_n1816UsuarioNombreMostrar ;
      private short[] P0011193_A948RegionId ;
      private long[] P0011194_A1799UsuarioId ;
      private String[] P0011194_A1801UsuarioIdioma ;
      private bool[] P0011194_n1801UsuarioIdioma ;
      private String[] P0011194_A1252RolId ;
      private bool[] P0011194_n1252RolId ;
      private String[] P0011194_A1795UsuarioEmail ;
      private bool[] P0011194_n1795UsuarioEmail ;
      private String[] P0011194_A1816UsuarioNombreMostrar ;
      private bool[] P0011194_n1816UsuarioNombreMostrar ;
      private long[] P0011195_A621GerenteZona ;
      private String[] P0011195_A901PaisZonaId ;
      private String[] P0011195_A876PaisId ;
      private String[] P0011195_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011195_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011195_A1795UsuarioEmail ;
      private bool[] P0011195_n1795UsuarioEmail ;
      private String[] P0011195_A1816UsuarioNombreMostrar ;
      private bool[] P0011195_n1816UsuarioNombreMostrar ;
      private String[] P0011196_A1826UsuarioRegionFijo ;
      private bool[] P0011196_n1826UsuarioRegionFijo ;
      private long[] P0011196_A1799UsuarioId ;
      private String[] P0011196_A895PaisUsuario ;
      private String[] P0011196_A1831UsuarioZonaId ;
      private long[] P0011196_A1827UsuarioRegionId ;
      private String[] P0011196_A1763UsuarioAlias ;
      private bool[] P0011196_n1763UsuarioAlias ;
      private String[] P0011196_A1795UsuarioEmail ;
      private bool[] P0011196_n1795UsuarioEmail ;
      private String[] P0011196_A1816UsuarioNombreMostrar ;
      private bool[] P0011196_n1816UsuarioNombreMostrar ;
      private long[] P0011197_A617Gerente ;
      private short[] P0011197_A948RegionId ;
      private String[] P0011197_A901PaisZonaId ;
      private String[] P0011197_A876PaisId ;
      private String[] P0011197_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P0011197_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P0011197_A1795UsuarioEmail ;
      private bool[] P0011197_n1795UsuarioEmail ;
      private String[] P0011197_A1816UsuarioNombreMostrar ;
      private bool[] P0011197_n1816UsuarioNombreMostrar ;
      private String[] P0011197_A2824GerenteRol ;
      private String[] P0011198_A383CorreoAdmId ;
      private String[] P0011198_A380CorreoAdmCorreoTipo ;
      private bool[] P0011198_n380CorreoAdmCorreoTipo ;
      private String[] P0011198_A378CorreoAdmCorreo ;
      private String[] P0011198_A379CorreoAdmCorreoNombre ;
      private bool[] P0011198_n379CorreoAdmCorreoNombre ;
      private long[] P0011199_A503EntrenadorAutorizarId ;
      private long[] P0011199_A2785EntrenadorAutorizarGoEr ;
      private bool[] P0011199_n2785EntrenadorAutorizarGoEr ;
      private long[] P0011200_A1799UsuarioId ;
      private String[] P0011200_A1252RolId ;
      private bool[] P0011200_n1252RolId ;
      private bool[] P0011200_A2863UsuarioCorreo ;
      private bool[] P0011200_n2863UsuarioCorreo ;
      private long[] P0011201_A43Administrador ;
      private String[] P0011201_A1795UsuarioEmail ;
      private bool[] P0011201_n1795UsuarioEmail ;
      private String[] P0011201_A288ComplejoId ;
      private bool[] P0011201_n288ComplejoId ;
      private long[] P0011202_A503EntrenadorAutorizarId ;
      private long[] P0011202_A507EntrenadorId ;
      private long[] P0011202_A2785EntrenadorAutorizarGoEr ;
      private bool[] P0011202_n2785EntrenadorAutorizarGoEr ;
      private long[] P0011203_A1799UsuarioId ;
      private String[] P0011203_A1763UsuarioAlias ;
      private bool[] P0011203_n1763UsuarioAlias ;
      private String[] P0011203_A1795UsuarioEmail ;
      private bool[] P0011203_n1795UsuarioEmail ;
      private long[] P0011204_A1799UsuarioId ;
      private String[] P0011204_A1795UsuarioEmail ;
      private bool[] P0011204_n1795UsuarioEmail ;
      private long[] P0011205_A617Gerente ;
      private String[] P0011205_A876PaisId ;
      private String[] P0011205_A901PaisZonaId ;
      private String[] P0011205_A2824GerenteRol ;
      private String[] P0011205_A1763UsuarioAlias ;
      private bool[] P0011205_n1763UsuarioAlias ;
      private String[] P0011205_A1795UsuarioEmail ;
      private bool[] P0011205_n1795UsuarioEmail ;
      private short[] P0011205_A948RegionId ;
      private long[] P0011206_A1799UsuarioId ;
      private String[] P0011206_A1801UsuarioIdioma ;
      private bool[] P0011206_n1801UsuarioIdioma ;
      private String[] P0011206_A1252RolId ;
      private bool[] P0011206_n1252RolId ;
      private String[] P0011206_A1795UsuarioEmail ;
      private bool[] P0011206_n1795UsuarioEmail ;
      private long[] P0011207_A621GerenteZona ;
      private String[] P0011207_A901PaisZonaId ;
      private String[] P0011207_A876PaisId ;
      private String[] P0011207_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011207_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011207_A1795UsuarioEmail ;
      private bool[] P0011207_n1795UsuarioEmail ;
      private long[] P0011208_A617Gerente ;
      private String[] P0011208_A876PaisId ;
      private String[] P0011208_A901PaisZonaId ;
      private String[] P0011208_A2824GerenteRol ;
      private String[] P0011208_A1763UsuarioAlias ;
      private bool[] P0011208_n1763UsuarioAlias ;
      private String[] P0011208_A1795UsuarioEmail ;
      private bool[] P0011208_n1795UsuarioEmail ;
      private short[] P0011208_A948RegionId ;
      private long[] P0011209_A621GerenteZona ;
      private String[] P0011209_A901PaisZonaId ;
      private String[] P0011209_A876PaisId ;
      private String[] P0011209_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011209_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011209_A1795UsuarioEmail ;
      private bool[] P0011209_n1795UsuarioEmail ;
      private String[] P0011210_A1826UsuarioRegionFijo ;
      private bool[] P0011210_n1826UsuarioRegionFijo ;
      private long[] P0011210_A1799UsuarioId ;
      private String[] P0011210_A895PaisUsuario ;
      private String[] P0011210_A1831UsuarioZonaId ;
      private long[] P0011210_A1827UsuarioRegionId ;
      private String[] P0011210_A1763UsuarioAlias ;
      private bool[] P0011210_n1763UsuarioAlias ;
      private String[] P0011210_A1795UsuarioEmail ;
      private bool[] P0011210_n1795UsuarioEmail ;
      private long[] P0011211_A617Gerente ;
      private short[] P0011211_A948RegionId ;
      private String[] P0011211_A901PaisZonaId ;
      private String[] P0011211_A876PaisId ;
      private String[] P0011211_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P0011211_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P0011211_A1795UsuarioEmail ;
      private bool[] P0011211_n1795UsuarioEmail ;
      private String[] P0011211_A2824GerenteRol ;
      private long[] P0011212_A43Administrador ;
      private String[] P0011212_A1795UsuarioEmail ;
      private bool[] P0011212_n1795UsuarioEmail ;
      private String[] P0011212_A1816UsuarioNombreMostrar ;
      private bool[] P0011212_n1816UsuarioNombreMostrar ;
      private String[] P0011212_A288ComplejoId ;
      private bool[] P0011212_n288ComplejoId ;
      private long[] P0011213_A503EntrenadorAutorizarId ;
      private long[] P0011213_A507EntrenadorId ;
      private long[] P0011213_A2785EntrenadorAutorizarGoEr ;
      private bool[] P0011213_n2785EntrenadorAutorizarGoEr ;
      private long[] P0011214_A1799UsuarioId ;
      private String[] P0011214_A1763UsuarioAlias ;
      private bool[] P0011214_n1763UsuarioAlias ;
      private String[] P0011214_A1795UsuarioEmail ;
      private bool[] P0011214_n1795UsuarioEmail ;
      private String[] P0011214_A1816UsuarioNombreMostrar ;
      private bool[] P0011214_n1816UsuarioNombreMostrar ;
      private long[] P0011215_A1799UsuarioId ;
      private String[] P0011215_A1795UsuarioEmail ;
      private bool[] P0011215_n1795UsuarioEmail ;
      private String[] P0011215_A1816UsuarioNombreMostrar ;
      private bool[] P0011215_n1816UsuarioNombreMostrar ;
      private long[] P0011216_A617Gerente ;
      private String[] P0011216_A876PaisId ;
      private String[] P0011216_A901PaisZonaId ;
      private String[] P0011216_A2824GerenteRol ;
      private String[] P0011216_A1763UsuarioAlias ;
      private bool[] P0011216_n1763UsuarioAlias ;
      private String[] P0011216_A1795UsuarioEmail ;
      private bool[] P0011216_n1795UsuarioEmail ;
      private String[] P0011216_A1816UsuarioNombreMostrar ;
      private bool[] P0011216_n1816UsuarioNombreMostrar ;
      private short[] P0011216_A948RegionId ;
      private long[] P0011217_A1799UsuarioId ;
      private String[] P0011217_A1801UsuarioIdioma ;
      private bool[] P0011217_n1801UsuarioIdioma ;
      private String[] P0011217_A1252RolId ;
      private bool[] P0011217_n1252RolId ;
      private String[] P0011217_A1795UsuarioEmail ;
      private bool[] P0011217_n1795UsuarioEmail ;
      private String[] P0011217_A1816UsuarioNombreMostrar ;
      private bool[] P0011217_n1816UsuarioNombreMostrar ;
      private long[] P0011218_A621GerenteZona ;
      private String[] P0011218_A901PaisZonaId ;
      private String[] P0011218_A876PaisId ;
      private String[] P0011218_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011218_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011218_A1795UsuarioEmail ;
      private bool[] P0011218_n1795UsuarioEmail ;
      private String[] P0011218_A1816UsuarioNombreMostrar ;
      private bool[] P0011218_n1816UsuarioNombreMostrar ;
      private long[] P0011219_A617Gerente ;
      private String[] P0011219_A876PaisId ;
      private String[] P0011219_A901PaisZonaId ;
      private String[] P0011219_A2824GerenteRol ;
      private String[] P0011219_A1763UsuarioAlias ;
      private bool[] P0011219_n1763UsuarioAlias ;
      private String[] P0011219_A1795UsuarioEmail ;
      private bool[] P0011219_n1795UsuarioEmail ;
      private String[] P0011219_A1816UsuarioNombreMostrar ;
      private bool[] P0011219_n1816UsuarioNombreMostrar ;
      private short[] P0011219_A948RegionId ;
      private long[] P0011220_A621GerenteZona ;
      private String[] P0011220_A901PaisZonaId ;
      private String[] P0011220_A876PaisId ;
      private String[] P0011220_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011220_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011220_A1795UsuarioEmail ;
      private bool[] P0011220_n1795UsuarioEmail ;
      private String[] P0011220_A1816UsuarioNombreMostrar ;
      private bool[] P0011220_n1816UsuarioNombreMostrar ;
      private String[] P0011221_A1826UsuarioRegionFijo ;
      private bool[] P0011221_n1826UsuarioRegionFijo ;
      private long[] P0011221_A1799UsuarioId ;
      private String[] P0011221_A895PaisUsuario ;
      private String[] P0011221_A1831UsuarioZonaId ;
      private long[] P0011221_A1827UsuarioRegionId ;
      private String[] P0011221_A1763UsuarioAlias ;
      private bool[] P0011221_n1763UsuarioAlias ;
      private String[] P0011221_A1795UsuarioEmail ;
      private bool[] P0011221_n1795UsuarioEmail ;
      private String[] P0011221_A1816UsuarioNombreMostrar ;
      private bool[] P0011221_n1816UsuarioNombreMostrar ;
      private long[] P0011222_A617Gerente ;
      private short[] P0011222_A948RegionId ;
      private String[] P0011222_A901PaisZonaId ;
      private String[] P0011222_A876PaisId ;
      private String[] P0011222_A902PaisZonaRegionesGerenteEstatus ;
      private bool[] P0011222_n902PaisZonaRegionesGerenteEstatus ;
      private String[] P0011222_A1795UsuarioEmail ;
      private bool[] P0011222_n1795UsuarioEmail ;
      private String[] P0011222_A1816UsuarioNombreMostrar ;
      private bool[] P0011222_n1816UsuarioNombreMostrar ;
      private String[] P0011222_A2824GerenteRol ;
      private String[] P0011223_A383CorreoAdmId ;
      private String[] P0011223_A380CorreoAdmCorreoTipo ;
      private bool[] P0011223_n380CorreoAdmCorreoTipo ;
      private String[] P0011223_A378CorreoAdmCorreo ;
      private String[] P0011223_A379CorreoAdmCorreoNombre ;
      private bool[] P0011223_n379CorreoAdmCorreoNombre ;
      private long[] P0011224_A503EntrenadorAutorizarId ;
      private long[] P0011224_A507EntrenadorId ;
      private long[] P0011224_A619GerenteRegionalId ;
      private long[] P0011224_A2785EntrenadorAutorizarGoEr ;
      private bool[] P0011224_n2785EntrenadorAutorizarGoEr ;
      private long[] P0011225_A1799UsuarioId ;
      private String[] P0011225_A1252RolId ;
      private bool[] P0011225_n1252RolId ;
      private String[] P0011225_A1801UsuarioIdioma ;
      private bool[] P0011225_n1801UsuarioIdioma ;
      private bool[] P0011225_A2863UsuarioCorreo ;
      private bool[] P0011225_n2863UsuarioCorreo ;
      private long[] P0011226_A1799UsuarioId ;
      private String[] P0011226_A1763UsuarioAlias ;
      private bool[] P0011226_n1763UsuarioAlias ;
      private String[] P0011226_A1795UsuarioEmail ;
      private bool[] P0011226_n1795UsuarioEmail ;
      private long[] P0011227_A1799UsuarioId ;
      private String[] P0011227_A1795UsuarioEmail ;
      private bool[] P0011227_n1795UsuarioEmail ;
      private long[] P0011228_A1799UsuarioId ;
      private String[] P0011228_A1795UsuarioEmail ;
      private bool[] P0011228_n1795UsuarioEmail ;
      private long[] P0011229_A503EntrenadorAutorizarId ;
      private long[] P0011229_A507EntrenadorId ;
      private long[] P0011229_A619GerenteRegionalId ;
      private long[] P0011229_A2785EntrenadorAutorizarGoEr ;
      private bool[] P0011229_n2785EntrenadorAutorizarGoEr ;
      private long[] P0011230_A1799UsuarioId ;
      private String[] P0011230_A1763UsuarioAlias ;
      private bool[] P0011230_n1763UsuarioAlias ;
      private String[] P0011230_A1795UsuarioEmail ;
      private bool[] P0011230_n1795UsuarioEmail ;
      private long[] P0011231_A1799UsuarioId ;
      private String[] P0011231_A1795UsuarioEmail ;
      private bool[] P0011231_n1795UsuarioEmail ;
      private long[] P0011232_A1799UsuarioId ;
      private String[] P0011232_A1795UsuarioEmail ;
      private bool[] P0011232_n1795UsuarioEmail ;
      private long[] P0011233_A1799UsuarioId ;
      private String[] P0011233_A1795UsuarioEmail ;
      private bool[] P0011233_n1795UsuarioEmail ;
      private String[] P0011233_A1763UsuarioAlias ;
      private bool[] P0011233_n1763UsuarioAlias ;
      private String[] P0011234_A1826UsuarioRegionFijo ;
      private bool[] P0011234_n1826UsuarioRegionFijo ;
      private String[] P0011234_A895PaisUsuario ;
      private String[] P0011234_A1831UsuarioZonaId ;
      private long[] P0011234_A1827UsuarioRegionId ;
      private long[] P0011235_A617Gerente ;
      private String[] P0011235_A2824GerenteRol ;
      private short[] P0011235_A948RegionId ;
      private String[] P0011235_A901PaisZonaId ;
      private String[] P0011235_A876PaisId ;
      private String[] P0011235_A1795UsuarioEmail ;
      private bool[] P0011235_n1795UsuarioEmail ;
      private long[] P0011236_A1799UsuarioId ;
      private String[] P0011236_A1763UsuarioAlias ;
      private bool[] P0011236_n1763UsuarioAlias ;
      private String[] P0011236_A1795UsuarioEmail ;
      private bool[] P0011236_n1795UsuarioEmail ;
      private long[] P0011237_A1799UsuarioId ;
      private String[] P0011237_A1763UsuarioAlias ;
      private bool[] P0011237_n1763UsuarioAlias ;
      private String[] P0011237_A1795UsuarioEmail ;
      private bool[] P0011237_n1795UsuarioEmail ;
      private String[] P0011237_A1816UsuarioNombreMostrar ;
      private bool[] P0011237_n1816UsuarioNombreMostrar ;
      private long[] P0011238_A1799UsuarioId ;
      private String[] P0011238_A1795UsuarioEmail ;
      private bool[] P0011238_n1795UsuarioEmail ;
      private String[] P0011238_A1816UsuarioNombreMostrar ;
      private bool[] P0011238_n1816UsuarioNombreMostrar ;
      private long[] P0011239_A1799UsuarioId ;
      private String[] P0011239_A1795UsuarioEmail ;
      private bool[] P0011239_n1795UsuarioEmail ;
      private String[] P0011239_A1816UsuarioNombreMostrar ;
      private bool[] P0011239_n1816UsuarioNombreMostrar ;
      private long[] P0011240_A503EntrenadorAutorizarId ;
      private long[] P0011240_A507EntrenadorId ;
      private long[] P0011240_A619GerenteRegionalId ;
      private long[] P0011240_A2785EntrenadorAutorizarGoEr ;
      private bool[] P0011240_n2785EntrenadorAutorizarGoEr ;
      private long[] P0011241_A1799UsuarioId ;
      private String[] P0011241_A1763UsuarioAlias ;
      private bool[] P0011241_n1763UsuarioAlias ;
      private String[] P0011241_A1795UsuarioEmail ;
      private bool[] P0011241_n1795UsuarioEmail ;
      private String[] P0011241_A1816UsuarioNombreMostrar ;
      private bool[] P0011241_n1816UsuarioNombreMostrar ;
      private long[] P0011242_A1799UsuarioId ;
      private String[] P0011242_A1795UsuarioEmail ;
      private bool[] P0011242_n1795UsuarioEmail ;
      private String[] P0011242_A1816UsuarioNombreMostrar ;
      private bool[] P0011242_n1816UsuarioNombreMostrar ;
      private long[] P0011243_A1799UsuarioId ;
      private String[] P0011243_A1795UsuarioEmail ;
      private bool[] P0011243_n1795UsuarioEmail ;
      private String[] P0011243_A1816UsuarioNombreMostrar ;
      private bool[] P0011243_n1816UsuarioNombreMostrar ;
      private long[] P0011244_A1799UsuarioId ;
      private String[] P0011244_A1795UsuarioEmail ;
      private bool[] P0011244_n1795UsuarioEmail ;
      private String[] P0011244_A1816UsuarioNombreMostrar ;
      private bool[] P0011244_n1816UsuarioNombreMostrar ;
      private String[] P0011244_A1763UsuarioAlias ;
      private bool[] P0011244_n1763UsuarioAlias ;
      private String[] P0011245_A1826UsuarioRegionFijo ;
      private bool[] P0011245_n1826UsuarioRegionFijo ;
      private String[] P0011245_A895PaisUsuario ;
      private String[] P0011245_A1831UsuarioZonaId ;
      private long[] P0011245_A1827UsuarioRegionId ;
      private long[] P0011246_A617Gerente ;
      private String[] P0011246_A2824GerenteRol ;
      private short[] P0011246_A948RegionId ;
      private String[] P0011246_A901PaisZonaId ;
      private String[] P0011246_A876PaisId ;
      private String[] P0011246_A1795UsuarioEmail ;
      private bool[] P0011246_n1795UsuarioEmail ;
      private String[] P0011246_A1816UsuarioNombreMostrar ;
      private bool[] P0011246_n1816UsuarioNombreMostrar ;
      private long[] P0011247_A1799UsuarioId ;
      private String[] P0011247_A1763UsuarioAlias ;
      private bool[] P0011247_n1763UsuarioAlias ;
      private String[] P0011247_A1795UsuarioEmail ;
      private bool[] P0011247_n1795UsuarioEmail ;
      private String[] P0011247_A1816UsuarioNombreMostrar ;
      private bool[] P0011247_n1816UsuarioNombreMostrar ;
      private String[] P0011248_A383CorreoAdmId ;
      private String[] P0011248_A380CorreoAdmCorreoTipo ;
      private bool[] P0011248_n380CorreoAdmCorreoTipo ;
      private String[] P0011248_A378CorreoAdmCorreo ;
      private String[] P0011248_A379CorreoAdmCorreoNombre ;
      private bool[] P0011248_n379CorreoAdmCorreoNombre ;
      private long[] P0011249_A617Gerente ;
      private String[] P0011249_A1763UsuarioAlias ;
      private bool[] P0011249_n1763UsuarioAlias ;
      private String[] P0011249_A1816UsuarioNombreMostrar ;
      private bool[] P0011249_n1816UsuarioNombreMostrar ;
      private String[] P0011249_A1795UsuarioEmail ;
      private bool[] P0011249_n1795UsuarioEmail ;
      private String[] P0011249_A901PaisZonaId ;
      private String[] P0011249_A876PaisId ;
      private short[] P0011249_A948RegionId ;
      private String[] P0011249_A2824GerenteRol ;
      private long[] P0011250_A621GerenteZona ;
      private String[] P0011250_A876PaisId ;
      private String[] P0011250_A901PaisZonaId ;
      private String[] P0011250_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011250_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011250_A1763UsuarioAlias ;
      private bool[] P0011250_n1763UsuarioAlias ;
      private String[] P0011250_A1816UsuarioNombreMostrar ;
      private bool[] P0011250_n1816UsuarioNombreMostrar ;
      private String[] P0011250_A1795UsuarioEmail ;
      private bool[] P0011250_n1795UsuarioEmail ;
      private String[] P0011251_A383CorreoAdmId ;
      private String[] P0011251_A380CorreoAdmCorreoTipo ;
      private bool[] P0011251_n380CorreoAdmCorreoTipo ;
      private String[] P0011251_A378CorreoAdmCorreo ;
      private long[] P0011252_A617Gerente ;
      private String[] P0011252_A1763UsuarioAlias ;
      private bool[] P0011252_n1763UsuarioAlias ;
      private String[] P0011252_A1816UsuarioNombreMostrar ;
      private bool[] P0011252_n1816UsuarioNombreMostrar ;
      private String[] P0011252_A1795UsuarioEmail ;
      private bool[] P0011252_n1795UsuarioEmail ;
      private String[] P0011252_A901PaisZonaId ;
      private String[] P0011252_A876PaisId ;
      private short[] P0011252_A948RegionId ;
      private String[] P0011252_A2824GerenteRol ;
      private long[] P0011253_A621GerenteZona ;
      private String[] P0011253_A876PaisId ;
      private String[] P0011253_A901PaisZonaId ;
      private String[] P0011253_A900PaisZonaGerenteZonaEstatus ;
      private bool[] P0011253_n900PaisZonaGerenteZonaEstatus ;
      private String[] P0011253_A1763UsuarioAlias ;
      private bool[] P0011253_n1763UsuarioAlias ;
      private String[] P0011253_A1816UsuarioNombreMostrar ;
      private bool[] P0011253_n1816UsuarioNombreMostrar ;
      private String[] P0011253_A1795UsuarioEmail ;
      private bool[] P0011253_n1795UsuarioEmail ;
      private String[] P0011254_A383CorreoAdmId ;
      private String[] P0011254_A380CorreoAdmCorreoTipo ;
      private bool[] P0011254_n380CorreoAdmCorreoTipo ;
      private String[] P0011254_A378CorreoAdmCorreo ;
      private String[] P0011254_A379CorreoAdmCorreoNombre ;
      private bool[] P0011254_n379CorreoAdmCorreoNombre ;
      private long[] P0011255_A1799UsuarioId ;
      private String[] P0011255_A1740TnUsuarioEstatus ;
      private bool[] P0011255_n1740TnUsuarioEstatus ;
      private long[] P0011255_A1570TareasNexusId ;
      private String[] P0011255_A1795UsuarioEmail ;
      private bool[] P0011255_n1795UsuarioEmail ;
      private long[] P0011256_A1799UsuarioId ;
      private DateTime[] P0011256_A2885TnUsuarioCorreoRecordatorio ;
      private bool[] P0011256_n2885TnUsuarioCorreoRecordatorio ;
      private String[] P0011256_A1740TnUsuarioEstatus ;
      private bool[] P0011256_n1740TnUsuarioEstatus ;
      private long[] P0011256_A1570TareasNexusId ;
      private String[] P0011256_A1795UsuarioEmail ;
      private bool[] P0011256_n1795UsuarioEmail ;
      private DateTime[] P0011256_A2886TnUsuarioCorreoFinaliza ;
      private bool[] P0011256_n2886TnUsuarioCorreoFinaliza ;
      private String[] P0011259_A383CorreoAdmId ;
      private String[] P0011259_A380CorreoAdmCorreoTipo ;
      private bool[] P0011259_n380CorreoAdmCorreoTipo ;
      private String[] P0011259_A378CorreoAdmCorreo ;
      private String[] P0011259_A379CorreoAdmCorreoNombre ;
      private bool[] P0011259_n379CorreoAdmCorreoNombre ;
      private long[] P0011260_A1799UsuarioId ;
      private String[] P0011260_A1795UsuarioEmail ;
      private bool[] P0011260_n1795UsuarioEmail ;
      private String[] P0011260_A1801UsuarioIdioma ;
      private bool[] P0011260_n1801UsuarioIdioma ;
      private String[] P0011260_A1763UsuarioAlias ;
      private bool[] P0011260_n1763UsuarioAlias ;
      private long[] P0011261_A1799UsuarioId ;
      private String[] P0011261_A1801UsuarioIdioma ;
      private bool[] P0011261_n1801UsuarioIdioma ;
      private String[] P0011261_A1763UsuarioAlias ;
      private bool[] P0011261_n1763UsuarioAlias ;
      private String[] P0011261_A1795UsuarioEmail ;
      private bool[] P0011261_n1795UsuarioEmail ;
      private String[] P0011261_A1816UsuarioNombreMostrar ;
      private bool[] P0011261_n1816UsuarioNombreMostrar ;
      private String[] P0011262_A383CorreoAdmId ;
      private String[] P0011262_A380CorreoAdmCorreoTipo ;
      private bool[] P0011262_n380CorreoAdmCorreoTipo ;
      private String[] P0011262_A378CorreoAdmCorreo ;
      private String[] P0011262_A379CorreoAdmCorreoNombre ;
      private bool[] P0011262_n379CorreoAdmCorreoNombre ;
      private long[] P0011263_A1799UsuarioId ;
      private String[] P0011263_A1795UsuarioEmail ;
      private bool[] P0011263_n1795UsuarioEmail ;
      private String[] P0011263_A1801UsuarioIdioma ;
      private bool[] P0011263_n1801UsuarioIdioma ;
      private String[] P0011263_A1763UsuarioAlias ;
      private bool[] P0011263_n1763UsuarioAlias ;
      private long[] P0011264_A1799UsuarioId ;
      private String[] P0011264_A1801UsuarioIdioma ;
      private bool[] P0011264_n1801UsuarioIdioma ;
      private String[] P0011264_A1763UsuarioAlias ;
      private bool[] P0011264_n1763UsuarioAlias ;
      private String[] P0011264_A1795UsuarioEmail ;
      private bool[] P0011264_n1795UsuarioEmail ;
      private String[] P0011264_A1816UsuarioNombreMostrar ;
      private bool[] P0011264_n1816UsuarioNombreMostrar ;
      private String[] P0011265_A383CorreoAdmId ;
      private String[] P0011265_A380CorreoAdmCorreoTipo ;
      private bool[] P0011265_n380CorreoAdmCorreoTipo ;
      private String[] P0011265_A378CorreoAdmCorreo ;
      private String[] P0011265_A379CorreoAdmCorreoNombre ;
      private bool[] P0011265_n379CorreoAdmCorreoNombre ;
      private long[] P0011266_A1799UsuarioId ;
      private String[] P0011266_A1795UsuarioEmail ;
      private bool[] P0011266_n1795UsuarioEmail ;
      private String[] P0011266_A1763UsuarioAlias ;
      private bool[] P0011266_n1763UsuarioAlias ;
      private String[] P0011267_A1826UsuarioRegionFijo ;
      private bool[] P0011267_n1826UsuarioRegionFijo ;
      private String[] P0011267_A895PaisUsuario ;
      private String[] P0011267_A1831UsuarioZonaId ;
      private long[] P0011267_A1827UsuarioRegionId ;
      private String[] P0011268_A288ComplejoId ;
      private bool[] P0011268_n288ComplejoId ;
      private long[] P0011268_A43Administrador ;
      private bool[] P0011268_A3038ComplejoEnvioCorreo ;
      private bool[] P0011268_n3038ComplejoEnvioCorreo ;
      private String[] P0011268_A282ComplejoEstatus ;
      private bool[] P0011268_n282ComplejoEstatus ;
      private long[] P0011268_A2470ComplejoRegionId ;
      private String[] P0011268_A312ComplejoRegionZona ;
      private String[] P0011268_A310ComplejoRegionPais ;
      private String[] P0011268_A1795UsuarioEmail ;
      private bool[] P0011268_n1795UsuarioEmail ;
      private long[] P0011268_A2468ComplejoTerritorioId ;
      private long[] P0011268_A2469ComplejoZonaId ;
      private String[] P0011268_A2471ComplejoRegionTipo ;
      private long[] P0011270_A1799UsuarioId ;
      private String[] P0011270_A1795UsuarioEmail ;
      private bool[] P0011270_n1795UsuarioEmail ;
      private String[] P0011270_A1814UsuarioNombre ;
      private bool[] P0011270_n1814UsuarioNombre ;
      private String[] P0011271_A1826UsuarioRegionFijo ;
      private bool[] P0011271_n1826UsuarioRegionFijo ;
      private String[] P0011271_A895PaisUsuario ;
      private String[] P0011271_A1831UsuarioZonaId ;
      private long[] P0011271_A1827UsuarioRegionId ;
      private String[] P0011272_A288ComplejoId ;
      private bool[] P0011272_n288ComplejoId ;
      private long[] P0011272_A43Administrador ;
      private bool[] P0011272_A3038ComplejoEnvioCorreo ;
      private bool[] P0011272_n3038ComplejoEnvioCorreo ;
      private String[] P0011272_A282ComplejoEstatus ;
      private bool[] P0011272_n282ComplejoEstatus ;
      private long[] P0011272_A2470ComplejoRegionId ;
      private String[] P0011272_A312ComplejoRegionZona ;
      private String[] P0011272_A310ComplejoRegionPais ;
      private String[] P0011272_A1795UsuarioEmail ;
      private bool[] P0011272_n1795UsuarioEmail ;
      private String[] P0011272_A1814UsuarioNombre ;
      private bool[] P0011272_n1814UsuarioNombre ;
      private long[] P0011272_A2468ComplejoTerritorioId ;
      private long[] P0011272_A2469ComplejoZonaId ;
      private String[] P0011272_A2471ComplejoRegionTipo ;
      private String[] P0011274_A383CorreoAdmId ;
      private String[] P0011274_A380CorreoAdmCorreoTipo ;
      private bool[] P0011274_n380CorreoAdmCorreoTipo ;
      private String[] P0011274_A378CorreoAdmCorreo ;
      private String[] P0011274_A379CorreoAdmCorreoNombre ;
      private bool[] P0011274_n379CorreoAdmCorreoNombre ;
      private long[] P0011275_A1799UsuarioId ;
      private String[] P0011275_A1795UsuarioEmail ;
      private bool[] P0011275_n1795UsuarioEmail ;
      private String[] P0011275_A1763UsuarioAlias ;
      private bool[] P0011275_n1763UsuarioAlias ;
      private String[] P0011276_A1826UsuarioRegionFijo ;
      private bool[] P0011276_n1826UsuarioRegionFijo ;
      private String[] P0011276_A895PaisUsuario ;
      private String[] P0011276_A1831UsuarioZonaId ;
      private long[] P0011276_A1827UsuarioRegionId ;
      private long[] P0011277_A617Gerente ;
      private String[] P0011277_A2824GerenteRol ;
      private short[] P0011277_A948RegionId ;
      private String[] P0011277_A901PaisZonaId ;
      private String[] P0011277_A876PaisId ;
      private String[] P0011277_A1795UsuarioEmail ;
      private bool[] P0011277_n1795UsuarioEmail ;
      private long[] P0011278_A1799UsuarioId ;
      private String[] P0011278_A1763UsuarioAlias ;
      private bool[] P0011278_n1763UsuarioAlias ;
      private String[] P0011278_A1795UsuarioEmail ;
      private bool[] P0011278_n1795UsuarioEmail ;
      private String[] P0011278_A1814UsuarioNombre ;
      private bool[] P0011278_n1814UsuarioNombre ;
      private String[] P0011279_A1826UsuarioRegionFijo ;
      private bool[] P0011279_n1826UsuarioRegionFijo ;
      private String[] P0011279_A895PaisUsuario ;
      private String[] P0011279_A1831UsuarioZonaId ;
      private long[] P0011279_A1827UsuarioRegionId ;
      private long[] P0011280_A617Gerente ;
      private String[] P0011280_A2824GerenteRol ;
      private short[] P0011280_A948RegionId ;
      private String[] P0011280_A901PaisZonaId ;
      private String[] P0011280_A876PaisId ;
      private String[] P0011280_A1795UsuarioEmail ;
      private bool[] P0011280_n1795UsuarioEmail ;
      private String[] P0011280_A1814UsuarioNombre ;
      private bool[] P0011280_n1814UsuarioNombre ;
      private String[] P0011281_A383CorreoAdmId ;
      private String[] P0011281_A380CorreoAdmCorreoTipo ;
      private bool[] P0011281_n380CorreoAdmCorreoTipo ;
      private String[] P0011281_A378CorreoAdmCorreo ;
      private String[] P0011281_A379CorreoAdmCorreoNombre ;
      private bool[] P0011281_n379CorreoAdmCorreoNombre ;
      private long[] P0011282_A1799UsuarioId ;
      private String[] P0011282_A1795UsuarioEmail ;
      private bool[] P0011282_n1795UsuarioEmail ;
      private String[] P0011282_A1763UsuarioAlias ;
      private bool[] P0011282_n1763UsuarioAlias ;
      private String[] P0011283_A1826UsuarioRegionFijo ;
      private bool[] P0011283_n1826UsuarioRegionFijo ;
      private String[] P0011283_A895PaisUsuario ;
      private String[] P0011283_A1831UsuarioZonaId ;
      private long[] P0011283_A1827UsuarioRegionId ;
      private long[] P0011284_A617Gerente ;
      private String[] P0011284_A2824GerenteRol ;
      private short[] P0011284_A948RegionId ;
      private String[] P0011284_A901PaisZonaId ;
      private String[] P0011284_A876PaisId ;
      private String[] P0011284_A1795UsuarioEmail ;
      private bool[] P0011284_n1795UsuarioEmail ;
      private long[] P0011285_A1799UsuarioId ;
      private String[] P0011285_A1763UsuarioAlias ;
      private bool[] P0011285_n1763UsuarioAlias ;
      private String[] P0011285_A1795UsuarioEmail ;
      private bool[] P0011285_n1795UsuarioEmail ;
      private String[] P0011285_A1814UsuarioNombre ;
      private bool[] P0011285_n1814UsuarioNombre ;
      private String[] P0011286_A1826UsuarioRegionFijo ;
      private bool[] P0011286_n1826UsuarioRegionFijo ;
      private String[] P0011286_A895PaisUsuario ;
      private String[] P0011286_A1831UsuarioZonaId ;
      private long[] P0011286_A1827UsuarioRegionId ;
      private long[] P0011287_A617Gerente ;
      private String[] P0011287_A2824GerenteRol ;
      private short[] P0011287_A948RegionId ;
      private String[] P0011287_A901PaisZonaId ;
      private String[] P0011287_A876PaisId ;
      private String[] P0011287_A1795UsuarioEmail ;
      private bool[] P0011287_n1795UsuarioEmail ;
      private String[] P0011287_A1814UsuarioNombre ;
      private bool[] P0011287_n1814UsuarioNombre ;
      private String[] P0011288_A383CorreoAdmId ;
      private String[] P0011288_A380CorreoAdmCorreoTipo ;
      private bool[] P0011288_n380CorreoAdmCorreoTipo ;
      private String[] P0011288_A378CorreoAdmCorreo ;
      private String[] P0011288_A379CorreoAdmCorreoNombre ;
      private bool[] P0011288_n379CorreoAdmCorreoNombre ;
      private long[] P0011289_A1799UsuarioId ;
      private String[] P0011289_A1795UsuarioEmail ;
      private bool[] P0011289_n1795UsuarioEmail ;
      private String[] P0011289_A1763UsuarioAlias ;
      private bool[] P0011289_n1763UsuarioAlias ;
      private String[] P0011290_A1826UsuarioRegionFijo ;
      private bool[] P0011290_n1826UsuarioRegionFijo ;
      private String[] P0011290_A895PaisUsuario ;
      private String[] P0011290_A1831UsuarioZonaId ;
      private long[] P0011290_A1827UsuarioRegionId ;
      private long[] P0011291_A1799UsuarioId ;
      private String[] P0011291_A1763UsuarioAlias ;
      private bool[] P0011291_n1763UsuarioAlias ;
      private String[] P0011291_A1795UsuarioEmail ;
      private bool[] P0011291_n1795UsuarioEmail ;
      private String[] P0011291_A1814UsuarioNombre ;
      private bool[] P0011291_n1814UsuarioNombre ;
      private String[] P0011292_A1826UsuarioRegionFijo ;
      private bool[] P0011292_n1826UsuarioRegionFijo ;
      private String[] P0011292_A895PaisUsuario ;
      private String[] P0011292_A1831UsuarioZonaId ;
      private long[] P0011292_A1827UsuarioRegionId ;
      private String[] P0011293_A383CorreoAdmId ;
      private String[] P0011293_A380CorreoAdmCorreoTipo ;
      private bool[] P0011293_n380CorreoAdmCorreoTipo ;
      private String[] P0011293_A378CorreoAdmCorreo ;
      private String[] P0011293_A379CorreoAdmCorreoNombre ;
      private bool[] P0011293_n379CorreoAdmCorreoNombre ;
      private long[] P0011294_A1799UsuarioId ;
      private String[] P0011294_A1795UsuarioEmail ;
      private bool[] P0011294_n1795UsuarioEmail ;
      private String[] P0011294_A1763UsuarioAlias ;
      private bool[] P0011294_n1763UsuarioAlias ;
      private String[] P0011295_A1826UsuarioRegionFijo ;
      private bool[] P0011295_n1826UsuarioRegionFijo ;
      private String[] P0011295_A895PaisUsuario ;
      private String[] P0011295_A1831UsuarioZonaId ;
      private long[] P0011295_A1827UsuarioRegionId ;
      private long[] P0011296_A1799UsuarioId ;
      private String[] P0011296_A1763UsuarioAlias ;
      private bool[] P0011296_n1763UsuarioAlias ;
      private String[] P0011296_A1795UsuarioEmail ;
      private bool[] P0011296_n1795UsuarioEmail ;
      private String[] P0011296_A1814UsuarioNombre ;
      private bool[] P0011296_n1814UsuarioNombre ;
      private String[] P0011297_A1826UsuarioRegionFijo ;
      private bool[] P0011297_n1826UsuarioRegionFijo ;
      private String[] P0011297_A895PaisUsuario ;
      private String[] P0011297_A1831UsuarioZonaId ;
      private long[] P0011297_A1827UsuarioRegionId ;
      private String[] P0011298_A383CorreoAdmId ;
      private String[] P0011298_A380CorreoAdmCorreoTipo ;
      private bool[] P0011298_n380CorreoAdmCorreoTipo ;
      private String[] P0011298_A378CorreoAdmCorreo ;
      private String[] P0011298_A379CorreoAdmCorreoNombre ;
      private bool[] P0011298_n379CorreoAdmCorreoNombre ;
      private long[] P0011299_A1799UsuarioId ;
      private String[] P0011299_A1795UsuarioEmail ;
      private bool[] P0011299_n1795UsuarioEmail ;
      private String[] P0011299_A1763UsuarioAlias ;
      private bool[] P0011299_n1763UsuarioAlias ;
      private String[] P0011300_A1826UsuarioRegionFijo ;
      private bool[] P0011300_n1826UsuarioRegionFijo ;
      private String[] P0011300_A895PaisUsuario ;
      private String[] P0011300_A1831UsuarioZonaId ;
      private long[] P0011300_A1827UsuarioRegionId ;
      private long[] P0011301_A1799UsuarioId ;
      private String[] P0011301_A1763UsuarioAlias ;
      private bool[] P0011301_n1763UsuarioAlias ;
      private String[] P0011301_A1795UsuarioEmail ;
      private bool[] P0011301_n1795UsuarioEmail ;
      private String[] P0011301_A1814UsuarioNombre ;
      private bool[] P0011301_n1814UsuarioNombre ;
      private String[] P0011302_A1826UsuarioRegionFijo ;
      private bool[] P0011302_n1826UsuarioRegionFijo ;
      private String[] P0011302_A895PaisUsuario ;
      private String[] P0011302_A1831UsuarioZonaId ;
      private long[] P0011302_A1827UsuarioRegionId ;
      private String[] P0011303_A383CorreoAdmId ;
      private String[] P0011303_A380CorreoAdmCorreoTipo ;
      private bool[] P0011303_n380CorreoAdmCorreoTipo ;
      private String[] P0011303_A378CorreoAdmCorreo ;
      private String[] P0011303_A379CorreoAdmCorreoNombre ;
      private bool[] P0011303_n379CorreoAdmCorreoNombre ;
      private long[] P0011304_A1799UsuarioId ;
      private String[] P0011304_A1795UsuarioEmail ;
      private bool[] P0011304_n1795UsuarioEmail ;
      private String[] P0011304_A1816UsuarioNombreMostrar ;
      private bool[] P0011304_n1816UsuarioNombreMostrar ;
      private bool[] P0011305_A3173CorreoAdmCorreoEstatus ;
      private bool[] P0011305_n3173CorreoAdmCorreoEstatus ;
      private String[] P0011305_A383CorreoAdmId ;
      private String[] P0011305_A380CorreoAdmCorreoTipo ;
      private bool[] P0011305_n380CorreoAdmCorreoTipo ;
      private String[] P0011305_A378CorreoAdmCorreo ;
      private String[] P0011305_A379CorreoAdmCorreoNombre ;
      private bool[] P0011305_n379CorreoAdmCorreoNombre ;
      private bool[] P0011306_A3173CorreoAdmCorreoEstatus ;
      private bool[] P0011306_n3173CorreoAdmCorreoEstatus ;
      private String[] P0011306_A383CorreoAdmId ;
      private String[] P0011306_A380CorreoAdmCorreoTipo ;
      private bool[] P0011306_n380CorreoAdmCorreoTipo ;
      private String[] P0011306_A378CorreoAdmCorreo ;
      private String[] P0011306_A379CorreoAdmCorreoNombre ;
      private bool[] P0011306_n379CorreoAdmCorreoNombre ;
   }

}

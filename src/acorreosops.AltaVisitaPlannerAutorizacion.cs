/*
 * Builds the notification mail for one record, keyed by AV28IdNumeric, using two routines: S211435
 * for a new record and S221513 for a modified one. The trimmed AV22CorreoAdmEnvio picks the path.
 * On the "PRUEBA" path the routines only log the recipient addresses to GX_msglist. On the
 * "PRODUCCION" path they add recipients to AV16MailMessage. Cursors run in a chain: the first
 * lookup fills fields such as AV56GcUsuarioId, AV57GrUsuarioAlias and the region fields, and later
 * cursors use them as keys, so the order of the lookups matters. A filled message gets its HTML
 * body from the correoavisos handler and its SMTP settings, and then S121 is called.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure
   {
      /// <summary>
      /// Handles a new record. If the trimmed mode matches "PRUEBA", it only logs addresses. If it
      /// matches "PRODUCCION", it fills AV16MailMessage, renders the body and calls S121. For any
      /// other mode it does nothing after the first log line.
      /// </summary>
      protected void S211435( )
      {
         /* 'MAIL NUEVO' Routine */
         GX_msglist.addItem( context.GetMessage( "Entra a alta de correo.... ", "")+AV28IdNumeric);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
         {
            /* Using cursor P0011112 */
            pr_default.execute(110, new Object[] {AV28IdNumeric});
            while ( (pr_default.getStatus(110) != 101) )
            {
               A2232VisitaCineId = P0011112_A2232VisitaCineId[0];
               n2232VisitaCineId = P0011112_n2232VisitaCineId[0];
               A2217VisitaId = P0011112_A2217VisitaId[0];
               A2219VisitaUsuario = P0011112_A2219VisitaUsuario[0];
               n2219VisitaUsuario = P0011112_n2219VisitaUsuario[0];
               /* Using cursor P0011113 */
               pr_default.execute(111, new Object[] {n2232VisitaCineId, A2232VisitaCineId});
               while ( (pr_default.getStatus(111) != 101) )
               {
                  A288ComplejoId = P0011113_A288ComplejoId[0];
                  n288ComplejoId = P0011113_n288ComplejoId[0];
                  A43Administrador = P0011113_A43Administrador[0];
                  A310ComplejoRegionPais = P0011113_A310ComplejoRegionPais[0];
                  A312ComplejoRegionZona = P0011113_A312ComplejoRegionZona[0];
                  A311ComplejoRegionRegion = P0011113_A311ComplejoRegionRegion[0];
                  AV56GcUsuarioId = A43Administrador;
                  AV53ComplejoRegionPais = A310ComplejoRegionPais;
                  AV40ComplejoRegionZona = A312ComplejoRegionZona;
                  AV41ComplejoRegionRegion = A311ComplejoRegionRegion;
                  if (true) break;
               }
               pr_default.close(111);
               // The trimmed visit user alias is set after the complex cursor is closed, still
               // inside the first visit row. It is the key for the Cc lookup in cursor 113.
               AV57GrUsuarioAlias = StringUtil.Trim( A2219VisitaUsuario);
               if (true) break;
            }
            pr_default.close(110);
            /* Using cursor P0011114 */
            pr_default.execute(112, new Object[] {AV56GcUsuarioId});
            while ( (pr_default.getStatus(112) != 101) )
            {
               A1799UsuarioId = P0011114_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011114_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011114_n1795UsuarioEmail[0];
               W1799UsuarioId = A1799UsuarioId;
               GX_msglist.addItem( context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
               A1799UsuarioId = W1799UsuarioId;
               if (true) break;
            }
            pr_default.close(112);
            /* Using cursor P0011115 */
            pr_default.execute(113, new Object[] {AV57GrUsuarioAlias});
            while ( (pr_default.getStatus(113) != 101) )
            {
               A1763UsuarioAlias = P0011115_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011115_n1763UsuarioAlias[0];
               A1795UsuarioEmail = P0011115_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011115_n1795UsuarioEmail[0];
               A1799UsuarioId = P0011115_A1799UsuarioId[0];
               GX_msglist.addItem( context.GetMessage( "Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
               pr_default.readNext(113);
            }
            pr_default.close(113);
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            /* Using cursor P0011116 */
            pr_default.execute(114, new Object[] {AV28IdNumeric});
            while ( (pr_default.getStatus(114) != 101) )
            {
               A2232VisitaCineId = P0011116_A2232VisitaCineId[0];
               n2232VisitaCineId = P0011116_n2232VisitaCineId[0];
               A2217VisitaId = P0011116_A2217VisitaId[0];
               A2219VisitaUsuario = P0011116_A2219VisitaUsuario[0];
               n2219VisitaUsuario = P0011116_n2219VisitaUsuario[0];
               /* Using cursor P0011117 */
               pr_default.execute(115, new Object[] {n2232VisitaCineId, A2232VisitaCineId});
               while ( (pr_default.getStatus(115) != 101) )
               {
                  A288ComplejoId = P0011117_A288ComplejoId[0];
                  n288ComplejoId = P0011117_n288ComplejoId[0];
                  A43Administrador = P0011117_A43Administrador[0];
                  A310ComplejoRegionPais = P0011117_A310ComplejoRegionPais[0];
                  A312ComplejoRegionZona = P0011117_A312ComplejoRegionZona[0];
                  A311ComplejoRegionRegion = P0011117_A311ComplejoRegionRegion[0];
                  AV56GcUsuarioId = A43Administrador;
                  AV53ComplejoRegionPais = A310ComplejoRegionPais;
                  AV40ComplejoRegionZona = A312ComplejoRegionZona;
                  AV41ComplejoRegionRegion = A311ComplejoRegionRegion;
                  pr_default.readNext(115);
               }
               pr_default.close(115);
               AV57GrUsuarioAlias = StringUtil.Trim( A2219VisitaUsuario);
               if (true) break;
            }
            pr_default.close(114);
            /* Using cursor P0011118 */
            pr_default.execute(116, new Object[] {AV56GcUsuarioId});
            while ( (pr_default.getStatus(116) != 101) )
            {
               A1799UsuarioId = P0011118_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011118_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011118_n1795UsuarioEmail[0];
               W1799UsuarioId = A1799UsuarioId;
               // Name and Address both get the trimmed e-mail, so the recipient shows as its own
               // address. Each Add takes a new recipient.
               AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
               AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
               AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
               AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
               A1799UsuarioId = W1799UsuarioId;
               if (true) break;
            }
            pr_default.close(116);
            /* Using cursor P0011119 */
            pr_default.execute(117, new Object[] {AV57GrUsuarioAlias});
            while ( (pr_default.getStatus(117) != 101) )
            {
               A1763UsuarioAlias = P0011119_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011119_n1763UsuarioAlias[0];
               A1795UsuarioEmail = P0011119_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011119_n1795UsuarioEmail[0];
               A1799UsuarioId = P0011119_A1799UsuarioId[0];
               AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
               AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
               AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
               AV16MailMessage.CC.Add(AV20EmpleadoMailRecipient);
               pr_default.readNext(117);
            }
            pr_default.close(117);
            /* Using cursor P0011120 */
            pr_default.execute(118, new Object[] {AV21CorreoAdmId});
            while ( (pr_default.getStatus(118) != 101) )
            {
               A383CorreoAdmId = P0011120_A383CorreoAdmId[0];
               A380CorreoAdmCorreoTipo = P0011120_A380CorreoAdmCorreoTipo[0];
               n380CorreoAdmCorreoTipo = P0011120_n380CorreoAdmCorreoTipo[0];
               A378CorreoAdmCorreo = P0011120_A378CorreoAdmCorreo[0];
               A379CorreoAdmCorreoNombre = P0011120_A379CorreoAdmCorreoNombre[0];
               n379CorreoAdmCorreoNombre = P0011120_n379CorreoAdmCorreoNombre[0];
               if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
               {
                  AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
               {
                  AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
               {
                  AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               }
               pr_default.readNext(118);
            }
            pr_default.close(118);
            AV30MailTodosComentarios = "";
            // The subject comes from the configured title. The body is the HTML rendered by the
            // correoavisos web object.
            AV16MailMessage.Subject = StringUtil.Trim( AV12ConfiguracionTituloCorreo);
            AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
            // correoavisos is loaded by name through ClassLoader. It gets a new GxContext that
            // shares this context's handle, data stores and HTTP context. It then receives
            // AV28IdNumeric, AV46UsuarioAlias, AV45Claves and AV17ProcesoTipo in that order.
            // BaseURL and Source must both be set before GetResponse runs the handler.
            WebObj = (GeneXus.Http.GXHttpHandler)(ClassLoader.GetInstance( "correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}));
            WebObj.setparameters( new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV45Claves, AV17ProcesoTipo});
            AV26WebWrapper.Source = WebObj;
            // In the rendered HTML, every "-moz-opacity:0;opacity:0;" becomes
            // "-moz-opacity:0;opacity:1;". Elements styled as hidden in the page are therefore
            // visible in the mail text.
            AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
            // The SMTP host is the configured mail IP. The sender address is the configured
            // account, and its description is the display name. These must be set before S121 is
            // called.
            AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
            AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
            AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
            // S121 runs with the filled message and session. If S121 sets returnInSub, this
            // routine returns at once.
            S121 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Handles a modified record. On the "PRUEBA" path, only the "GERENTEREGIONAL" role logs
      /// recipients; the "PRODUCCION" path fills To and CC. Unlike S211435, the block for
      /// administrative addresses, the body rendering and the S121 call come after the mode check.
      /// They run for every mode value, including "PRUEBA" and values that match neither string.
      /// </summary>
      protected void S221513( )
      {
         /* 'MAIL MOD' Routine */
         GX_msglist.addItem( context.GetMessage( "Envio de correo... U= ", "")+AV28IdNumeric+context.GetMessage( " - ", "")+AV49IdCharacter);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
         {
            // In test mode, roles other than "GERENTEREGIONAL" log nothing here and go straight to
            // the shared block at the end.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
            {
               /* Using cursor P0011121 */
               pr_default.execute(119, new Object[] {AV28IdNumeric});
               while ( (pr_default.getStatus(119) != 101) )
               {
                  A2824GerenteRol = P0011121_A2824GerenteRol[0];
                  A617Gerente = P0011121_A617Gerente[0];
                  A1763UsuarioAlias = P0011121_A1763UsuarioAlias[0];
                  n1763UsuarioAlias = P0011121_n1763UsuarioAlias[0];
                  A901PaisZonaId = P0011121_A901PaisZonaId[0];
                  A876PaisId = P0011121_A876PaisId[0];
                  A1795UsuarioEmail = P0011121_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011121_n1795UsuarioEmail[0];
                  A948RegionId = P0011121_A948RegionId[0];
                  A1763UsuarioAlias = P0011121_A1763UsuarioAlias[0];
                  n1763UsuarioAlias = P0011121_n1763UsuarioAlias[0];
                  A1795UsuarioEmail = P0011121_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011121_n1795UsuarioEmail[0];
                  if ( StringUtil.StrCmp(A2824GerenteRol, context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
                  {
                     AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
                     AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
                     AV61PaisId = StringUtil.Trim( A876PaisId);
                     GX_msglist.addItem( context.GetMessage( "GR ", "")+A1795UsuarioEmail+context.GetMessage( " - ", "")+StringUtil.Trim( AV46UsuarioAlias));
                  }
                  pr_default.readNext(119);
               }
               pr_default.close(119);
               // A country of "USA" leads to the coordinator lookup. Any other country takes the
               // zone-manager lookup keyed by AV61PaisId and AV59PaisZonaId, including a country
               // still unset because no manager row matched.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 )
               {
                  /* Using cursor P0011122 */
                  pr_default.execute(120);
                  while ( (pr_default.getStatus(120) != 101) )
                  {
                     A1799UsuarioId = P0011122_A1799UsuarioId[0];
                     A1801UsuarioIdioma = P0011122_A1801UsuarioIdioma[0];
                     n1801UsuarioIdioma = P0011122_n1801UsuarioIdioma[0];
                     A1252RolId = P0011122_A1252RolId[0];
                     n1252RolId = P0011122_n1252RolId[0];
                     A1795UsuarioEmail = P0011122_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011122_n1795UsuarioEmail[0];
                     if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "USA", "")) == 0 )
                        {
                           GX_msglist.addItem( context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
                        }
                     }
                     if (true) break;
                  }
                  pr_default.close(120);
               }
               else
               {
                  /* Using cursor P0011123 */
                  pr_default.execute(121, new Object[] {AV61PaisId, AV59PaisZonaId});
                  while ( (pr_default.getStatus(121) != 101) )
                  {
                     A621GerenteZona = P0011123_A621GerenteZona[0];
                     A901PaisZonaId = P0011123_A901PaisZonaId[0];
                     A876PaisId = P0011123_A876PaisId[0];
                     A900PaisZonaGerenteZonaEstatus = P0011123_A900PaisZonaGerenteZonaEstatus[0];
                     n900PaisZonaGerenteZonaEstatus = P0011123_n900PaisZonaGerenteZonaEstatus[0];
                     A1795UsuarioEmail = P0011123_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011123_n1795UsuarioEmail[0];
                     A1795UsuarioEmail = P0011123_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011123_n1795UsuarioEmail[0];
                     GX_msglist.addItem( context.GetMessage( "GO ", "")+A1795UsuarioEmail);
                     pr_default.readNext(121);
                  }
                  pr_default.close(121);
               }
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
         {
            /* Using cursor P0011124 */
            pr_default.execute(122, new Object[] {AV28IdNumeric});
            while ( (pr_default.getStatus(122) != 101) )
            {
               A262Complejo = P0011124_A262Complejo[0];
               n262Complejo = P0011124_n262Complejo[0];
               A1499TareaId = P0011124_A1499TareaId[0];
               A1759Usuario = P0011124_A1759Usuario[0];
               n1759Usuario = P0011124_n1759Usuario[0];
               /* Using cursor P0011125 */
               pr_default.execute(123, new Object[] {n262Complejo, A262Complejo});
               while ( (pr_default.getStatus(123) != 101) )
               {
                  A288ComplejoId = P0011125_A288ComplejoId[0];
                  n288ComplejoId = P0011125_n288ComplejoId[0];
                  A43Administrador = P0011125_A43Administrador[0];
                  A310ComplejoRegionPais = P0011125_A310ComplejoRegionPais[0];
                  A312ComplejoRegionZona = P0011125_A312ComplejoRegionZona[0];
                  A311ComplejoRegionRegion = P0011125_A311ComplejoRegionRegion[0];
                  AV56GcUsuarioId = A43Administrador;
                  AV53ComplejoRegionPais = A310ComplejoRegionPais;
                  AV40ComplejoRegionZona = A312ComplejoRegionZona;
                  AV41ComplejoRegionRegion = A311ComplejoRegionRegion;
                  if (true) break;
               }
               pr_default.close(123);
               // The task's user id is set after the complex cursor is closed. It is the key for
               // the second To recipient.
               AV54GrUsuarioId = A1759Usuario;
               if (true) break;
            }
            pr_default.close(122);
            /* Using cursor P0011126 */
            pr_default.execute(124, new Object[] {AV56GcUsuarioId});
            while ( (pr_default.getStatus(124) != 101) )
            {
               A1799UsuarioId = P0011126_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011126_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011126_n1795UsuarioEmail[0];
               W1799UsuarioId = A1799UsuarioId;
               AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
               AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
               AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
               AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
               A1799UsuarioId = W1799UsuarioId;
               if (true) break;
            }
            pr_default.close(124);
            /* Using cursor P0011127 */
            pr_default.execute(125, new Object[] {AV54GrUsuarioId});
            while ( (pr_default.getStatus(125) != 101) )
            {
               A1799UsuarioId = P0011127_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011127_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011127_n1795UsuarioEmail[0];
               W1799UsuarioId = A1799UsuarioId;
               AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
               AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
               AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
               AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
               A1799UsuarioId = W1799UsuarioId;
               if (true) break;
            }
            pr_default.close(125);
            /* Using cursor P0011128 */
            pr_default.execute(126, new Object[] {AV53ComplejoRegionPais});
            while ( (pr_default.getStatus(126) != 101) )
            {
               A876PaisId = P0011128_A876PaisId[0];
               /* Using cursor P0011129 */
               pr_default.execute(127, new Object[] {A876PaisId, AV40ComplejoRegionZona});
               while ( (pr_default.getStatus(127) != 101) )
               {
                  A901PaisZonaId = P0011129_A901PaisZonaId[0];
                  /* Using cursor P0011130 */
                  pr_default.execute(128, new Object[] {A876PaisId, A901PaisZonaId});
                  while ( (pr_default.getStatus(128) != 101) )
                  {
                     A621GerenteZona = P0011130_A621GerenteZona[0];
                     A900PaisZonaGerenteZonaEstatus = P0011130_A900PaisZonaGerenteZonaEstatus[0];
                     n900PaisZonaGerenteZonaEstatus = P0011130_n900PaisZonaGerenteZonaEstatus[0];
                     A1795UsuarioEmail = P0011130_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011130_n1795UsuarioEmail[0];
                     A1795UsuarioEmail = P0011130_A1795UsuarioEmail[0];
                     n1795UsuarioEmail = P0011130_n1795UsuarioEmail[0];
                     AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
                     AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
                     AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
                     AV16MailMessage.CC.Add(AV20EmpleadoMailRecipient);
                     pr_default.readNext(128);
                  }
                  pr_default.close(128);
                  // Only the first zone row is used for each country. The break comes after the
                  // manager cursor for that zone has been closed.
                  if (true) break;
               }
               pr_default.close(127);
               pr_default.readNext(126);
            }
            pr_default.close(126);
         }
         /* Using cursor P0011131 */
         pr_default.execute(129, new Object[] {AV21CorreoAdmId});
         while ( (pr_default.getStatus(129) != 101) )
         {
            A383CorreoAdmId = P0011131_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P0011131_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P0011131_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P0011131_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P0011131_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P0011131_n379CorreoAdmCorreoNombre[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
            {
               AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
            {
               AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
            }
            pr_default.readNext(129);
         }
         pr_default.close(129);
         AV30MailTodosComentarios = "";
         AV16MailMessage.Subject = StringUtil.Trim( AV12ConfiguracionTituloCorreo);
         // The base URL is trimmed here, unlike in S211435. The body rendering, opacity
         // replacement, SMTP setup and S121 call otherwise match that routine.
         AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
         WebObj = (GeneXus.Http.GXHttpHandler)(ClassLoader.GetInstance( "correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}));
         WebObj.setparameters( new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV45Claves, AV17ProcesoTipo});
         AV26WebWrapper.Source = WebObj;
         AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
         AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
         AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
         AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         S121 ();
         if (returnInSub) return;
      }

   }

}

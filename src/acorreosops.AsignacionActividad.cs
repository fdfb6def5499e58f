/*
 * Builds an activity-assignment e-mail for one record id, choosing its recipients from the
 * database and rendering its HTML body through another handler. The first user row for
 * AV28IdNumeric supplies a fixed country, zone and region, and these pick the active complexes
 * whose addresses are either logged or mailed. Administrative addresses for AV21CorreoAdmId are
 * then sorted into To, CC or BCC by their type. The body comes from a correoavisos instance read
 * through AV26WebWrapper, and the SMTP session takes its host and sender from configuration fields
 * before S121 runs. The cursors are opened, read until status 101 and closed one after another,
 * and all of them share the class's A-prefixed row fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure
   {
      /// <summary>
      /// Builds the "Alta de actividad" message for AV28IdNumeric. When AV68UsuarioCorreo is false,
      /// the recipients are only logged to GX_msglist and the complexes keep their notification
      /// flag. When it is true, recipients are added to the message, and the complexes marked as
      /// notified, only if AV22CorreoAdmEnvio is "PRODUCCION". The administrative recipients, the
      /// body and the SMTP session are set up in every case.
      /// </summary>
      protected void S333047( )
      {
         /* Start */
         if ( ! AV68UsuarioCorreo )
         {
            // In this branch addresses go to GX_msglist and not to AV16MailMessage, and
            // ComplejoEnvioCorreo is left as it is for a later run that mails the complexes.
            GX_msglist.addItem(context.GetMessage( "En prueba", ""));
            /* Using cursor P0011266 */
            pr_default.execute(264, new Object[] {AV28IdNumeric});
            // The loop reads rows until the cursor reports status 101, which marks the end of its
            // rows; readNext moves it forward.
            while ( (pr_default.getStatus(264) != 101) )
            {
               // Copies the current row's columns into the shared fields; each n-prefixed flag
               // comes along with its value.
               A1799UsuarioId = P0011266_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011266_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011266_n1795UsuarioEmail[0];
               A1763UsuarioAlias = P0011266_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011266_n1763UsuarioAlias[0];
               // W1799UsuarioId keeps the user id so it can be put back into A1799UsuarioId after
               // the nested cursor below runs.
               W1799UsuarioId = A1799UsuarioId;
               GX_msglist.addItem(context.GetMessage( "Cc ", "")+A1795UsuarioEmail);
               // In this branch the alias for the body comes from the queried user's own row.
               AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
               /* Using cursor P0011267 */
               pr_default.execute(265, new Object[] {A1799UsuarioId});
               // Walks the region rows of the user found above.
               while ( (pr_default.getStatus(265) != 101) )
               {
                  A1826UsuarioRegionFijo = P0011267_A1826UsuarioRegionFijo[0];
                  n1826UsuarioRegionFijo = P0011267_n1826UsuarioRegionFijo[0];
                  A895PaisUsuario = P0011267_A895PaisUsuario[0];
                  A1831UsuarioZonaId = P0011267_A1831UsuarioZonaId[0];
                  A1827UsuarioRegionId = P0011267_A1827UsuarioRegionId[0];
                  // The literal passes through context.GetMessage, so the comparison uses whatever
                  // text that lookup returns for the key; a row is used only when its trimmed
                  // value matches.
                  if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
                  {
                     W1799UsuarioId = A1799UsuarioId;
                     AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
                     AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
                     // If several rows qualify, the last one read sets country, zone and region.
                     // If none qualify, these fields keep the values they held before the method
                     // was called, because nothing here resets them.
                     AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
                     A1799UsuarioId = W1799UsuarioId;
                  }
                  pr_default.readNext(265);
               }
               pr_default.close(265);
               // Puts the saved user id back after the nested loop has run.
               A1799UsuarioId = W1799UsuarioId;
               /* Exiting from a FOR EACH loop. */
               break;
            }
            // Because of the break above, only the first user row returned for AV28IdNumeric is
            // ever handled.
            pr_default.close(264);
            /* Using cursor P0011268 */
            pr_default.execute(266, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
            // The cursor takes the country, zone and region found above as parameters, and each
            // row is filtered again below.
            while ( (pr_default.getStatus(266) != 101) )
            {
               A288ComplejoId = P0011268_A288ComplejoId[0];
               n288ComplejoId = P0011268_n288ComplejoId[0];
               A43Administrador = P0011268_A43Administrador[0];
               A3038ComplejoEnvioCorreo = P0011268_A3038ComplejoEnvioCorreo[0];
               n3038ComplejoEnvioCorreo = P0011268_n3038ComplejoEnvioCorreo[0];
               A282ComplejoEstatus = P0011268_A282ComplejoEstatus[0];
               n282ComplejoEstatus = P0011268_n282ComplejoEstatus[0];
               A2470ComplejoRegionId = P0011268_A2470ComplejoRegionId[0];
               A312ComplejoRegionZona = P0011268_A312ComplejoRegionZona[0];
               A310ComplejoRegionPais = P0011268_A310ComplejoRegionPais[0];
               A1795UsuarioEmail = P0011268_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011268_n1795UsuarioEmail[0];
               A2468ComplejoTerritorioId = P0011268_A2468ComplejoTerritorioId[0];
               A2469ComplejoZonaId = P0011268_A2469ComplejoZonaId[0];
               A2471ComplejoRegionTipo = P0011268_A2471ComplejoRegionTipo[0];
               A43Administrador = P0011268_A43Administrador[0];
               A3038ComplejoEnvioCorreo = P0011268_A3038ComplejoEnvioCorreo[0];
               n3038ComplejoEnvioCorreo = P0011268_n3038ComplejoEnvioCorreo[0];
               A282ComplejoEstatus = P0011268_A282ComplejoEstatus[0];
               n282ComplejoEstatus = P0011268_n282ComplejoEstatus[0];
               A312ComplejoRegionZona = P0011268_A312ComplejoRegionZona[0];
               A310ComplejoRegionPais = P0011268_A310ComplejoRegionPais[0];
               A1795UsuarioEmail = P0011268_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011268_n1795UsuarioEmail[0];
               // A complex is kept only if its region id, active status, country and zone all
               // match. Example: a user fixed to country MX, zone N, region 3 matches a complex
               // with region 3, status ACTIVO, country MX and zone N, after trimming on both
               // sides.
               if ( A2470ComplejoRegionId == AV41ComplejoRegionRegion )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( A282ComplejoEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A310ComplejoRegionPais), StringUtil.Trim( AV53ComplejoRegionPais)) == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( A312ComplejoRegionZona), StringUtil.Trim( AV40ComplejoRegionZona)) == 0 )
                        {
                           // ComplejoEnvioCorreo works as a one-shot flag. A complex is listed
                           // only while it is true; only a mailing run sets it to false.
                           if ( A3038ComplejoEnvioCorreo )
                           {
                              // The line is only logged; nothing is added to AV16MailMessage in
                              // this branch.
                              GX_msglist.addItem(context.GetMessage( "To ", "")+A1795UsuarioEmail);
                           }
                        }
                     }
                  }
               }
               pr_default.readNext(266);
            }
            // After this cursor closes, the flow moves on to the administrative recipients shared
            // by both branches.
            pr_default.close(266);
         }
         else
         {
            // Any value other than the looked-up PRODUCCION text skips both user and complex
            // queries. In that case AV46UsuarioAlias is not set here and keeps its earlier value.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "En producción. ", ""));
               /* Using cursor P0011270 */
               pr_default.execute(268, new Object[] {AV28IdNumeric});
               while ( (pr_default.getStatus(268) != 101) )
               {
                  A1799UsuarioId = P0011270_A1799UsuarioId[0];
                  A1795UsuarioEmail = P0011270_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011270_n1795UsuarioEmail[0];
                  A1814UsuarioNombre = P0011270_A1814UsuarioNombre[0];
                  n1814UsuarioNombre = P0011270_n1814UsuarioNombre[0];
                  W1799UsuarioId = A1799UsuarioId;
                  // The assigned user is copied with their trimmed name and e-mail. As in the
                  // test branch, the body gets this user's alias.
                  AV16MailMessage.CC.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
                  // The alias comes from AV80GcUsuarioAlias, which this method does not assign,
                  // and not from the row just read.
                  AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
                  /* Using cursor P0011271 */
                  pr_default.execute(269, new Object[] {A1799UsuarioId});
                  // The same region lookup as in the test branch, with the same rule that the last
                  // qualifying row wins.
                  while ( (pr_default.getStatus(269) != 101) )
                  {
                     A1826UsuarioRegionFijo = P0011271_A1826UsuarioRegionFijo[0];
                     n1826UsuarioRegionFijo = P0011271_n1826UsuarioRegionFijo[0];
                     A895PaisUsuario = P0011271_A895PaisUsuario[0];
                     A1831UsuarioZonaId = P0011271_A1831UsuarioZonaId[0];
                     A1827UsuarioRegionId = P0011271_A1827UsuarioRegionId[0];
                     if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
                     {
                        W1799UsuarioId = A1799UsuarioId;
                        AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
                        AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
                        AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
                        A1799UsuarioId = W1799UsuarioId;
                     }
                     pr_default.readNext(269);
                  }
                  pr_default.close(269);
                  A1799UsuarioId = W1799UsuarioId;
                  /* Exiting from a FOR EACH loop. */
                  break;
               }
               // As in the test branch, only the first user row takes part, because of the break.
               pr_default.close(268);
               /* Using cursor P0011272 */
               pr_default.execute(270, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
               // Rows from this cursor also fetch the contact name, so that recipients are added
               // with both name and address.
               while ( (pr_default.getStatus(270) != 101) )
               {
                  A288ComplejoId = P0011272_A288ComplejoId[0];
                  n288ComplejoId = P0011272_n288ComplejoId[0];
                  A43Administrador = P0011272_A43Administrador[0];
                  A3038ComplejoEnvioCorreo = P0011272_A3038ComplejoEnvioCorreo[0];
                  n3038ComplejoEnvioCorreo = P0011272_n3038ComplejoEnvioCorreo[0];
                  A282ComplejoEstatus = P0011272_A282ComplejoEstatus[0];
                  n282ComplejoEstatus = P0011272_n282ComplejoEstatus[0];
                  A2470ComplejoRegionId = P0011272_A2470ComplejoRegionId[0];
                  A312ComplejoRegionZona = P0011272_A312ComplejoRegionZona[0];
                  A310ComplejoRegionPais = P0011272_A310ComplejoRegionPais[0];
                  A1795UsuarioEmail = P0011272_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011272_n1795UsuarioEmail[0];
                  A1814UsuarioNombre = P0011272_A1814UsuarioNombre[0];
                  n1814UsuarioNombre = P0011272_n1814UsuarioNombre[0];
                  A2468ComplejoTerritorioId = P0011272_A2468ComplejoTerritorioId[0];
                  A2469ComplejoZonaId = P0011272_A2469ComplejoZonaId[0];
                  A2471ComplejoRegionTipo = P0011272_A2471ComplejoRegionTipo[0];
                  A43Administrador = P0011272_A43Administrador[0];
                  A3038ComplejoEnvioCorreo = P0011272_A3038ComplejoEnvioCorreo[0];
                  n3038ComplejoEnvioCorreo = P0011272_n3038ComplejoEnvioCorreo[0];
                  A282ComplejoEstatus = P0011272_A282ComplejoEstatus[0];
                  n282ComplejoEstatus = P0011272_n282ComplejoEstatus[0];
                  A312ComplejoRegionZona = P0011272_A312ComplejoRegionZona[0];
                  A310ComplejoRegionPais = P0011272_A310ComplejoRegionPais[0];
                  A1795UsuarioEmail = P0011272_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011272_n1795UsuarioEmail[0];
                  A1814UsuarioNombre = P0011272_A1814UsuarioNombre[0];
                  n1814UsuarioNombre = P0011272_n1814UsuarioNombre[0];
                  // The filters are the same as in the test branch, with the same country, zone
                  // and region values.
                  if ( A2470ComplejoRegionId == AV41ComplejoRegionRegion )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A282ComplejoEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( A310ComplejoRegionPais), StringUtil.Trim( AV53ComplejoRegionPais)) == 0 )
                        {
                           if ( StringUtil.StrCmp(StringUtil.Trim( A312ComplejoRegionZona), StringUtil.Trim( AV40ComplejoRegionZona)) == 0 )
                           {
                              if ( A3038ComplejoEnvioCorreo )
                              {
                                 // Each complex that qualifies becomes a To recipient, once per
                                 // row read.
                                 AV16MailMessage.To.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
                                 // Clearing the value and its null flag together writes an
                                 // explicit false, not a null, so the next run skips this complex.
                                 A3038ComplejoEnvioCorreo = false;
                                 n3038ComplejoEnvioCorreo = false;
                                 /* Using cursor P0011273 */
                                 pr_default.execute(271, new Object[] {n3038ComplejoEnvioCorreo, A3038ComplejoEnvioCorreo, n288ComplejoId, A288ComplejoId});
                                 // The update cursor is keyed by ComplejoId and is closed at once,
                                 // while cursor 270 stays open and goes on reading.
                                 pr_default.close(271);
                              }
                           }
                        }
                     }
                  }
                  pr_default.readNext(270);
               }
               pr_default.close(270);
            }
         }
         /* Using cursor P0011274 */
         pr_default.execute(272, new Object[] {AV21CorreoAdmId});
         // Administrative recipients are added in every case, whatever branch ran above.
         while ( (pr_default.getStatus(272) != 101) )
         {
            A383CorreoAdmId = P0011274_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P0011274_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P0011274_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P0011274_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P0011274_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P0011274_n379CorreoAdmCorreoNombre[0];
            // The trimmed type chooses the list: BCC, TO or CC. Rows with any other type are read
            // but ignored.
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               // The log labels differ from the list names, so BCC is logged as CCO.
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
            // Moves to the next administrative row; every matching row adds one recipient.
            pr_default.readNext(272);
         }
         pr_default.close(272);
         // The subject is fixed, whichever branch chose the recipients.
         AV16MailMessage.Subject = context.GetMessage( "Alta de actividad", "");
         // The wrapper resolves the handler's output against this base URL.
         AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
         // Logs the id, the alias and the message text that are passed into the body handler.
         GX_msglist.addItem(context.GetMessage( "Id ", "")+AV28IdNumeric+context.GetMessage( " A ", "")+AV46UsuarioAlias+context.GetMessage( " T ", "")+AV32TextoCorreoVarChar);
         // Creates the correoavisos handler by name with a fresh GxContext that shares this
         // procedure's handle, data stores and HTTP context.
         WebObj = (GXHttpHandler)ClassLoader.GetInstance( "correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
         // Parameter order is id, alias, text, then the literal that names this message kind.
         WebObj.setparameters( new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage( "AsignacionActividad", "")});
         // Handing WebObj to the wrapper lets GetResponse below run it and capture its output.
         AV26WebWrapper.Source = WebObj;
         // The rendered HTML has every opacity-zero style string replaced with opacity one, so
         // elements styled as hidden show up in the mail.
         AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
         // Host and sender are taken from configuration fields that this method reads but does not
         // assign.
         AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
         AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
         AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         // Control passes to S121 with the message and session prepared as above.
         S121 ();
         // If S121 sets returnInSub, the method returns at once.
         if ( returnInSub )
         {
            return;
         }
      }

   }

}

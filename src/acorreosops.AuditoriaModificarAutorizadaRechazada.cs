/*
 * Two subroutines of the acorreosops procedure build and send a notice mail about an audit
 * modification, one for the approved outcome and one for the rejected outcome. Both follow the
 * same steps with their own cursors. Each first looks up the user keyed by AV28IdNumeric to get
 * the alias and, when a region row is flagged as fixed, the country, zone and region. Recipients
 * come from that user only in production mode, and always from the admin mail rows keyed by
 * AV21CorreoAdmId. The HTML body is rendered from the correoavisos page through AV26WebWrapper,
 * the SMTP session is filled from configuration variables, and S121 is called last.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class acorreosops : GXProcedure
   {
      /// <summary>
      /// Builds the approved-outcome mail. The only difference from S373336 is the
      /// AuditoriaModificacionAprobada template key passed to correoavisos.
      /// </summary>
      protected void S363265( )
      {
         // When AV68UsuarioCorreo is false, the user is looked up and logged but not added as a
         // recipient, so the mail goes only to the admin rows read below.
         if ( ! AV68UsuarioCorreo )
         {
            // The test-mode message goes to GX_msglist along with the recipient lines logged
            // later, giving a trace of who the mail is addressed to.
            GX_msglist.addItem(context.GetMessage( "En prueba", ""));
            /* Using cursor P0011289 */
            pr_default.execute(287, new Object[] {AV28IdNumeric});
            // Reads the user rows for AV28IdNumeric. The break at the end of the body means only
            // the first row is used. With no row, the alias and region variables keep whatever
            // values they held before this call.
            while ( (pr_default.getStatus(287) != 101) )
            {
               A1799UsuarioId = P0011289_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011289_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011289_n1795UsuarioEmail[0];
               A1763UsuarioAlias = P0011289_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011289_n1763UsuarioAlias[0];
               // Saves the outer user id in W1799UsuarioId so it can be put back into
               // A1799UsuarioId after the nested region cursor has run.
               W1799UsuarioId = A1799UsuarioId;
               // The untrimmed email is only logged here, not added to AV16MailMessage. This is
               // what separates the test branch from the production branch.
               GX_msglist.addItem(context.GetMessage( "To ", "") + A1795UsuarioEmail);
               AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
               /* Using cursor P0011290 */
               pr_default.execute(288, new Object[] {A1799UsuarioId});
               // Scans every region row of this user. If several rows are flagged, the last one
               // read sets the region values; if none is flagged, the values are left unchanged.
               while ( (pr_default.getStatus(288) != 101) )
               {
                  A1826UsuarioRegionFijo = P0011290_A1826UsuarioRegionFijo[0];
                  n1826UsuarioRegionFijo = P0011290_n1826UsuarioRegionFijo[0];
                  A895PaisUsuario = P0011290_A895PaisUsuario[0];
                  A1831UsuarioZonaId = P0011290_A1831UsuarioZonaId[0];
                  A1827UsuarioRegionId = P0011290_A1827UsuarioRegionId[0];
                  // Compares the trimmed flag with the GetMessage text for SI, so a stored value
                  // with trailing blanks still matches.
                  if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
                  {
                     W1799UsuarioId = A1799UsuarioId;
                     AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
                     AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
                     AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
                     A1799UsuarioId = W1799UsuarioId;
                  }
                  pr_default.readNext(288);
               }
               // The inner cursor is closed before the break, so both cursors are released once
               // the outer close below runs.
               pr_default.close(288);
               A1799UsuarioId = W1799UsuarioId;
               // Leaves after the first user row; the outer cursor is closed right after the loop.
               break;
            }
            pr_default.close(287);
         }
         else
         {
            // With AV68UsuarioCorreo true, the user is looked up only when AV22CorreoAdmEnvio
            // trims to the PRODUCCION text. Any other value skips the lookup, so AV46UsuarioAlias
            // and the region variables stay as they were and recipients come only from the admin
            // rows.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "En producción. ", ""));
               /* Using cursor P0011291 */
               pr_default.execute(289, new Object[] {AV28IdNumeric});
               while ( (pr_default.getStatus(289) != 101) )
               {
                  A1799UsuarioId = P0011291_A1799UsuarioId[0];
                  A1763UsuarioAlias = P0011291_A1763UsuarioAlias[0];
                  n1763UsuarioAlias = P0011291_n1763UsuarioAlias[0];
                  A1795UsuarioEmail = P0011291_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011291_n1795UsuarioEmail[0];
                  A1814UsuarioNombre = P0011291_A1814UsuarioNombre[0];
                  n1814UsuarioNombre = P0011291_n1814UsuarioNombre[0];
                  W1799UsuarioId = A1799UsuarioId;
                  AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
                  // Unlike the test branch, the user is added as a To recipient, with the trimmed
                  // name as display name and the trimmed email as address.
                  AV16MailMessage.To.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
                  /* Using cursor P0011292 */
                  pr_default.execute(290, new Object[] {A1799UsuarioId});
                  // Same region scan as in the test branch: the last flagged row sets country,
                  // zone and region.
                  while ( (pr_default.getStatus(290) != 101) )
                  {
                     A1826UsuarioRegionFijo = P0011292_A1826UsuarioRegionFijo[0];
                     n1826UsuarioRegionFijo = P0011292_n1826UsuarioRegionFijo[0];
                     A895PaisUsuario = P0011292_A895PaisUsuario[0];
                     A1831UsuarioZonaId = P0011292_A1831UsuarioZonaId[0];
                     A1827UsuarioRegionId = P0011292_A1827UsuarioRegionId[0];
                     if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
                     {
                        W1799UsuarioId = A1799UsuarioId;
                        AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
                        AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
                        AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
                        A1799UsuarioId = W1799UsuarioId;
                     }
                     pr_default.readNext(290);
                  }
                  pr_default.close(290);
                  A1799UsuarioId = W1799UsuarioId;
                  // Only the first user row is processed, as in the test branch.
                  break;
               }
               pr_default.close(289);
            }
         }
         /* Using cursor P0011293 */
         pr_default.execute(291, new Object[] {AV21CorreoAdmId});
         // Reads every admin mail row for AV21CorreoAdmId and adds each one to BCC, To or CC
         // according to its trimmed type. Rows of any other type are skipped without a message.
         while ( (pr_default.getStatus(291) != 101) )
         {
            A383CorreoAdmId = P0011293_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P0011293_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P0011293_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P0011293_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P0011293_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P0011293_n379CorreoAdmCorreoNombre[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               // Each added address is also logged. A BCC row, for example, appears with the CCO:
               // prefix followed by its trimmed address.
               GX_msglist.addItem(context.GetMessage( "CCO: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
            {
               AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "Para: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
            {
               AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "Copia: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
            }
            pr_default.readNext(291);
         }
         pr_default.close(291);
         // The subject is the same for both outcomes; only the rendered body tells approval from
         // rejection.
         AV16MailMessage.Subject = context.GetMessage( "Modificación de auditoría", "");
         AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
         // A new correoavisos handler is created on each call, built from this context's handle,
         // data stores and HTTP context, and then used as the wrapper's source.
         WebObj = (GeneXus.Http.GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext(context.handle, context.DataStores, context.HttpContext)});
         // Parameters are the id, the alias, the body text and the template key. The alias is the
         // value set by the user lookup above, or its earlier value when that lookup was skipped.
         WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage( "AuditoriaModificacionAprobada", "")});
         AV26WebWrapper.Source = WebObj;
         // GetResponse renders the page against BaseURL. Every occurrence of the exact opacity-0
         // style text is then rewritten to opacity 1, so elements hidden with that text become
         // visible in the mail.
         AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
         // The SMTP host, sender name and sender address come from configuration variables that
         // these subroutines read but do not set.
         AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
         AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
         AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         /* Execute user subroutine: S121 */
         S121 ();
         // Returns at once when S121 has set returnInSub. Since the call is the last step, this
         // has no further effect inside this subroutine.
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds the rejected-outcome mail. It follows S363265 step for step on its own cursor
      /// numbers; only the template key passed to correoavisos differs.
      /// </summary>
      protected void S373336( )
      {
         // Same split as in the approved mail: in test mode the user is only logged, never added
         // as a recipient.
         if ( ! AV68UsuarioCorreo )
         {
            GX_msglist.addItem(context.GetMessage( "En prueba", ""));
            /* Using cursor P0011294 */
            pr_default.execute(292, new Object[] {AV28IdNumeric});
            // Only the first user row for AV28IdNumeric is used, because of the break; with no
            // row, the alias and region values keep their previous contents.
            while ( (pr_default.getStatus(292) != 101) )
            {
               A1799UsuarioId = P0011294_A1799UsuarioId[0];
               A1795UsuarioEmail = P0011294_A1795UsuarioEmail[0];
               n1795UsuarioEmail = P0011294_n1795UsuarioEmail[0];
               A1763UsuarioAlias = P0011294_A1763UsuarioAlias[0];
               n1763UsuarioAlias = P0011294_n1763UsuarioAlias[0];
               W1799UsuarioId = A1799UsuarioId;
               GX_msglist.addItem(context.GetMessage( "To ", "") + A1795UsuarioEmail);
               AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
               /* Using cursor P0011295 */
               pr_default.execute(293, new Object[] {A1799UsuarioId});
               // The last region row flagged with the SI text sets country, zone and region; with
               // none flagged, they keep their earlier values.
               while ( (pr_default.getStatus(293) != 101) )
               {
                  A1826UsuarioRegionFijo = P0011295_A1826UsuarioRegionFijo[0];
                  n1826UsuarioRegionFijo = P0011295_n1826UsuarioRegionFijo[0];
                  A895PaisUsuario = P0011295_A895PaisUsuario[0];
                  A1831UsuarioZonaId = P0011295_A1831UsuarioZonaId[0];
                  A1827UsuarioRegionId = P0011295_A1827UsuarioRegionId[0];
                  if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
                  {
                     W1799UsuarioId = A1799UsuarioId;
                     AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
                     AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
                     AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
                     A1799UsuarioId = W1799UsuarioId;
                  }
                  pr_default.readNext(293);
               }
               pr_default.close(293);
               A1799UsuarioId = W1799UsuarioId;
               break;
            }
            pr_default.close(292);
         }
         else
         {
            // The user lookup in this branch runs only when AV22CorreoAdmEnvio trims to the
            // PRODUCCION text.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "En producción. ", ""));
               /* Using cursor P0011296 */
               pr_default.execute(294, new Object[] {AV28IdNumeric});
               while ( (pr_default.getStatus(294) != 101) )
               {
                  A1799UsuarioId = P0011296_A1799UsuarioId[0];
                  A1763UsuarioAlias = P0011296_A1763UsuarioAlias[0];
                  n1763UsuarioAlias = P0011296_n1763UsuarioAlias[0];
                  A1795UsuarioEmail = P0011296_A1795UsuarioEmail[0];
                  n1795UsuarioEmail = P0011296_n1795UsuarioEmail[0];
                  A1814UsuarioNombre = P0011296_A1814UsuarioNombre[0];
                  n1814UsuarioNombre = P0011296_n1814UsuarioNombre[0];
                  W1799UsuarioId = A1799UsuarioId;
                  AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
                  // The user becomes a To recipient only in this production branch.
                  AV16MailMessage.To.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
                  /* Using cursor P0011297 */
                  pr_default.execute(295, new Object[] {A1799UsuarioId});
                  while ( (pr_default.getStatus(295) != 101) )
                  {
                     A1826UsuarioRegionFijo = P0011297_A1826UsuarioRegionFijo[0];
                     n1826UsuarioRegionFijo = P0011297_n1826UsuarioRegionFijo[0];
                     A895PaisUsuario = P0011297_A895PaisUsuario[0];
                     A1831UsuarioZonaId = P0011297_A1831UsuarioZonaId[0];
                     A1827UsuarioRegionId = P0011297_A1827UsuarioRegionId[0];
                     if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
                     {
                        W1799UsuarioId = A1799UsuarioId;
                        AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
                        AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
                        AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
                        A1799UsuarioId = W1799UsuarioId;
                     }
                     pr_default.readNext(295);
                  }
                  pr_default.close(295);
                  A1799UsuarioId = W1799UsuarioId;
                  break;
               }
               pr_default.close(294);
            }
         }
         /* Using cursor P0011298 */
         pr_default.execute(296, new Object[] {AV21CorreoAdmId});
         // Admin rows are routed to BCC, To or CC by trimmed type, as in the approved mail;
         // unmatched types are ignored.
         while ( (pr_default.getStatus(296) != 101) )
         {
            A383CorreoAdmId = P0011298_A383CorreoAdmId[0];
            A380CorreoAdmCorreoTipo = P0011298_A380CorreoAdmCorreoTipo[0];
            n380CorreoAdmCorreoTipo = P0011298_n380CorreoAdmCorreoTipo[0];
            A378CorreoAdmCorreo = P0011298_A378CorreoAdmCorreo[0];
            A379CorreoAdmCorreoNombre = P0011298_A379CorreoAdmCorreoNombre[0];
            n379CorreoAdmCorreoNombre = P0011298_n379CorreoAdmCorreoNombre[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
            {
               AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "CCO: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
            {
               AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "Para: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
            {
               AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
               GX_msglist.addItem(context.GetMessage( "Copia: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
            }
            pr_default.readNext(296);
         }
         pr_default.close(296);
         AV16MailMessage.Subject = context.GetMessage( "Modificación de auditoría", "");
         AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
         WebObj = (GeneXus.Http.GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext(context.handle, context.DataStores, context.HttpContext)});
         // The AuditoriaModificacionRechazada key makes correoavisos render the rejection body;
         // every other parameter matches the approved call.
         WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage( "AuditoriaModificacionRechazada", "")});
         AV26WebWrapper.Source = WebObj;
         // Applies the same opacity-0 to opacity-1 rewrite to the rendered page before it becomes
         // the HTML body.
         AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
         AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
         AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
         AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
         /* Execute user subroutine: S121 */
         S121 ();
         // Stops here when S121 has set returnInSub; the call is already the final step.
         if (returnInSub) return;
      }

   }

}

/*
 * Builds and sends three kinds of notification email, each through its own routine that follows
 * the same sequence. First it picks the recipients: an optional user row looked up by
 * AV28IdNumeric, plus administrator addresses read for AV21CorreoAdmId and filed by type into BCC,
 * To or CC. Then it sets the subject and renders an HTML body by running a web object through
 * AV26WebWrapper. It points AV27MailSMTPSession at the configured host and sender, and finally
 * calls S121 to log in, send, log the outcome and log out. The routines share AV16MailMessage and
 * the cursor column fields, so recipients added by one call stay on the message for any later
 * send.
 */
using GeneXus.Data;


using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System;
namespace GeneXus.Programs {
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Adds the audit-update recipients and sends. If AV68UsuarioCorreo is false, the user row
		/// is only logged with a "To" entry and is never added as a recipient. If it is true and
		/// AV22CorreoAdmEnvio is "PRODUCCION", the user is added as a To recipient. If it is true
		/// and the mode is anything else, no user lookup happens at all, but the admin recipients
		/// are still added and the mail is still sent.
		/// </summary>
		protected void S383407( )
		{
			/* 'CONFIGURA_AVISOS' Routine */
			if ( ! AV68UsuarioCorreo )
			{
				GX_msglist.addItem(context.GetMessage( "En prueba", ""));
				/* Using cursor P0011299 */
				pr_default.execute(297, new Object[] {AV28IdNumeric});
				// The loop runs until the cursor reports status 101, but the break at its end
				// means only the first matching user row is used.
				while ( (pr_default.getStatus(297) != 101) )
				{
					A1799UsuarioId = P0011299_A1799UsuarioId[0];
					A1795UsuarioEmail = P0011299_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011299_n1795UsuarioEmail[0];
					A1763UsuarioAlias = P0011299_A1763UsuarioAlias[0];
					n1763UsuarioAlias = P0011299_n1763UsuarioAlias[0];
					// The key is saved in W1799UsuarioId and restored after the inner cursor,
					// because the inner loop reassigns A1799UsuarioId.
					W1799UsuarioId = A1799UsuarioId;
					GX_msglist.addItem(context.GetMessage( "To ", "")+A1795UsuarioEmail);
					// AV46UsuarioAlias is passed to the correoavisos body below, so it is set even
					// when the user is not a recipient.
					AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
					/* Using cursor P0011300 */
					pr_default.execute(298, new Object[] {A1799UsuarioId});
					while ( (pr_default.getStatus(298) != 101) )
					{
						A1826UsuarioRegionFijo = P0011300_A1826UsuarioRegionFijo[0];
						n1826UsuarioRegionFijo = P0011300_n1826UsuarioRegionFijo[0];
						A895PaisUsuario = P0011300_A895PaisUsuario[0];
						A1831UsuarioZonaId = P0011300_A1831UsuarioZonaId[0];
						A1827UsuarioRegionId = P0011300_A1827UsuarioRegionId[0];
						// Region values are taken only from rows flagged "SI". If several rows
						// carry the flag, each one overwrites the previous values, so the last
						// flagged row wins. If no row is flagged, the region fields keep whatever
						// they held before.
						if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
						{
							W1799UsuarioId = A1799UsuarioId;
							AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
							AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
							AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
							A1799UsuarioId = W1799UsuarioId;
						}
						pr_default.readNext(298);
					}
					pr_default.close(298);
					A1799UsuarioId = W1799UsuarioId;
					break;
				}
				pr_default.close(297);
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "En producción. ", ""));
					/* Using cursor P0011301 */
					pr_default.execute(299, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(299) != 101) )
					{
						A1799UsuarioId = P0011301_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011301_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011301_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011301_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011301_n1795UsuarioEmail[0];
						A1814UsuarioNombre = P0011301_A1814UsuarioNombre[0];
						n1814UsuarioNombre = P0011301_n1814UsuarioNombre[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						// Production path: the user's trimmed name and email become a To
						// recipient, alongside any admin To addresses added below.
						AV16MailMessage.To.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
						/* Using cursor P0011302 */
						pr_default.execute(300, new Object[] {A1799UsuarioId});
						while ( (pr_default.getStatus(300) != 101) )
						{
							A1826UsuarioRegionFijo = P0011302_A1826UsuarioRegionFijo[0];
							n1826UsuarioRegionFijo = P0011302_n1826UsuarioRegionFijo[0];
							A895PaisUsuario = P0011302_A895PaisUsuario[0];
							A1831UsuarioZonaId = P0011302_A1831UsuarioZonaId[0];
							A1827UsuarioRegionId = P0011302_A1827UsuarioRegionId[0];
							if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
							{
								W1799UsuarioId = A1799UsuarioId;
								AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
								AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
								AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
								A1799UsuarioId = W1799UsuarioId;
							}
							pr_default.readNext(300);
						}
						pr_default.close(300);
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(299);
				}
			}
			/* Using cursor P0011303 */
			pr_default.execute(301, new Object[] {AV21CorreoAdmId});
			// Every admin address row for AV21CorreoAdmId is routed by its trimmed type. "BCC",
			// "TO" and "CC" go to the matching list, and any other type is skipped silently. For
			// example, three rows typed TO, CC and "X" add one To and one CC.
			while ( (pr_default.getStatus(301) != 101) )
			{
				A383CorreoAdmId = P0011303_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011303_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011303_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011303_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011303_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011303_n379CorreoAdmCorreoNombre[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem(context.GetMessage( "CCO: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
					{
						AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
						GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
						{
							AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
							GX_msglist.addItem(context.GetMessage( "Copia: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
						}
					}
				}
				pr_default.readNext(301);
			}
			pr_default.close(301);
			AV16MailMessage.Subject = context.GetMessage( "Actualización de auditoría", "");
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			// The body is produced by running the correoavisos web object in a new context that
			// shares this procedure's handle, data stores and HTTP context. Its four parameters
			// are the id, the alias, AV32TextoCorreoVarChar and the fixed label
			// "AuditoriaActualizacion".
			WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
			WebObj.setparameters( new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage( "AuditoriaActualizacion", "")});
			AV26WebWrapper.Source = WebObj;
			// The rendered HTML has "opacity:0" replaced with "opacity:1" inside that style pair,
			// so elements hidden in the page appear in the email.
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// S121 must run after the host, sender and message are fully set, because it logs in
			// and sends immediately.
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sends the activity follow-up. The requesting user is added as a To recipient, using the
		/// display name, only when AV22CorreoAdmEnvio is "PRODUCCION". Admin recipients are added
		/// in every mode.
		/// </summary>
		protected void S393478( )
		{
			/* 'CONFIGURA_SEGUIMIENTO' Routine */
			GX_msglist.addItem(context.GetMessage( "Envio de seguimiento.. ", ""));
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
			{
				/* Using cursor P0011304 */
				pr_default.execute(302, new Object[] {AV28IdNumeric});
				// As in the audit routine, only the first user row is used.
				while ( (pr_default.getStatus(302) != 101) )
				{
					A1799UsuarioId = P0011304_A1799UsuarioId[0];
					A1795UsuarioEmail = P0011304_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011304_n1795UsuarioEmail[0];
					A1816UsuarioNombreMostrar = P0011304_A1816UsuarioNombreMostrar[0];
					n1816UsuarioNombreMostrar = P0011304_n1816UsuarioNombreMostrar[0];
					W1799UsuarioId = A1799UsuarioId;
					AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
					GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A1795UsuarioEmail));
					A1799UsuarioId = W1799UsuarioId;
					break;
				}
				pr_default.close(302);
			}
			/* Using cursor P0011305 */
			pr_default.execute(303, new Object[] {AV21CorreoAdmId});
			// This repeats the BCC/TO/CC routing of the audit routine on a separate cursor.
			// Unknown types are dropped here too.
			while ( (pr_default.getStatus(303) != 101) )
			{
				A3173CorreoAdmCorreoEstatus = P0011305_A3173CorreoAdmCorreoEstatus[0];
				n3173CorreoAdmCorreoEstatus = P0011305_n3173CorreoAdmCorreoEstatus[0];
				A383CorreoAdmId = P0011305_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011305_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011305_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011305_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011305_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011305_n379CorreoAdmCorreoNombre[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem(context.GetMessage( "CCO: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
					{
						AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
						GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
						{
							AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
							GX_msglist.addItem(context.GetMessage( "Copia: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
						}
					}
				}
				pr_default.readNext(303);
			}
			pr_default.close(303);
			AV16MailMessage.Subject = context.GetMessage( "Seguimiento de Actividades", "");
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			// The id is formatted as a 10-digit-width number and encrypted with Crypto.Encrypt64.
			// The resulting AV87Llave is the first parameter of correoseguimiento, so that page
			// receives the id only in encrypted form.
			AV87Llave = Crypto.Encrypt64( StringUtil.Str( AV28IdNumeric, 10, 0), context.GetMessage( "ENCRYPTION_KEY_PLACEHOLDER", ""));
			WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoseguimiento", "GeneXus.Programs.correoseguimiento", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
			// The second parameter is fixed at 1 for this email.
			WebObj.setparameters( new Object[] {AV87Llave, (short)(1)});
			AV26WebWrapper.Source = WebObj;
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sends the finance notification to admin recipients only; no user lookup is made. The
		/// subject is the same as the follow-up email's.
		/// </summary>
		protected void S403524( )
		{
			/* 'NOTIFICACION_FINANZAS' Routine */
			GX_msglist.addItem(context.GetMessage( "Notificación...", ""));
			/* Using cursor P0011306 */
			pr_default.execute(304, new Object[] {AV21CorreoAdmId});
			while ( (pr_default.getStatus(304) != 101) )
			{
				A3173CorreoAdmCorreoEstatus = P0011306_A3173CorreoAdmCorreoEstatus[0];
				n3173CorreoAdmCorreoEstatus = P0011306_n3173CorreoAdmCorreoEstatus[0];
				A383CorreoAdmId = P0011306_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011306_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011306_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011306_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011306_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011306_n379CorreoAdmCorreoNombre[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem(context.GetMessage( "CCO: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
					{
						AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
						GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
						{
							AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
							GX_msglist.addItem(context.GetMessage( "Copia: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
						}
					}
				}
				pr_default.readNext(304);
			}
			pr_default.close(304);
			AV16MailMessage.Subject = context.GetMessage( "Seguimiento de Actividades", "");
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			// AV87Llave is computed here but is not among the parameters passed to correoavisos
			// below.
			AV87Llave = Crypto.Encrypt64( StringUtil.Str( AV28IdNumeric, 10, 0), context.GetMessage( "ENCRYPTION_KEY_PLACEHOLDER", ""));
			WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
			// correoavisos is called with a zero id, two empty strings and the label
			// "ModificacionFinProceso", so the body does not depend on any user.
			WebObj.setparameters( new Object[] {(short)(0), "", "", context.GetMessage( "ModificacionFinProceso", "")});
			AV26WebWrapper.Source = WebObj;
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Performs the send that the three routines above share. It logs in, sends AV16MailMessage
		/// and then checks ErrCode: nonzero means failure. On failure it records ErrDescription in
		/// AV75ErrorVarChar and sets AV14Enviado and AV29MensajeEnviado to "NO". On success both
		/// flags are set to "SI". Either way it logs every recipient and logs out.
		/// </summary>
		protected void S121( )
		{
			/* 'ENVIA_CORREO2' Routine */
			AV27MailSMTPSession.Login();
			// The "_De" log line after the send reports the configured sender address, whether or
			// not the send succeeded.
			AV27MailSMTPSession.Send(AV16MailMessage);
			GX_msglist.addItem(context.GetMessage( "_De: ", "")+AV27MailSMTPSession.Sender.Address);
			// The counter restarts at 0 for each send and keeps running across the To, CC and BCC
			// lists. For example, 2 To, 1 CC and 1 BCC recipients are numbered (1), (2), (3) and
			// (4).
			AV33ContadorCorreos = 0;
			if ( AV27MailSMTPSession.ErrCode != 0 )
			{
				GX_msglist.addItem(AV27MailSMTPSession.ErrDescription);
				AV75ErrorVarChar = AV27MailSMTPSession.ErrDescription;
				GX_msglist.addItem(context.GetMessage( "Mensaje NO enviado a:", ""));
				AV14Enviado = context.GetMessage( "NO", "");
				AV31i = 1;
				// The recipient collections are indexed from 1, so each loop runs while AV31i is
				// at most Count. An empty list logs nothing.
				while ( AV31i <= AV16MailMessage.To.Count )
				{
					AV33ContadorCorreos = AV33ContadorCorreos+1;
					GX_msglist.addItem(context.GetMessage( "Para: ", "")+AV16MailMessage.To.Item((int)(AV31i)).Address+context.GetMessage( " (", "")+StringUtil.Trim( StringUtil.Str( AV33ContadorCorreos, 10, 0))+context.GetMessage( ")", ""));
					AV31i = AV31i+1;
				}
				AV31i = 1;
				while ( AV31i <= AV16MailMessage.CC.Count )
				{
					AV33ContadorCorreos = AV33ContadorCorreos+1;
					GX_msglist.addItem(context.GetMessage( "_CC: ", "")+AV16MailMessage.CC.Item((int)(AV31i)).Address+context.GetMessage( " (", "")+StringUtil.Trim( StringUtil.Str( AV33ContadorCorreos, 10, 0))+context.GetMessage( ")", ""));
					AV31i = AV31i+1;
				}
				AV31i = 1;
				while ( AV31i <= AV16MailMessage.BCC.Count )
				{
					AV33ContadorCorreos = AV33ContadorCorreos+1;
					GX_msglist.addItem(context.GetMessage( "CCO: ", "")+AV16MailMessage.BCC.Item((int)(AV31i)).Address+context.GetMessage( " (", "")+StringUtil.Trim( StringUtil.Str( AV33ContadorCorreos, 10, 0))+context.GetMessage( ")", ""));
					AV31i = AV31i+1;
				}
				AV29MensajeEnviado = context.GetMessage( "NO", "");
			}
			else
			{
				GX_msglist.addItem(context.GetMessage( "Mensaje enviado a:", ""));
				AV14Enviado = context.GetMessage( "SI", "");
				AV31i = 1;
				while ( AV31i <= AV16MailMessage.To.Count )
				{
					AV33ContadorCorreos = AV33ContadorCorreos+1;
					GX_msglist.addItem(context.GetMessage( "Para: ", "")+AV16MailMessage.To.Item((int)(AV31i)).Address+context.GetMessage( " (", "")+StringUtil.Trim( StringUtil.Str( AV33ContadorCorreos, 10, 0))+context.GetMessage( ")", ""));
					AV31i = AV31i+1;
				}
				AV31i = 1;
				while ( AV31i <= AV16MailMessage.CC.Count )
				{
					AV33ContadorCorreos = AV33ContadorCorreos+1;
					GX_msglist.addItem(context.GetMessage( "_CC: ", "")+AV16MailMessage.CC.Item((int)(AV31i)).Address+context.GetMessage( " (", "")+StringUtil.Trim( StringUtil.Str( AV33ContadorCorreos, 10, 0))+context.GetMessage( ")", ""));
					AV31i = AV31i+1;
				}
				AV31i = 1;
				while ( AV31i <= AV16MailMessage.BCC.Count )
				{
					AV33ContadorCorreos = AV33ContadorCorreos+1;
					GX_msglist.addItem(context.GetMessage( "CCO: ", "")+AV16MailMessage.BCC.Item((int)(AV31i)).Address+context.GetMessage( " (", "")+StringUtil.Trim( StringUtil.Str( AV33ContadorCorreos, 10, 0))+context.GetMessage( ")", ""));
					AV31i = AV31i+1;
				}
				AV29MensajeEnviado = context.GetMessage( "SI", "");
			}
			// Logout and the increment of AV15Intento happen on both the success and failure
			// paths, so AV15Intento counts every send attempt.
			AV27MailSMTPSession.Logout();
			AV15Intento = AV15Intento+1;
		}

		/// <summary>
		/// Commits the "CorreosOps" data store before closing cursors. Connections are closed only
		/// when this procedure runs as the main program, and the method ends by exiting the
		/// application.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores("CorreosOps");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// This override is empty, so cleanup closes no cursors through it. Each routine above
		/// closes its own cursors right after reading them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}

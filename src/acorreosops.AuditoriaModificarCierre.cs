/*
 * Two routines of a partial GXProcedure class that build an audit notification e-mail, one for an
 * audit modification and one for the closing of audit parametrization. Both follow the same path.
 * They read the user linked to AV28IdNumeric and that user's fixed region (country, zone, region),
 * then look up the managers of that region. Depending on AV68UsuarioCorreo and AV22CorreoAdmEnvio,
 * they either only log these recipients or add them to AV16MailMessage. Both then add the
 * configured admin recipients, render the HTML body through the correoavisos web object, set the
 * SMTP host and sender, and hand off to S121.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// 'S_EJECUTAR_CORREO' builds the audit-modification mail. Fields it reads but does not
		/// set, such as AV28IdNumeric, AV21CorreoAdmId, AV32TextoCorreoVarChar and the
		/// Configuracion values, must be filled before it is called.
		/// </summary>
		protected void S343122( )
		{
			/* 'S_EJECUTAR_CORREO' Routine */
			if ( ! AV68UsuarioCorreo )
			{
				GX_msglist.addItem( context.GetMessage( "Auditoria modificacion prueba ", "") );
				/* Using cursor P0011275 */
				pr_default.execute(273, new Object[] {AV28IdNumeric});
				while ( (pr_default.getStatus(273) != 101) )
				{
					A1799UsuarioId = P0011275_A1799UsuarioId[0];
					A1795UsuarioEmail = P0011275_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011275_n1795UsuarioEmail[0];
					A1763UsuarioAlias = P0011275_A1763UsuarioAlias[0];
					n1763UsuarioAlias = P0011275_n1763UsuarioAlias[0];
					// The user key is saved in W1799UsuarioId so it can be put back into
					// A1799UsuarioId after the nested region cursor has run.
					W1799UsuarioId = A1799UsuarioId;
					GX_msglist.addItem( context.GetMessage( "Cc ", "") + A1795UsuarioEmail);
					AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
					/* Using cursor P0011276 */
					pr_default.execute(274, new Object[] {A1799UsuarioId});
					// Scans every region row of the user, but only rows whose trimmed
					// UsuarioRegionFijo equals "SI" set the region triple. If several rows match,
					// the last one read wins. If none match, the triple keeps its earlier values.
					while ( (pr_default.getStatus(274) != 101) )
					{
						A1826UsuarioRegionFijo = P0011276_A1826UsuarioRegionFijo[0];
						n1826UsuarioRegionFijo = P0011276_n1826UsuarioRegionFijo[0];
						A895PaisUsuario = P0011276_A895PaisUsuario[0];
						A1831UsuarioZonaId = P0011276_A1831UsuarioZonaId[0];
						A1827UsuarioRegionId = P0011276_A1827UsuarioRegionId[0];
						if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
						{
							W1799UsuarioId = A1799UsuarioId;
							AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
							AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
							AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
							A1799UsuarioId = W1799UsuarioId;
						}
						pr_default.readNext(274);
					}
					pr_default.close(274);
					A1799UsuarioId = W1799UsuarioId;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(273);
				/* Using cursor P0011277 */
				pr_default.execute(275, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
				while ( (pr_default.getStatus(275) != 101) )
				{
					A617Gerente = P0011277_A617Gerente[0];
					A2824GerenteRol = P0011277_A2824GerenteRol[0];
					A948RegionId = P0011277_A948RegionId[0];
					A901PaisZonaId = P0011277_A901PaisZonaId[0];
					A876PaisId = P0011277_A876PaisId[0];
					A1795UsuarioEmail = P0011277_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011277_n1795UsuarioEmail[0];
					A1795UsuarioEmail = P0011277_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011277_n1795UsuarioEmail[0];
					if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
					{
						GX_msglist.addItem( context.GetMessage( "To ", "") + A1795UsuarioEmail);
					}
					pr_default.readNext(275);
				}
				pr_default.close(275);
			}
			else
			{
				// Production branch. If AV68UsuarioCorreo is true but the trimmed
				// AV22CorreoAdmEnvio is anything other than "PRODUCCION", neither branch runs. The
				// mail then gets only the admin recipients, and the alias passed to the body is
				// whatever AV46UsuarioAlias already held.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
				{
					GX_msglist.addItem( context.GetMessage( "Auditoria modificacion produccion ", "") );
					/* Using cursor P0011278 */
					pr_default.execute(276, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(276) != 101) )
					{
						A1799UsuarioId = P0011278_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011278_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011278_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011278_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011278_n1795UsuarioEmail[0];
						A1814UsuarioNombre = P0011278_A1814UsuarioNombre[0];
						n1814UsuarioNombre = P0011278_n1814UsuarioNombre[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						// The user tied to the audit is copied on the mail, using the trimmed name
						// as display name and the trimmed e-mail as address.
						AV16MailMessage.CC.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
						/* Using cursor P0011279 */
						pr_default.execute(277, new Object[] {A1799UsuarioId});
						// Same fixed-region scan as in the test branch. The last row marked "SI"
						// determines which managers are addressed.
						while ( (pr_default.getStatus(277) != 101) )
						{
							A1826UsuarioRegionFijo = P0011279_A1826UsuarioRegionFijo[0];
							n1826UsuarioRegionFijo = P0011279_n1826UsuarioRegionFijo[0];
							A895PaisUsuario = P0011279_A895PaisUsuario[0];
							A1831UsuarioZonaId = P0011279_A1831UsuarioZonaId[0];
							A1827UsuarioRegionId = P0011279_A1827UsuarioRegionId[0];
							if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
							{
								W1799UsuarioId = A1799UsuarioId;
								AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
								AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
								AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
								A1799UsuarioId = W1799UsuarioId;
							}
							pr_default.readNext(277);
						}
						pr_default.close(277);
						A1799UsuarioId = W1799UsuarioId;
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(276);
					/* Using cursor P0011280 */
					pr_default.execute(278, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
					while ( (pr_default.getStatus(278) != 101) )
					{
						A617Gerente = P0011280_A617Gerente[0];
						A2824GerenteRol = P0011280_A2824GerenteRol[0];
						A948RegionId = P0011280_A948RegionId[0];
						A901PaisZonaId = P0011280_A901PaisZonaId[0];
						A876PaisId = P0011280_A876PaisId[0];
						A1795UsuarioEmail = P0011280_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011280_n1795UsuarioEmail[0];
						A1814UsuarioNombre = P0011280_A1814UsuarioNombre[0];
						n1814UsuarioNombre = P0011280_n1814UsuarioNombre[0];
						A1795UsuarioEmail = P0011280_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011280_n1795UsuarioEmail[0];
						A1814UsuarioNombre = P0011280_A1814UsuarioNombre[0];
						n1814UsuarioNombre = P0011280_n1814UsuarioNombre[0];
						// Only regional managers become To recipients. If no manager row has that
						// role, the mail has no To address unless an admin row of type TO adds
						// one.
						if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
						{
							AV16MailMessage.To.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
						}
						pr_default.readNext(278);
					}
					pr_default.close(278);
				}
			}
			/* Using cursor P0011281 */
			pr_default.execute(279, new Object[] {AV21CorreoAdmId});
			while ( (pr_default.getStatus(279) != 101) )
			{
				A383CorreoAdmId = P0011281_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011281_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011281_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011281_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011281_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011281_n379CorreoAdmCorreoNombre[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem( context.GetMessage( "CCO: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
					{
						AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
						GX_msglist.addItem( context.GetMessage( "Para: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
						{
							AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
							GX_msglist.addItem( context.GetMessage( "Copia: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
						}
					}
				}
				pr_default.readNext(279);
			}
			pr_default.close(279);
			// From here on the mail is finished the same way in both modes. The subject is fixed,
			// and the body is rendered from a web object served under the configured base URL.
			AV16MailMessage.Subject = context.GetMessage( "Modificación de auditoría", "");
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			// correoavisos is loaded by name through ClassLoader, with a new GxContext that shares
			// this context's handle, data stores and HTTP context. This lets the rendered page
			// read the same data.
			WebObj = (GXHttpHandler)GeneXus.Metadata.ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}) ;
			// The page receives the audit id, the user alias, the mail text and the template key
			// "AuditoriaModificacion". Apart from the subject and log messages, this key is the
			// only thing that sets this mail apart from the one S353193 builds.
			WebObj.setparameters(AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage( "AuditoriaModificacion", ""));
			AV26WebWrapper.Source = WebObj;
			// The rendered HTML becomes the mail body after every "-moz-opacity:0;opacity:0;" is
			// replaced with opacity 1, so content styled as fully transparent in the page shows up
			// in the mail.
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			// The SMTP host, sender display name and sender address come from configuration
			// fields, each trimmed before use.
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// S121 runs only after the recipients, subject, body and SMTP session are all set.
			// returnInSub is checked afterwards so that a return requested inside S121 also ends
			// this routine.
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// 'S_EJECUTAR_CORREO_TERMINO' builds the parametrization-closing mail. It follows exactly
		/// the same steps as S343122, but uses cursors 280 to 286, different log messages, a
		/// different subject and the template key "AuditoriaCierre". A change to the recipient
		/// logic usually has to be made in both routines.
		/// </summary>
		protected void S353193( )
		{
			/* 'S_EJECUTAR_CORREO_TERMINO' Routine */
			if ( ! AV68UsuarioCorreo )
			{
				GX_msglist.addItem( context.GetMessage( "En prueba cierre parametrización", "") );
				/* Using cursor P0011282 */
				pr_default.execute(280, new Object[] {AV28IdNumeric});
				while ( (pr_default.getStatus(280) != 101) )
				{
					A1799UsuarioId = P0011282_A1799UsuarioId[0];
					A1795UsuarioEmail = P0011282_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011282_n1795UsuarioEmail[0];
					A1763UsuarioAlias = P0011282_A1763UsuarioAlias[0];
					n1763UsuarioAlias = P0011282_n1763UsuarioAlias[0];
					W1799UsuarioId = A1799UsuarioId;
					GX_msglist.addItem( context.GetMessage( "Cc ", "") + A1795UsuarioEmail);
					AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
					/* Using cursor P0011283 */
					pr_default.execute(281, new Object[] {A1799UsuarioId});
					while ( (pr_default.getStatus(281) != 101) )
					{
						A1826UsuarioRegionFijo = P0011283_A1826UsuarioRegionFijo[0];
						n1826UsuarioRegionFijo = P0011283_n1826UsuarioRegionFijo[0];
						A895PaisUsuario = P0011283_A895PaisUsuario[0];
						A1831UsuarioZonaId = P0011283_A1831UsuarioZonaId[0];
						A1827UsuarioRegionId = P0011283_A1827UsuarioRegionId[0];
						// Only a fixed region ("SI") sets the triple used to find managers, and
						// the last matching row wins.
						if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
						{
							W1799UsuarioId = A1799UsuarioId;
							AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
							AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
							AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
							A1799UsuarioId = W1799UsuarioId;
						}
						pr_default.readNext(281);
					}
					pr_default.close(281);
					A1799UsuarioId = W1799UsuarioId;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(280);
				/* Using cursor P0011284 */
				pr_default.execute(282, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
				while ( (pr_default.getStatus(282) != 101) )
				{
					A617Gerente = P0011284_A617Gerente[0];
					A2824GerenteRol = P0011284_A2824GerenteRol[0];
					A948RegionId = P0011284_A948RegionId[0];
					A901PaisZonaId = P0011284_A901PaisZonaId[0];
					A876PaisId = P0011284_A876PaisId[0];
					A1795UsuarioEmail = P0011284_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011284_n1795UsuarioEmail[0];
					A1795UsuarioEmail = P0011284_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011284_n1795UsuarioEmail[0];
					if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
					{
						GX_msglist.addItem( context.GetMessage( "To ", "") + A1795UsuarioEmail);
					}
					pr_default.readNext(282);
				}
				pr_default.close(282);
			}
			else
			{
				// As in S343122, a value other than "PRODUCCION" in production mode adds no user
				// or manager recipients.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
				{
					GX_msglist.addItem( context.GetMessage( "Cierre parametrización ", "") );
					/* Using cursor P0011285 */
					pr_default.execute(283, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(283) != 101) )
					{
						A1799UsuarioId = P0011285_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011285_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011285_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011285_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011285_n1795UsuarioEmail[0];
						A1814UsuarioNombre = P0011285_A1814UsuarioNombre[0];
						n1814UsuarioNombre = P0011285_n1814UsuarioNombre[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						// The audit user is added on CC with trimmed name and address.
						AV16MailMessage.CC.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
						/* Using cursor P0011286 */
						pr_default.execute(284, new Object[] {A1799UsuarioId});
						while ( (pr_default.getStatus(284) != 101) )
						{
							A1826UsuarioRegionFijo = P0011286_A1826UsuarioRegionFijo[0];
							n1826UsuarioRegionFijo = P0011286_n1826UsuarioRegionFijo[0];
							A895PaisUsuario = P0011286_A895PaisUsuario[0];
							A1831UsuarioZonaId = P0011286_A1831UsuarioZonaId[0];
							A1827UsuarioRegionId = P0011286_A1827UsuarioRegionId[0];
							if ( StringUtil.StrCmp(StringUtil.Trim( A1826UsuarioRegionFijo), context.GetMessage( "SI", "")) == 0 )
							{
								W1799UsuarioId = A1799UsuarioId;
								AV53ComplejoRegionPais = StringUtil.Trim( A895PaisUsuario);
								AV40ComplejoRegionZona = StringUtil.Trim( A1831UsuarioZonaId);
								AV41ComplejoRegionRegion = (short)(A1827UsuarioRegionId);
								A1799UsuarioId = W1799UsuarioId;
							}
							pr_default.readNext(284);
						}
						pr_default.close(284);
						A1799UsuarioId = W1799UsuarioId;
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(283);
					// Logs the id and the region triple used for the manager lookup, and only in
					// the production branch. For example, with the default messages, id 15,
					// country "CL", zone "Z1" and region 3 would be logged as "ID 15 P CL Z Z1 R
					// 3".
					GX_msglist.addItem( context.GetMessage( "ID ", "")+AV28IdNumeric+context.GetMessage( " P ", "")+AV53ComplejoRegionPais+context.GetMessage( " Z ", "")+AV40ComplejoRegionZona+context.GetMessage( " R ", "")+AV41ComplejoRegionRegion);
					/* Using cursor P0011287 */
					pr_default.execute(285, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
					while ( (pr_default.getStatus(285) != 101) )
					{
						A617Gerente = P0011287_A617Gerente[0];
						A2824GerenteRol = P0011287_A2824GerenteRol[0];
						A948RegionId = P0011287_A948RegionId[0];
						A901PaisZonaId = P0011287_A901PaisZonaId[0];
						A876PaisId = P0011287_A876PaisId[0];
						A1795UsuarioEmail = P0011287_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011287_n1795UsuarioEmail[0];
						A1814UsuarioNombre = P0011287_A1814UsuarioNombre[0];
						n1814UsuarioNombre = P0011287_n1814UsuarioNombre[0];
						A1795UsuarioEmail = P0011287_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011287_n1795UsuarioEmail[0];
						A1814UsuarioNombre = P0011287_A1814UsuarioNombre[0];
						n1814UsuarioNombre = P0011287_n1814UsuarioNombre[0];
						// Managers with the trimmed role "GERENTEREGIONAL" become To recipients,
						// and all others are skipped.
						if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
						{
							AV16MailMessage.To.New(StringUtil.Trim( A1814UsuarioNombre), StringUtil.Trim( A1795UsuarioEmail));
						}
						pr_default.readNext(285);
					}
					pr_default.close(285);
				}
			}
			/* Using cursor P0011288 */
			pr_default.execute(286, new Object[] {AV21CorreoAdmId});
			while ( (pr_default.getStatus(286) != 101) )
			{
				A383CorreoAdmId = P0011288_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011288_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011288_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011288_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011288_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011288_n379CorreoAdmCorreoNombre[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem( context.GetMessage( "CCO: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
					{
						AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
						GX_msglist.addItem( context.GetMessage( "Para: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
						{
							AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
							GX_msglist.addItem( context.GetMessage( "Copia: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
						}
					}
				}
				pr_default.readNext(286);
			}
			pr_default.close(286);
			// The subject differs from S343122. The rest of the finishing steps are the same.
			AV16MailMessage.Subject = context.GetMessage( "Cierre de parametrización de auditoría", "");
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			WebObj = (GXHttpHandler)GeneXus.Metadata.ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}) ;
			// The template key "AuditoriaCierre" selects the closing variant of the body rendered
			// by correoavisos. The alias comes from the user lookup above, or from an earlier
			// value when no user row was found.
			WebObj.setparameters(AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage( "AuditoriaCierre", ""));
			AV26WebWrapper.Source = WebObj;
			// Same opacity replacement as in S343122, so hidden page content becomes visible in
			// the mail.
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// Hands the prepared message and SMTP session to S121, and stops early if that routine
			// sets returnInSub.
			S121 ();
			if (returnInSub) return;
		}

	}
}

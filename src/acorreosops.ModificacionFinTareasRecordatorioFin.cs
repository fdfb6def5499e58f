/*
 * Builds notification e-mails for the record in AV28IdNumeric, in two variants that share the
 * procedure's mail message, SMTP session and web-wrapper fields. S292761 looks up the record's
 * managers and the zone managers of their zone. S302869 looks up the linked users whose status is
 * not TERMINADO. AV22CorreoAdmEnvio picks the mode: PRUEBA only lists those people in GX_msglist,
 * while PRODUCCION adds them to the message. When a mode runs, each method then handles the
 * configured admin addresses by type, renders the HTML body through AV26WebWrapper, fills the SMTP
 * host and sender and calls S121; every cursor is executed, stepped with readNext until status 101
 * and closed before the next one opens.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Reads the managers tied to AV28IdNumeric, then the zone managers for the zone and
		/// country of the last manager row, then the admin addresses of AV21CorreoAdmId. When
		/// AV22CorreoAdmEnvio matches neither the PRUEBA nor the PRODUCCION message text, nothing
		/// is done and S121 is not called.
		/// </summary>
		protected void S292761( )
		{
			// Test branch: people are only reported through GX_msglist and nothing goes into To,
			// CC or BCC, yet subject, body and SMTP session are still built and S121 still runs.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
			{
				/* Using cursor P0011249 */
				pr_default.execute(247, new Object[] {AV28IdNumeric});
				// Loops until getStatus returns 101, the end-of-rows status; each pass copies the
				// current row from the P0011249 buffers into the A fields, and the matching n
				// fields hold their null flags.
				while ( (pr_default.getStatus(247) != 101) )
				{
					A617Gerente = P0011249_A617Gerente[0];
					A1763UsuarioAlias = P0011249_A1763UsuarioAlias[0];
					n1763UsuarioAlias = P0011249_n1763UsuarioAlias[0];
					A1816UsuarioNombreMostrar = P0011249_A1816UsuarioNombreMostrar[0];
					n1816UsuarioNombreMostrar = P0011249_n1816UsuarioNombreMostrar[0];
					A1795UsuarioEmail = P0011249_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011249_n1795UsuarioEmail[0];
					A901PaisZonaId = P0011249_A901PaisZonaId[0];
					A876PaisId = P0011249_A876PaisId[0];
					A948RegionId = P0011249_A948RegionId[0];
					A2824GerenteRol = P0011249_A2824GerenteRol[0];
					A1763UsuarioAlias = P0011249_A1763UsuarioAlias[0];
					n1763UsuarioAlias = P0011249_n1763UsuarioAlias[0];
					A1816UsuarioNombreMostrar = P0011249_A1816UsuarioNombreMostrar[0];
					n1816UsuarioNombreMostrar = P0011249_n1816UsuarioNombreMostrar[0];
					A1795UsuarioEmail = P0011249_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011249_n1795UsuarioEmail[0];
					AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
					// The same recipient object is overwritten on every row and is never added to
					// the message in this branch.
					AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1816UsuarioNombreMostrar);
					AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
					// Zone and country of the last row read stay in AV59PaisZonaId and AV61PaisId;
					// they key the zone-manager cursor and choose the subject language. If the
					// cursor returns no rows they keep whatever values they held before.
					AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
					AV61PaisId = StringUtil.Trim( A876PaisId);
					GX_msglist.addItem(context.GetMessage( "GR ", "")+A1795UsuarioEmail+context.GetMessage( " - ", "")+StringUtil.Trim( AV46UsuarioAlias));
					pr_default.readNext(247);
				}
				pr_default.close(247);
				/* Using cursor P0011250 */
				pr_default.execute(248, new Object[] {AV59PaisZonaId, AV61PaisId});
				while ( (pr_default.getStatus(248) != 101) )
				{
					A621GerenteZona = P0011250_A621GerenteZona[0];
					A876PaisId = P0011250_A876PaisId[0];
					A901PaisZonaId = P0011250_A901PaisZonaId[0];
					A900PaisZonaGerenteZonaEstatus = P0011250_A900PaisZonaGerenteZonaEstatus[0];
					n900PaisZonaGerenteZonaEstatus = P0011250_n900PaisZonaGerenteZonaEstatus[0];
					A1763UsuarioAlias = P0011250_A1763UsuarioAlias[0];
					n1763UsuarioAlias = P0011250_n1763UsuarioAlias[0];
					A1816UsuarioNombreMostrar = P0011250_A1816UsuarioNombreMostrar[0];
					n1816UsuarioNombreMostrar = P0011250_n1816UsuarioNombreMostrar[0];
					A1795UsuarioEmail = P0011250_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011250_n1795UsuarioEmail[0];
					A1763UsuarioAlias = P0011250_A1763UsuarioAlias[0];
					n1763UsuarioAlias = P0011250_n1763UsuarioAlias[0];
					A1816UsuarioNombreMostrar = P0011250_A1816UsuarioNombreMostrar[0];
					n1816UsuarioNombreMostrar = P0011250_n1816UsuarioNombreMostrar[0];
					A1795UsuarioEmail = P0011250_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011250_n1795UsuarioEmail[0];
					// AV46UsuarioAlias ends up as the alias of the last zone manager when this
					// cursor returns any row, otherwise of the last manager; that alias is what
					// correoavisos receives below.
					AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
					AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1816UsuarioNombreMostrar);
					AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
					GX_msglist.addItem(context.GetMessage( "GO ", "")+A1795UsuarioEmail+context.GetMessage( " - ", "")+StringUtil.Trim( AV46UsuarioAlias));
					pr_default.readNext(248);
				}
				pr_default.close(248);
				/* Using cursor P0011251 */
				pr_default.execute(249, new Object[] {AV21CorreoAdmId});
				while ( (pr_default.getStatus(249) != 101) )
				{
					A383CorreoAdmId = P0011251_A383CorreoAdmId[0];
					A380CorreoAdmCorreoTipo = P0011251_A380CorreoAdmCorreoTipo[0];
					n380CorreoAdmCorreoTipo = P0011251_n380CorreoAdmCorreoTipo[0];
					A378CorreoAdmCorreo = P0011251_A378CorreoAdmCorreo[0];
					// The trimmed type is compared with the message texts for BCC, TO and CC; a
					// row with any other type is skipped without a message.
					if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "Copia Oculta: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "Para: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "Copia: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
							}
						}
					}
					pr_default.readNext(249);
				}
				pr_default.close(249);
				AV30MailTodosComentarios = "";
				// Subject language by country: USA, IND or UAE give the English text, BRA the
				// Portuguese one, and anything else, an empty AV61PaisId included, the Spanish
				// one.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 ) )
				{
					AV16MailMessage.Subject = context.GetMessage( "Modified Planner", "");
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
					{
						AV16MailMessage.Subject = context.GetMessage( "Planejador Modificado", "");
					}
					else
					{
						AV16MailMessage.Subject = context.GetMessage( "Modificaciones realizadas", "");
					}
				}
				// The body is obtained by running the correoavisos web object in a new context
				// that shares this request's handle, data stores and HTTP context, and reading its
				// response through AV26WebWrapper.
				AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
				WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
				// This branch passes AV49IdCharacter as the third argument, where the production
				// branch passes AV45Claves.
				WebObj.setparameters(AV28IdNumeric, AV46UsuarioAlias, AV49IdCharacter, AV17ProcesoTipo);
				AV26WebWrapper.Source = WebObj;
				// Replacing the zero-opacity style with opacity 1 makes elements that the rendered
				// page leaves transparent visible in the mail.
				AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
				AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
				AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
				AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
				// S121 is reached only after subject, body and SMTP session are filled; if it sets
				// returnInSub, this subroutine returns at once.
				S121( ) ;
				if (returnInSub) return;
			}
			else
			{
				// Production branch: the same three lookups, but each person found is put on the
				// message instead of being listed.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
				{
					/* Using cursor P0011252 */
					pr_default.execute(250, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(250) != 101) )
					{
						A617Gerente = P0011252_A617Gerente[0];
						A1763UsuarioAlias = P0011252_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011252_n1763UsuarioAlias[0];
						A1816UsuarioNombreMostrar = P0011252_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011252_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011252_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011252_n1795UsuarioEmail[0];
						A901PaisZonaId = P0011252_A901PaisZonaId[0];
						A876PaisId = P0011252_A876PaisId[0];
						A948RegionId = P0011252_A948RegionId[0];
						A2824GerenteRol = P0011252_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011252_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011252_n1763UsuarioAlias[0];
						A1816UsuarioNombreMostrar = P0011252_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011252_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011252_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011252_n1795UsuarioEmail[0];
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
						AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1816UsuarioNombreMostrar);
						AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
						// In production each manager is added to To as a new recipient.
						AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV61PaisId = StringUtil.Trim( A876PaisId);
						pr_default.readNext(250);
					}
					pr_default.close(250);
					/* Using cursor P0011253 */
					pr_default.execute(251, new Object[] {AV59PaisZonaId, AV61PaisId});
					while ( (pr_default.getStatus(251) != 101) )
					{
						A621GerenteZona = P0011253_A621GerenteZona[0];
						A876PaisId = P0011253_A876PaisId[0];
						A901PaisZonaId = P0011253_A901PaisZonaId[0];
						A900PaisZonaGerenteZonaEstatus = P0011253_A900PaisZonaGerenteZonaEstatus[0];
						n900PaisZonaGerenteZonaEstatus = P0011253_n900PaisZonaGerenteZonaEstatus[0];
						A1763UsuarioAlias = P0011253_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011253_n1763UsuarioAlias[0];
						A1816UsuarioNombreMostrar = P0011253_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011253_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011253_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011253_n1795UsuarioEmail[0];
						A1763UsuarioAlias = P0011253_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011253_n1763UsuarioAlias[0];
						A1816UsuarioNombreMostrar = P0011253_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011253_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011253_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011253_n1795UsuarioEmail[0];
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
						AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1816UsuarioNombreMostrar);
						AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
						AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
						pr_default.readNext(251);
					}
					pr_default.close(251);
					/* Using cursor P0011254 */
					pr_default.execute(252, new Object[] {AV21CorreoAdmId});
					while ( (pr_default.getStatus(252) != 101) )
					{
						A383CorreoAdmId = P0011254_A383CorreoAdmId[0];
						A380CorreoAdmCorreoTipo = P0011254_A380CorreoAdmCorreoTipo[0];
						n380CorreoAdmCorreoTipo = P0011254_n380CorreoAdmCorreoTipo[0];
						A378CorreoAdmCorreo = P0011254_A378CorreoAdmCorreo[0];
						A379CorreoAdmCorreoNombre = P0011254_A379CorreoAdmCorreoNombre[0];
						n379CorreoAdmCorreoNombre = P0011254_n379CorreoAdmCorreoNombre[0];
						// Admin addresses are added with their stored display names to BCC, To or
						// CC; types other than these three are ignored.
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
						pr_default.readNext(252);
					}
					pr_default.close(252);
					AV30MailTodosComentarios = "";
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 ) )
					{
						AV16MailMessage.Subject = context.GetMessage( "Modified Planner", "");
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
						{
							AV16MailMessage.Subject = context.GetMessage( "Planejador Modificado", "");
						}
						else
						{
							// The fallback subject here differs from the test branch, which uses
							// Modificaciones realizadas.
							AV16MailMessage.Subject = context.GetMessage( "Ajustes de Planner", "");
						}
					}
					AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
					WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
					// The third argument is AV45Claves here, where the test branch passes
					// AV49IdCharacter.
					WebObj.setparameters(AV28IdNumeric, AV46UsuarioAlias, AV45Claves, AV17ProcesoTipo);
					AV26WebWrapper.Source = WebObj;
					AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
					AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
					AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
					AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
					// As in the test branch, returnInSub set by S121 ends this subroutine early.
					S121( ) ;
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Collects users linked to AV28IdNumeric whose status is not TERMINADO. In production it
		/// adds them as BCC, stamps the reminder or finish date on each and stops after 290 of
		/// them. After that mode-specific step, which does nothing when the mode is neither value,
		/// the admin addresses, subject and tareascorreo body are applied in every case and S121 is
		/// called.
		/// </summary>
		protected void S302869( )
		{
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
			{
				/* Using cursor P0011255 */
				pr_default.execute(253, new Object[] {AV28IdNumeric});
				while ( (pr_default.getStatus(253) != 101) )
				{
					A1799UsuarioId = P0011255_A1799UsuarioId[0];
					A1740TnUsuarioEstatus = P0011255_A1740TnUsuarioEstatus[0];
					n1740TnUsuarioEstatus = P0011255_n1740TnUsuarioEstatus[0];
					A1570TareasNexusId = P0011255_A1570TareasNexusId[0];
					A1795UsuarioEmail = P0011255_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011255_n1795UsuarioEmail[0];
					A1795UsuarioEmail = P0011255_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P0011255_n1795UsuarioEmail[0];
					// Only users whose trimmed status differs from TERMINADO are listed; finished
					// users are left out.
					if ( StringUtil.StrCmp(StringUtil.Trim( A1740TnUsuarioEstatus), context.GetMessage( "TERMINADO", "")) != 0 )
					{
						GX_msglist.addItem(context.GetMessage( "BBC: ", "")+StringUtil.Trim( A1795UsuarioEmail));
					}
					pr_default.readNext(253);
				}
				pr_default.close(253);
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
				{
					// AV33ContadorCorreos counts users added to BCC in this call and restarts at 0
					// on every call.
					AV33ContadorCorreos = 0;
					AV74Envios = 0;
					/* Using cursor P0011256 */
					pr_default.execute(254, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(254) != 101) )
					{
						A1799UsuarioId = P0011256_A1799UsuarioId[0];
						A2885TnUsuarioCorreoRecordatorio = P0011256_A2885TnUsuarioCorreoRecordatorio[0];
						n2885TnUsuarioCorreoRecordatorio = P0011256_n2885TnUsuarioCorreoRecordatorio[0];
						A1740TnUsuarioEstatus = P0011256_A1740TnUsuarioEstatus[0];
						n1740TnUsuarioEstatus = P0011256_n1740TnUsuarioEstatus[0];
						A1570TareasNexusId = P0011256_A1570TareasNexusId[0];
						A1795UsuarioEmail = P0011256_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011256_n1795UsuarioEmail[0];
						A2886TnUsuarioCorreoFinaliza = P0011256_A2886TnUsuarioCorreoFinaliza[0];
						n2886TnUsuarioCorreoFinaliza = P0011256_n2886TnUsuarioCorreoFinaliza[0];
						A1795UsuarioEmail = P0011256_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011256_n1795UsuarioEmail[0];
						if ( StringUtil.StrCmp(StringUtil.Trim( A1740TnUsuarioEstatus), context.GetMessage( "TERMINADO", "")) != 0 )
						{
							AV33ContadorCorreos = AV33ContadorCorreos+1;
							// The user's e-mail serves as both display name and address.
							AV16MailMessage.BCC.New(StringUtil.Trim( A1795UsuarioEmail), StringUtil.Trim( A1795UsuarioEmail));
							// AV49IdCharacter selects the date to stamp: Recordatorio sets the
							// reminder date and Finaliza the finish date, each to the server date
							// with its null flag cleared. For any other value neither date
							// changes, and the values as read are passed on to the cursor
							// unchanged.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV49IdCharacter), context.GetMessage( "Recordatorio", "")) == 0 )
							{
								A2885TnUsuarioCorreoRecordatorio = DateTimeUtil.ServerDate( context, "DEFAULT");
								n2885TnUsuarioCorreoRecordatorio = false;
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( AV49IdCharacter), context.GetMessage( "Finaliza", "")) == 0 )
								{
									A2886TnUsuarioCorreoFinaliza = DateTimeUtil.ServerDate( context, "DEFAULT");
									n2886TnUsuarioCorreoFinaliza = false;
								}
							}
							// Batch cap: the 290th pending user is still added and passed to
							// cursor 255, then the loop stops. With 300 pending users, users 1 to
							// 289 go through cursor 256, user 290 through cursor 255, and the last
							// 10 are neither added nor stamped in this call.
							if ( AV33ContadorCorreos >= 290 )
							{
								/* Using cursor P0011257 */
								pr_default.execute(255, new Object[] {n2885TnUsuarioCorreoRecordatorio, A2885TnUsuarioCorreoRecordatorio, n2886TnUsuarioCorreoFinaliza, A2886TnUsuarioCorreoFinaliza, A1570TareasNexusId, A1799UsuarioId});
								pr_default.close(255);
								if (true) break;
							}
							else
							{
								/* Using cursor P0011258 */
								pr_default.execute(256, new Object[] {n2885TnUsuarioCorreoRecordatorio, A2885TnUsuarioCorreoRecordatorio, n2886TnUsuarioCorreoFinaliza, A2886TnUsuarioCorreoFinaliza, A1570TareasNexusId, A1799UsuarioId});
								pr_default.close(256);
							}
						}
						pr_default.readNext(254);
					}
					// Runs both at end of rows and after the cap break, so the reading cursor is
					// closed either way.
					pr_default.close(254);
				}
			}
			/* Using cursor P0011259 */
			pr_default.execute(257, new Object[] {AV21CorreoAdmId});
			// This lookup runs in every mode, so even under PRUEBA the admin addresses are put on
			// the message rather than only listed.
			while ( (pr_default.getStatus(257) != 101) )
			{
				A383CorreoAdmId = P0011259_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011259_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011259_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011259_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011259_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011259_n379CorreoAdmCorreoNombre[0];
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
				pr_default.readNext(257);
			}
			pr_default.close(257);
			AV30MailTodosComentarios = "";
			// The next line overwrites this value, so the subject sent is the NEXUS message text.
			AV16MailMessage.Subject = StringUtil.Trim( AV12ConfiguracionTituloCorreo);
			AV16MailMessage.Subject = context.GetMessage( "NEXUS", "");
			AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
			// The body comes from the tareascorreo web object, which receives only AV28IdNumeric.
			WebObj = (GXHttpHandler)ClassLoader.GetInstance("tareascorreo", "GeneXus.Programs.tareascorreo", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
			WebObj.setparameters(AV28IdNumeric);
			AV26WebWrapper.Source = WebObj;
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// If S121 sets returnInSub, the subroutine returns before the text below is moved.
			S121( ) ;
			if (returnInSub) return;
			// Moves whatever AV75ErrorVarChar holds after S121 into AV32TextoCorreoVarChar and
			// then clears it, so a later call starts with it empty.
			AV32TextoCorreoVarChar = StringUtil.Trim( AV75ErrorVarChar);
			AV75ErrorVarChar = "";
		}

	}
}

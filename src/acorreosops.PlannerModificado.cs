/*
 * Builds and sends a modified-planner notice email for the record in AV28IdNumeric and
 * AV49IdCharacter, picking recipients by the send mode in AV22CorreoAdmEnvio and the role in
 * AV65RolId. In "PRUEBA" mode the role-based recipients are only logged to the message list, and
 * the real To, CC and BCC lists come from configured rows keyed by AV21CorreoAdmId. In
 * "PRODUCCION" mode recipients are read from complex, task, user and zone-manager rows and added
 * straight to AV16MailMessage. Both modes then choose a subject from AV61PaisId, render the HTML
 * body by running the correoavisos handler through AV26WebWrapper, set the SMTP host and sender
 * from configuration fields, and call S121. Any other mode value only produces the first log line.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Runs one pass of the notice. Fields such as AV13ConfiguracionUrl,
		/// AV89ConfiguracionIpCorreo and AV8ConfiguracionCuenta are read here but not assigned, so
		/// they must hold their values before this runs. If S121 sets returnInSub, this method
		/// returns at once and leaves the flag set.
		/// </summary>
		protected void S251975( )
		{
			// Logged before the mode is checked, so every call leaves this trace even when the
			// mode matches neither branch.
			GX_msglist.addItem( context.GetMessage( "Envio de correo... ", "")+AV28IdNumeric+context.GetMessage( " - ", "")+AV49IdCharacter);
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 ) )
			{
				// The mode and role are trimmed before comparing, so a value padded with trailing
				// spaces such as "PRUEBA   " still matches.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "GERENTECOMPLEJO", "")) == 0 ) )
				{
					/* Using cursor P0011166 */
					pr_default.execute(164, new Object[] {AV28IdNumeric});
					// The break at the end of the body means only the first row is read. The log
					// line uses the alias value from before the assignment that follows it.
					while ( (pr_default.getStatus(164) != 101) )
					{
						A43Administrador = P0011166_A43Administrador[0];
						A1795UsuarioEmail = P0011166_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011166_n1795UsuarioEmail[0];
						A288ComplejoId = P0011166_A288ComplejoId[0];
						n288ComplejoId = P0011166_n288ComplejoId[0];
						A1795UsuarioEmail = P0011166_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011166_n1795UsuarioEmail[0];
						W43Administrador = A43Administrador;
						GX_msglist.addItem( context.GetMessage( "GR ", "")+A1795UsuarioEmail+context.GetMessage( " - ", "")+StringUtil.Trim( AV46UsuarioAlias));
						AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(164);
				}
				else
				{
					/* Using cursor P0011167 */
					pr_default.execute(165, new Object[] {AV28IdNumeric});
					// Every row is visited and each one overwrites the alias, recipient, zone and
					// country fields, so the last row wins. For example, rows with countries "MEX"
					// then "USA" leave AV61PaisId as "USA". If there are no rows, these fields
					// keep whatever they held before.
					while ( (pr_default.getStatus(165) != 101) )
					{
						A617Gerente = P0011167_A617Gerente[0];
						A1763UsuarioAlias = P0011167_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011167_n1763UsuarioAlias[0];
						A1816UsuarioNombreMostrar = P0011167_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011167_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011167_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011167_n1795UsuarioEmail[0];
						A901PaisZonaId = P0011167_A901PaisZonaId[0];
						A876PaisId = P0011167_A876PaisId[0];
						A948RegionId = P0011167_A948RegionId[0];
						A2824GerenteRol = P0011167_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011167_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011167_n1763UsuarioAlias[0];
						A1816UsuarioNombreMostrar = P0011167_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011167_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011167_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011167_n1795UsuarioEmail[0];
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1816UsuarioNombreMostrar);
						AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV61PaisId = StringUtil.Trim( A876PaisId);
						GX_msglist.addItem( context.GetMessage( "GR ", "")+A1795UsuarioEmail+context.GetMessage( " - ", "")+StringUtil.Trim( AV46UsuarioAlias));
						pr_default.readNext(165);
					}
					pr_default.close(165);
					// The country taken from the last row above decides which group of contacts is
					// logged.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) )
					{
						/* Using cursor P0011168 */
						pr_default.execute(166);
						// Cursor 166 takes no parameters, and only its first row is examined. That
						// row is logged only when its role is COORDINADOROPERACIONES and its
						// language is "USA"; otherwise nothing is logged.
						while ( (pr_default.getStatus(166) != 101) )
						{
							A1799UsuarioId = P0011168_A1799UsuarioId[0];
							A1801UsuarioIdioma = P0011168_A1801UsuarioIdioma[0];
							n1801UsuarioIdioma = P0011168_n1801UsuarioIdioma[0];
							A1252RolId = P0011168_A1252RolId[0];
							n1252RolId = P0011168_n1252RolId[0];
							A1795UsuarioEmail = P0011168_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011168_n1795UsuarioEmail[0];
							if ( ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 ) )
							{
								if ( ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "USA", "")) == 0 ) )
								{
									GX_msglist.addItem( context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
								}
							}
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(166);
					}
					else
					{
						/* Using cursor P0011169 */
						pr_default.execute(167, new Object[] {AV61PaisId, AV59PaisZonaId});
						// Logs the email of every zone manager row for the country and zone pair
						// captured in the loop above.
						while ( (pr_default.getStatus(167) != 101) )
						{
							A621GerenteZona = P0011169_A621GerenteZona[0];
							A901PaisZonaId = P0011169_A901PaisZonaId[0];
							A876PaisId = P0011169_A876PaisId[0];
							A900PaisZonaGerenteZonaEstatus = P0011169_A900PaisZonaGerenteZonaEstatus[0];
							n900PaisZonaGerenteZonaEstatus = P0011169_n900PaisZonaGerenteZonaEstatus[0];
							A1795UsuarioEmail = P0011169_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011169_n1795UsuarioEmail[0];
							A1795UsuarioEmail = P0011169_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011169_n1795UsuarioEmail[0];
							GX_msglist.addItem( context.GetMessage( "GO ", "")+A1795UsuarioEmail);
							pr_default.readNext(167);
						}
						pr_default.close(167);
					}
				}
				/* Using cursor P0011170 */
				pr_default.execute(168, new Object[] {AV21CorreoAdmId});
				// Each configured row goes to one list according to its trimmed type: "BCC", "TO"
				// or "CC". Rows with any other type, including a blank type, are skipped.
				while ( (pr_default.getStatus(168) != 101) )
				{
					A383CorreoAdmId = P0011170_A383CorreoAdmId[0];
					A380CorreoAdmCorreoTipo = P0011170_A380CorreoAdmCorreoTipo[0];
					n380CorreoAdmCorreoTipo = P0011170_n380CorreoAdmCorreoTipo[0];
					A378CorreoAdmCorreo = P0011170_A378CorreoAdmCorreo[0];
					A379CorreoAdmCorreoNombre = P0011170_A379CorreoAdmCorreoNombre[0];
					n379CorreoAdmCorreoNombre = P0011170_n379CorreoAdmCorreoNombre[0];
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 ) )
					{
						AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre),  StringUtil.Trim( A378CorreoAdmCorreo));
					}
					else
					{
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 ) )
						{
							AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre),  StringUtil.Trim( A378CorreoAdmCorreo));
						}
						else
						{
							if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 ) )
							{
								AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre),  StringUtil.Trim( A378CorreoAdmCorreo));
							}
						}
					}
					pr_default.readNext(168);
				}
				pr_default.close(168);
				// Cleared here and not read again in this method.
				AV30MailTodosComentarios = "";
				// "USA", "IND" and "UAE" get the English subject, and "BRA" gets the Portuguese
				// one. Any other value, including an empty country, falls through to the last
				// wording.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 ) )
				{
					AV16MailMessage.Subject = context.GetMessage( "Modified Planner", "");
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 ) )
					{
						AV16MailMessage.Subject = context.GetMessage( "Planejador Modificado", "");
					}
					else
					{
						AV16MailMessage.Subject = context.GetMessage( "Planner Modificado", "");
					}
				}
				AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
				// The handler is created by name and given a new context built from the current
				// handle, data stores and HTTP context. Its four parameters are positional: id,
				// alias, character id and process type.
				WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV49IdCharacter, AV17ProcesoTipo});
				AV26WebWrapper.Source = WebObj;
				// Only the exact text "-moz-opacity:0;opacity:0;" is replaced, turning it into
				// opacity 1 so those elements show in the mail. Any other spelling of the same
				// style is left as it is.
				AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
				// Host and sender are taken from configuration fields after trimming. They are set
				// only after the recipients, subject and body are in place, just before S121 is
				// called.
				AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
				AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
				AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
				S121( ) ;
				// Checked right after S121 so that a stop requested inside it ends this method
				// before anything else runs.
				if (returnInSub)
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 ) )
			{
				// Unlike the test branch, this loop skips rows until it finds one whose status is
				// exactly "ACTIVO" (not trimmed). It then adds that row's email as a To recipient,
				// using the address as the display name, and stops. If no row is active, no
				// recipient is added here.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "GERENTECOMPLEJO", "")) == 0 ) )
				{
					/* Using cursor P0011171 */
					pr_default.execute(169, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(169) != 101) )
					{
						A282ComplejoEstatus = P0011171_A282ComplejoEstatus[0];
						n282ComplejoEstatus = P0011171_n282ComplejoEstatus[0];
						A43Administrador = P0011171_A43Administrador[0];
						A1795UsuarioEmail = P0011171_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011171_n1795UsuarioEmail[0];
						A288ComplejoId = P0011171_A288ComplejoId[0];
						n288ComplejoId = P0011171_n288ComplejoId[0];
						A1795UsuarioEmail = P0011171_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011171_n1795UsuarioEmail[0];
						if ( ( StringUtil.StrCmp(A282ComplejoEstatus, context.GetMessage( "ACTIVO", "")) == 0 ) )
						{
							W43Administrador = A43Administrador;
							// A new recipient object is created for each addition instead of
							// changing the fields of the one already added.
							AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
							AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
							AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
							AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
							AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.readNext(169);
					}
					pr_default.close(169);
				}
				else
				{
					/* Using cursor P0011172 */
					pr_default.execute(170, new Object[] {AV28IdNumeric});
					// Only the first task row is used. The inner cursor receives the complex key
					// together with its null flag and reads the first matching complex. It
					// captures the administrator id and the region's country, zone and region. If
					// cursor 170 returns nothing, AV56GcUsuarioId and AV54GrUsuarioId keep their
					// earlier values.
					while ( (pr_default.getStatus(170) != 101) )
					{
						A262Complejo = P0011172_A262Complejo[0];
						n262Complejo = P0011172_n262Complejo[0];
						A1499TareaId = P0011172_A1499TareaId[0];
						A1759Usuario = P0011172_A1759Usuario[0];
						n1759Usuario = P0011172_n1759Usuario[0];
						/* Using cursor P0011173 */
						pr_default.execute(171, new Object[] {n262Complejo, A262Complejo});
						while ( (pr_default.getStatus(171) != 101) )
						{
							A288ComplejoId = P0011173_A288ComplejoId[0];
							n288ComplejoId = P0011173_n288ComplejoId[0];
							A43Administrador = P0011173_A43Administrador[0];
							A310ComplejoRegionPais = P0011173_A310ComplejoRegionPais[0];
							A312ComplejoRegionZona = P0011173_A312ComplejoRegionZona[0];
							A311ComplejoRegionRegion = P0011173_A311ComplejoRegionRegion[0];
							AV56GcUsuarioId = A43Administrador;
							AV53ComplejoRegionPais = A310ComplejoRegionPais;
							AV40ComplejoRegionZona = A312ComplejoRegionZona;
							AV41ComplejoRegionRegion = A311ComplejoRegionRegion;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(171);
						// The user on the task row is kept so that the second lookup below can add
						// that person to To.
						AV54GrUsuarioId = A1759Usuario;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(170);
					/* Using cursor P0011174 */
					pr_default.execute(172, new Object[] {AV56GcUsuarioId});
					while ( (pr_default.getStatus(172) != 101) )
					{
						A1799UsuarioId = P0011174_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011174_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011174_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
						AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
						AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
						AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
						A1799UsuarioId = W1799UsuarioId;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(172);
					/* Using cursor P0011175 */
					pr_default.execute(173, new Object[] {AV54GrUsuarioId});
					while ( (pr_default.getStatus(173) != 101) )
					{
						A1799UsuarioId = P0011175_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011175_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011175_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
						AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
						AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
						AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
						A1799UsuarioId = W1799UsuarioId;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(173);
					/* Using cursor P0011176 */
					pr_default.execute(174, new Object[] {AV53ComplejoRegionPais});
					// For each country row matching the complex region's country, the first zone
					// matching AV40ComplejoRegionZona is found. Every zone manager of that country
					// and zone is then copied in CC, not To.
					while ( (pr_default.getStatus(174) != 101) )
					{
						A876PaisId = P0011176_A876PaisId[0];
						/* Using cursor P0011177 */
						pr_default.execute(175, new Object[] {A876PaisId, AV40ComplejoRegionZona});
						while ( (pr_default.getStatus(175) != 101) )
						{
							A901PaisZonaId = P0011177_A901PaisZonaId[0];
							/* Using cursor P0011178 */
							pr_default.execute(176, new Object[] {A876PaisId, A901PaisZonaId});
							while ( (pr_default.getStatus(176) != 101) )
							{
								A621GerenteZona = P0011178_A621GerenteZona[0];
								A900PaisZonaGerenteZonaEstatus = P0011178_A900PaisZonaGerenteZonaEstatus[0];
								n900PaisZonaGerenteZonaEstatus = P0011178_n900PaisZonaGerenteZonaEstatus[0];
								A1795UsuarioEmail = P0011178_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011178_n1795UsuarioEmail[0];
								A1795UsuarioEmail = P0011178_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011178_n1795UsuarioEmail[0];
								AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
								AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1795UsuarioEmail);
								AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
								// Each address is added as a new recipient.
								AV16MailMessage.CC.Add(AV20EmpleadoMailRecipient);
								pr_default.readNext(176);
							}
							pr_default.close(176);
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(175);
						pr_default.readNext(174);
					}
					pr_default.close(174);
				}
				// Production mode always adds one fixed BCC recipient, whose name and address come
				// from the same message text.
				AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
				AV20EmpleadoMailRecipient.Name = context.GetMessage( "bcc.copy@mail.example", "");
				AV20EmpleadoMailRecipient.Address = context.GetMessage( "bcc.copy@mail.example", "");
				AV16MailMessage.BCC.Add(AV20EmpleadoMailRecipient);
				AV30MailTodosComentarios = "";
				// AV61PaisId is not assigned anywhere in the production branch, so the subject
				// depends on the value that field already held.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 ) )
				{
					AV16MailMessage.Subject = context.GetMessage( "Modified Planner", "");
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 ) )
					{
						AV16MailMessage.Subject = context.GetMessage( "Planejador Modificado", "");
					}
					else
					{
						AV16MailMessage.Subject = context.GetMessage( "Planner Modificado", "");
					}
				}
				AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
				WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				// The third parameter here is AV45Claves, where the test branch passes
				// AV49IdCharacter; the other three match.
				WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV45Claves, AV17ProcesoTipo});
				AV26WebWrapper.Source = WebObj;
				AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
				AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
				AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
				AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
				// The flag check follows the same rule as in the test branch: if S121 sets
				// returnInSub, the method returns with the flag still set.
				S121( ) ;
				if (returnInSub)
				{
					returnInSub = true;
					if (true) return;
				}
			}
		}

	}

}

/*
 * Prepares e-mail notifications whose recipients depend on a send mode read from mail
 * configuration. Each cursor step runs a numbered pr_default query with parameters. It copies each
 * row's columns into A-prefixed fields, with n-prefixed null flags, before using them, and closes
 * the cursor after its loop. The HTML body comes from a separate web object that ClassLoader loads
 * by name and AV26WebWrapper renders against AV13ConfiguracionUrl. Its CSS opacity is then
 * patched. The SMTP host and sender come from configuration fields, and S121 is called once the
 * message is assembled. Literals pass through context.GetMessage, so comparisons use the text it
 * returns.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Drawing;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus;
using System.Web;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Security;
namespace GeneXus.Programs {
	public partial class acorreosops : GXProcedure {
		/// <summary>
		/// Works from AV22CorreoAdmEnvio, AV21CorreoAdmId and the configuration fields, none of
		/// which it sets itself. Only the PRUEBA mode builds a message and calls S121. The
		/// PRODUCCION mode and any other value, including an empty one, only post a status message.
		/// </summary>
		protected void S13405( )
		{
			// The mode is compared after trimming against the exact literal "PRUEBA".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "EN Pruebas", ""));
				/* Using cursor P001117 */
				pr_default.execute(15, new Object[] {AV21CorreoAdmId});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A383CorreoAdmId = P001117_A383CorreoAdmId[0];
					A378CorreoAdmCorreo = P001117_A378CorreoAdmCorreo[0];
					A379CorreoAdmCorreoNombre = P001117_A379CorreoAdmCorreoNombre[0];
					n379CorreoAdmCorreoNombre = P001117_n379CorreoAdmCorreoNombre[0];
					AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					pr_default.readNext(15);
				}
				pr_default.close(15);
				// A fixed test recipient is added as BCC, in addition to the configured To list.
				AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
				AV20EmpleadoMailRecipient.Name = context.GetMessage( "Usuario Pruebas", "");
				AV20EmpleadoMailRecipient.Address = context.GetMessage( "usuario.pruebas@correo.example", "");
				AV16MailMessage.BCC.Add(AV20EmpleadoMailRecipient);
				// AV30MailTodosComentarios is cleared here but not read in this method.
				AV30MailTodosComentarios = "";
				AV16MailMessage.Subject = context.GetMessage( "Evidencia de Activacion de Competencia", "");
				AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
				// The correoavisos page gets a new GxContext built from the current context's
				// handle, data stores and HTTP context, so the rendering runs in the same request
				// context.
				WebObj = (GeneXus.Http.GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				// The parameter order is id, user alias, keys and trimmed process type.
				WebObj.setparameters(AV28IdNumeric, AV46UsuarioAlias, AV45Claves, StringUtil.Trim( AV17ProcesoTipo));
				AV26WebWrapper.Source = WebObj;
				// The replace only matches the exact text "-moz-opacity:0;opacity:0;" and rewrites
				// it to opacity 1, so matched elements render visible in the mail. A rule spaced
				// or ordered differently is left unchanged.
				AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
				// The host, sender name and sender address are trimmed copies of configuration
				// fields.
				AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
				AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
				AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
				// S121 runs only after recipients, subject, body and SMTP settings are set. If it
				// raises returnInSub, this method stops at once.
				S121 ();
				if ( returnInSub ) return;
			}
			else
			{
				// In production mode nothing is built or sent here; only a status message is
				// posted.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "En produccion", ""));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "No esta registrado en configuración de correos", ""));
				}
			}
		}

		/// <summary>
		/// Loads the incident's context by AV28IdNumeric and settles the send mode. It then gathers
		/// recipients according to that mode, builds the notification body and appends the
		/// configured recipients. Finally it calls S121, whatever the mode turned out to be.
		/// </summary>
		protected void S14432( )
		{
			/* Using cursor P001118 */
			pr_default.execute(16, new Object[] {AV28IdNumeric});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A669IncidenteComplejoId = P001118_A669IncidenteComplejoId[0];
				A288ComplejoId = P001118_A288ComplejoId[0];
				n288ComplejoId = P001118_n288ComplejoId[0];
				A674IncidenteComplejoUsuario = P001118_A674IncidenteComplejoUsuario[0];
				n674IncidenteComplejoUsuario = P001118_n674IncidenteComplejoUsuario[0];
				A657IncidenteComplejoAdministrador = P001118_A657IncidenteComplejoAdministrador[0];
				n657IncidenteComplejoAdministrador = P001118_n657IncidenteComplejoAdministrador[0];
				A640IncidenciaId = P001118_A640IncidenciaId[0];
				n640IncidenciaId = P001118_n640IncidenciaId[0];
				A651IncidenciaTipoId = P001118_A651IncidenciaTipoId[0];
				// These copies feed the later cursors: AV47IncidenteComplejoUsuario drives cursors
				// 18, 19 and 22, and AV39Administrador drives cursors 20 and 24.
				AV38CorreoComplejoId = A288ComplejoId;
				AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
				AV39Administrador = A657IncidenteComplejoAdministrador;
				AV42IncidenciaId = A640IncidenciaId;
				AV43IncidenciaTipoId = A651IncidenciaTipoId;
				AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
				break;
			}
			pr_default.close(16);
			/* Using cursor P001119 */
			pr_default.execute(17, new Object[] {AV21CorreoAdmId});
			// Every row whose trimmed active flag equals "SI" overwrites the mode, so the last
			// active row wins. For example, rows SI/PRODUCCION, NO/PRUEBA, SI/PRUEBA leave the
			// mode as PRUEBA. If no row is active, AV22CorreoAdmEnvio keeps its prior value.
			while ( (pr_default.getStatus(17) != 101) )
			{
				A377CorreoAdmActivo = P001119_A377CorreoAdmActivo[0];
				n377CorreoAdmActivo = P001119_n377CorreoAdmActivo[0];
				A383CorreoAdmId = P001119_A383CorreoAdmId[0];
				A382CorreoAdmEnvio = P001119_A382CorreoAdmEnvio[0];
				n382CorreoAdmEnvio = P001119_n382CorreoAdmEnvio[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A377CorreoAdmActivo), context.GetMessage( "SI", "")) == 0 )
				{
					AV22CorreoAdmEnvio = A382CorreoAdmEnvio;
					AV23CorreoAdmActivo = A377CorreoAdmActivo;
				}
				pr_default.readNext(17);
			}
			pr_default.close(17);
			/* Using cursor P001120 */
			pr_default.execute(18, new Object[] {AV47IncidenteComplejoUsuario});
			// If this user lookup returns any row, the mode is set to PRUEBA, replacing whatever
			// the configuration loop chose. If it returns no row, the configured mode stands.
			while ( (pr_default.getStatus(18) != 101) )
			{
				A2863UsuarioCorreo = P001120_A2863UsuarioCorreo[0];
				n2863UsuarioCorreo = P001120_n2863UsuarioCorreo[0];
				A1799UsuarioId = P001120_A1799UsuarioId[0];
				AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
				break;
			}
			pr_default.close(18);
			// In test mode the computed recipients are only listed in GX_msglist with "Para:" and
			// "CC:" labels and are not added to the message. The message gets its To, CC and BCC
			// addresses only from the configured rows read after this branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "**", ""));
				/* Using cursor P001121 */
				pr_default.execute(19, new Object[] {AV47IncidenteComplejoUsuario});
				while ( (pr_default.getStatus(19) != 101) )
				{
					A1799UsuarioId = P001121_A1799UsuarioId[0];
					A1795UsuarioEmail = P001121_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P001121_n1795UsuarioEmail[0];
					GX_msglist.addItem(context.GetMessage( "Para: ", "") + A1795UsuarioEmail);
					break;
				}
				pr_default.close(19);
				/* Using cursor P001122 */
				pr_default.execute(20, new Object[] {AV39Administrador});
				// The administrator's address is listed as CC, from the first row only.
				while ( (pr_default.getStatus(20) != 101) )
				{
					A1799UsuarioId = P001122_A1799UsuarioId[0];
					A1795UsuarioEmail = P001122_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P001122_n1795UsuarioEmail[0];
					GX_msglist.addItem(context.GetMessage( "CC: ", "") + A1795UsuarioEmail);
					break;
				}
				pr_default.close(20);
				/* Using cursor P001123 */
				pr_default.execute(21, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
				// Reads the managers for the country, zone and region triple. Every row whose
				// trimmed role equals "GERENTEREGIONAL" is listed, not just the first one.
				while ( (pr_default.getStatus(21) != 101) )
				{
					A617Gerente = P001123_A617Gerente[0];
					A2824GerenteRol = P001123_A2824GerenteRol[0];
					A948RegionId = P001123_A948RegionId[0];
					A901PaisZonaId = P001123_A901PaisZonaId[0];
					A876PaisId = P001123_A876PaisId[0];
					A902PaisZonaRegionesGerenteEstatus = P001123_A902PaisZonaRegionesGerenteEstatus[0];
					n902PaisZonaRegionesGerenteEstatus = P001123_n902PaisZonaRegionesGerenteEstatus[0];
					A1795UsuarioEmail = P001123_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P001123_n1795UsuarioEmail[0];
					A1795UsuarioEmail = P001123_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P001123_n1795UsuarioEmail[0];
					if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "Para: ", "") + A1795UsuarioEmail);
					}
					pr_default.readNext(21);
				}
				pr_default.close(21);
				// The description fields are not set in this method. For example, type "Limpieza",
				// description "Filtro" and complex "Centro" give "Se ha APLICADO la incidencia de
				// <B> Limpieza, Filtro</B> del conjunto Centro." followed by the line breaks and
				// portal text below.
				AV32TextoCorreoVarChar = context.GetMessage( "Se ha APLICADO la incidencia de <B> ", "") + StringUtil.Trim( AV48IncidenciaTipoDescripcion) + context.GetMessage( ", ", "") + StringUtil.Trim( AV51IncidenciaDescripcion) + context.GetMessage( "</B> del conjunto ", "") + StringUtil.Trim( AV50ComplejoDescripcion) + context.GetMessage( ".", "");
				AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
				AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "Por favor ingrese al Portal de Cinépolis OPS para ver el detalle. <BR> <BR>", "");
				AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "portal-ops.example", "");
				AV30MailTodosComentarios = "";
				AV16MailMessage.Subject = context.GetMessage( "Notificación de aplicación de incidencia", "");
				AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
				// Unlike S13405, the incidentecorreo page receives only the id and the composed
				// HTML text.
				WebObj = (GeneXus.Http.GXHttpHandler)ClassLoader.GetInstance("incidentecorreo", "GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				WebObj.setparameters(AV28IdNumeric, AV32TextoCorreoVarChar);
				AV26WebWrapper.Source = WebObj;
				AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
				AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
				AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
				AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			}
			else
			{
				// Production mode adds the same three groups to the real message: the reporting
				// user and the regional managers as To, and the administrator as CC.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "*", ""));
					/* Using cursor P001124 */
					pr_default.execute(22, new Object[] {AV47IncidenteComplejoUsuario});
					// Only the first row for the reporting user is added, because of the break.
					while ( (pr_default.getStatus(22) != 101) )
					{
						A1799UsuarioId = P001124_A1799UsuarioId[0];
						A1795UsuarioEmail = P001124_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P001124_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P001124_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P001124_n1816UsuarioNombreMostrar[0];
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						break;
					}
					pr_default.close(22);
					/* Using cursor P001125 */
					pr_default.execute(23, new Object[] {AV53ComplejoRegionPais, AV40ComplejoRegionZona, AV41ComplejoRegionRegion});
					// Every manager row whose role matches is added as To, so several regional
					// managers can receive the mail.
					while ( (pr_default.getStatus(23) != 101) )
					{
						A617Gerente = P001125_A617Gerente[0];
						A2824GerenteRol = P001125_A2824GerenteRol[0];
						A948RegionId = P001125_A948RegionId[0];
						A901PaisZonaId = P001125_A901PaisZonaId[0];
						A876PaisId = P001125_A876PaisId[0];
						A902PaisZonaRegionesGerenteEstatus = P001125_A902PaisZonaRegionesGerenteEstatus[0];
						n902PaisZonaRegionesGerenteEstatus = P001125_n902PaisZonaRegionesGerenteEstatus[0];
						A1795UsuarioEmail = P001125_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P001125_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P001125_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P001125_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P001125_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P001125_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P001125_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P001125_n1816UsuarioNombreMostrar[0];
						if ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
						{
							AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						}
						pr_default.readNext(23);
					}
					pr_default.close(23);
					/* Using cursor P001126 */
					pr_default.execute(24, new Object[] {AV39Administrador});
					// The administrator becomes a CC recipient, from the first row only.
					while ( (pr_default.getStatus(24) != 101) )
					{
						A1799UsuarioId = P001126_A1799UsuarioId[0];
						A1795UsuarioEmail = P001126_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P001126_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P001126_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P001126_n1816UsuarioNombreMostrar[0];
						AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						break;
					}
					pr_default.close(24);
					// This block builds the same body and subject as the test branch.
					AV32TextoCorreoVarChar = context.GetMessage( "Se ha APLICADO la incidencia de <B> ", "") + StringUtil.Trim( AV48IncidenciaTipoDescripcion) + context.GetMessage( ", ", "") + StringUtil.Trim( AV51IncidenciaDescripcion) + context.GetMessage( "</B> del conjunto ", "") + StringUtil.Trim( AV50ComplejoDescripcion) + context.GetMessage( ".", "");
					AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "<BR><BR>", "");
					AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "Por favor ingrese al Portal de Cinépolis Ops para ver el detalle. <BR> <BR>", "");
					AV32TextoCorreoVarChar = AV32TextoCorreoVarChar + context.GetMessage( "portal-ops.example", "");
					AV30MailTodosComentarios = "";
					AV16MailMessage.Subject = context.GetMessage( "Notificación de aplicación de incidencia", "");
					AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
					WebObj = (GeneXus.Http.GXHttpHandler)ClassLoader.GetInstance("incidentecorreo", "GeneXus.Programs.incidentecorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
					WebObj.setparameters(AV28IdNumeric, AV32TextoCorreoVarChar);
					AV26WebWrapper.Source = WebObj;
					AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
					AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
					AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
					AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
				}
				else
				{
					// For an unrecognized mode no subject or body is set in this call, yet the
					// configured recipients below are still appended and S121 still runs.
					GX_msglist.addItem(context.GetMessage( "No esta registrado en configuración de correos", ""));
				}
			}
			/* Using cursor P001127 */
			pr_default.execute(25, new Object[] {AV21CorreoAdmId});
			// Runs in every mode. Each configured row is appended to the existing message by its
			// trimmed type, BCC, TO or CC, and rows of any other type are skipped. The message is
			// not reset here, so these addresses add to any recipients already present.
			while ( (pr_default.getStatus(25) != 101) )
			{
				A3173CorreoAdmCorreoEstatus = P001127_A3173CorreoAdmCorreoEstatus[0];
				n3173CorreoAdmCorreoEstatus = P001127_n3173CorreoAdmCorreoEstatus[0];
				A383CorreoAdmId = P001127_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P001127_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P001127_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P001127_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P001127_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P001127_n379CorreoAdmCorreoNombre[0];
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
				pr_default.readNext(25);
			}
			pr_default.close(25);
			// S121 is reached whichever branch ran above, once the configured recipients have been
			// appended.
			S121 ();
			if ( returnInSub ) return;
		}
	}

}

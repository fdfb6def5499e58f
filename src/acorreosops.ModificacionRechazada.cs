/*
 * Builds the "modification rejected" notice for one record and fills in its recipients, subject,
 * HTML body and SMTP sender. The code first settles a role and a mode: the mode AV22CorreoAdmEnvio
 * is either "PRUEBA" or "PRODUCCION", and the role comes from AV65RolId or is derived for
 * trainer-type identifiers. For that role it then runs a fixed chain of pr_default cursors, each
 * closed before the next opens. In test mode the chain only writes the recipient addresses to
 * GX_msglist, while in production mode it adds them to AV16MailMessage. Admin-configured addresses
 * are added after that, and AV61PaisId, as the role branch left it, picks the subject language.
 * The message, the SMTP session and the returnInSub flag are class fields shared with S121, which
 * runs last.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	public partial class acorreosops : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Reads AV49IdCharacter, AV28IdNumeric, AV22CorreoAdmEnvio, AV65RolId and AV21CorreoAdmId,
		/// which must already be set on the instance. It leaves AV16MailMessage and
		/// AV27MailSMTPSession fully populated before calling S121. Null-indicator fields (the
		/// n-prefixed ones) are copied along with their columns, but nothing here checks them, so a
		/// null column flows on as whatever value the cursor buffer holds.
		/// </summary>
		protected void S272324( )
		{
			// GX_msglist receives this progress line and, in test mode, every resolved recipient
			// as well. It therefore serves as the only trace of who would have been mailed when
			// nothing is added to the message.
			GX_msglist.addItem(context.GetMessage( "Envio de correo... Modificación Rechazada", ""));
			// For the two trainer-type identifiers, the mode and role are not taken as passed. The
			// authorisation record for AV28IdNumeric is read first, then the user it points to,
			// and that user's mail flag decides the mode.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV49IdCharacter), context.GetMessage( "GOER", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV49IdCharacter), context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 ) )
			{
				/* Using cursor P0011199 */
				pr_default.execute(197, new Object[] {AV28IdNumeric});
				// A single-row read copies its columns only when the cursor returned a row, that
				// is, when the status is not 101. When no row exists, the AV fields keep their
				// earlier values; for example, AV67EntrenadorId would then carry whatever it held
				// before into the next lookup.
				if ( (pr_default.getStatus(197) != 101) )
				{
					A503EntrenadorAutorizarId = P0011199_A503EntrenadorAutorizarId[0];
					A2785EntrenadorAutorizarGoEr = P0011199_A2785EntrenadorAutorizarGoEr[0];
					n2785EntrenadorAutorizarGoEr = P0011199_n2785EntrenadorAutorizarGoEr[0];
					// The next user lookup is keyed by the authorising GoEr column of the record,
					// not by the trainer's own id.
					AV67EntrenadorId = A2785EntrenadorAutorizarGoEr;
				}
				// Each cursor is closed right after its read, so at most one of these lookups is
				// open at any moment.
				pr_default.close(197);
				/* Using cursor P0011200 */
				pr_default.execute(198, new Object[] {AV67EntrenadorId});
				if ( (pr_default.getStatus(198) != 101) )
				{
					A1799UsuarioId = P0011200_A1799UsuarioId[0];
					A1252RolId = P0011200_A1252RolId[0];
					n1252RolId = P0011200_n1252RolId[0];
					A2863UsuarioCorreo = P0011200_A2863UsuarioCorreo[0];
					n2863UsuarioCorreo = P0011200_n2863UsuarioCorreo[0];
					W1799UsuarioId = A1799UsuarioId;
					// The role read from the user row is held only briefly: the assignment further
					// down replaces AV65RolId. From this lookup, only the mail flag in
					// AV68UsuarioCorreo affects what follows.
					AV65RolId = StringUtil.Trim( A1252RolId);
					AV68UsuarioCorreo = A2863UsuarioCorreo;
					A1799UsuarioId = W1799UsuarioId;
				}
				pr_default.close(198);
				// When the looked-up user's mail flag is false, the mode is forced to "PRUEBA", so
				// recipients are only logged and nothing is added to the message. When the flag is
				// true, the mode that was passed in stands.
				if ( ! AV68UsuarioCorreo )
				{
					AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
				}
				// The role is reset to the trimmed incoming identifier. As a result, callers
				// entering through this block always take the GOER/ENTRENADORREGIONAL branch in
				// whichever mode is active.
				AV65RolId = StringUtil.Trim( AV49IdCharacter);
			}
			// The test block and the production block run the same role dispatch over the same
			// sequence of lookups; they differ only in whether addresses are logged or added to
			// AV16MailMessage. A change to one block normally needs the same change in the other.
			// If the mode matches neither value, no role-based recipient is added, and only the
			// admin list further down applies.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "GERENTECOMPLEJO", "")) == 0 )
				{
					/* Using cursor P0011201 */
					pr_default.execute(199, new Object[] {AV28IdNumeric});
					// Complex manager: a single row is read for AV28IdNumeric. The alias passed
					// later to the body template comes from AV80GcUsuarioAlias, not from this row.
					if ( (pr_default.getStatus(199) != 101) )
					{
						A43Administrador = P0011201_A43Administrador[0];
						A1795UsuarioEmail = P0011201_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011201_n1795UsuarioEmail[0];
						A288ComplejoId = P0011201_A288ComplejoId[0];
						n288ComplejoId = P0011201_n288ComplejoId[0];
						W43Administrador = A43Administrador;
						GX_msglist.addItem(context.GetMessage( "GR ", "")+A1795UsuarioEmail+context.GetMessage( " - ", "")+StringUtil.Trim( AV46UsuarioAlias));
						AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
					}
					pr_default.close(199);
				}
				else if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GOER", "")) == 0 ) || ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 ) )
				{
					// GOER or regional trainer: three chained lookups run here. The authorisation
					// record yields both the trainer id and the GoEr id, the trainer's user row
					// becomes a To address and supplies the alias, and the GoEr's user row becomes
					// a Cc address.
					GX_msglist.addItem(context.GetMessage( "GOER... ", ""));
					/* Using cursor P0011202 */
					pr_default.execute(200, new Object[] {AV28IdNumeric});
					if ( (pr_default.getStatus(200) != 101) )
					{
						A503EntrenadorAutorizarId = P0011202_A503EntrenadorAutorizarId[0];
						A507EntrenadorId = P0011202_A507EntrenadorId[0];
						A2785EntrenadorAutorizarGoEr = P0011202_A2785EntrenadorAutorizarGoEr[0];
						n2785EntrenadorAutorizarGoEr = P0011202_n2785EntrenadorAutorizarGoEr[0];
						AV67EntrenadorId = A507EntrenadorId;
						// The GoEr id is kept separately so the third lookup can find the copied
						// recipient after AV67EntrenadorId has been used for the trainer.
						AV70GerenteRegionalId = A2785EntrenadorAutorizarGoEr;
					}
					pr_default.close(200);
					/* Using cursor P0011203 */
					pr_default.execute(201, new Object[] {AV67EntrenadorId});
					if ( (pr_default.getStatus(201) != 101) )
					{
						A1799UsuarioId = P0011203_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011203_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011203_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011203_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011203_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						// This trainer alias is the value correoavisos receives when the body is
						// rendered, unless a later step overwrites it.
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
					}
					pr_default.close(201);
					/* Using cursor P0011204 */
					pr_default.execute(202, new Object[] {AV70GerenteRegionalId});
					if ( (pr_default.getStatus(202) != 101) )
					{
						A1799UsuarioId = P0011204_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011204_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011204_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						GX_msglist.addItem(context.GetMessage( "Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
					}
					pr_default.close(202);
				}
				else if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
				{
					// Regional manager: every row for the id adds a To address, and each row
					// overwrites country, zone, role and alias. After the loop those fields hold
					// the last row's values. For example, rows with countries "MEX" and then "USA"
					// leave AV61PaisId as "USA", which steers both the branch below and the
					// subject.
					GX_msglist.addItem(context.GetMessage( "GR... ", ""));
					/* Using cursor P0011205 */
					pr_default.execute(203, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(203) != 101) )
					{
						A617Gerente = P0011205_A617Gerente[0];
						A876PaisId = P0011205_A876PaisId[0];
						A901PaisZonaId = P0011205_A901PaisZonaId[0];
						A2824GerenteRol = P0011205_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011205_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011205_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011205_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011205_n1795UsuarioEmail[0];
						A948RegionId = P0011205_A948RegionId[0];
						AV61PaisId = StringUtil.Trim( A876PaisId);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
						pr_default.readNext(203);
					}
					pr_default.close(203);
					// For "USA", a parameterless cursor is read once, and its single row is added
					// only if its role is COORDINADOROPERACIONES and its language is "USA"; if
					// that row fails either test, nobody is added. Every other country adds the
					// zone manager for the last country and zone as a copy recipient instead.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 )
					{
						/* Using cursor P0011206 */
						pr_default.execute(204);
						if ( (pr_default.getStatus(204) != 101) )
						{
							A1799UsuarioId = P0011206_A1799UsuarioId[0];
							A1801UsuarioIdioma = P0011206_A1801UsuarioIdioma[0];
							n1801UsuarioIdioma = P0011206_n1801UsuarioIdioma[0];
							A1252RolId = P0011206_A1252RolId[0];
							n1252RolId = P0011206_n1252RolId[0];
							A1795UsuarioEmail = P0011206_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011206_n1795UsuarioEmail[0];
							if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "USA", "")) == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
								}
							}
						}
						pr_default.close(204);
					}
					else
					{
						/* Using cursor P0011207 */
						pr_default.execute(205, new Object[] {AV61PaisId, AV59PaisZonaId});
						if ( (pr_default.getStatus(205) != 101) )
						{
							A621GerenteZona = P0011207_A621GerenteZona[0];
							A901PaisZonaId = P0011207_A901PaisZonaId[0];
							A876PaisId = P0011207_A876PaisId[0];
							A900PaisZonaGerenteZonaEstatus = P0011207_A900PaisZonaGerenteZonaEstatus[0];
							n900PaisZonaGerenteZonaEstatus = P0011207_n900PaisZonaGerenteZonaEstatus[0];
							A1795UsuarioEmail = P0011207_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011207_n1795UsuarioEmail[0];
							GX_msglist.addItem(context.GetMessage( "CC: ", "")+StringUtil.Trim( A1795UsuarioEmail));
						}
						pr_default.close(205);
					}
				}
				else if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "AUDITOROPERATIVO", "")) == 0 )
				{
					// Operational auditor: the loop is the same as for the regional manager.
					// Afterwards, though, the zone manager for the last row's country and zone is
					// always looked up, with no special case for "USA".
					GX_msglist.addItem(context.GetMessage( "GR... ", ""));
					/* Using cursor P0011208 */
					pr_default.execute(206, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(206) != 101) )
					{
						A617Gerente = P0011208_A617Gerente[0];
						A876PaisId = P0011208_A876PaisId[0];
						A901PaisZonaId = P0011208_A901PaisZonaId[0];
						A2824GerenteRol = P0011208_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011208_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011208_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011208_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011208_n1795UsuarioEmail[0];
						A948RegionId = P0011208_A948RegionId[0];
						AV61PaisId = StringUtil.Trim( A876PaisId);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
						pr_default.readNext(206);
					}
					pr_default.close(206);
					/* Using cursor P0011209 */
					pr_default.execute(207, new Object[] {AV61PaisId, AV59PaisZonaId});
					if ( (pr_default.getStatus(207) != 101) )
					{
						A621GerenteZona = P0011209_A621GerenteZona[0];
						A901PaisZonaId = P0011209_A901PaisZonaId[0];
						A876PaisId = P0011209_A876PaisId[0];
						A900PaisZonaGerenteZonaEstatus = P0011209_A900PaisZonaGerenteZonaEstatus[0];
						n900PaisZonaGerenteZonaEstatus = P0011209_n900PaisZonaGerenteZonaEstatus[0];
						A1795UsuarioEmail = P0011209_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011209_n1795UsuarioEmail[0];
						GX_msglist.addItem(context.GetMessage( "CC: ", "")+StringUtil.Trim( A1795UsuarioEmail));
					}
					pr_default.close(207);
				}
				else if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "SRM", "")) == 0 )
				{
					// SRM: only rows whose UsuarioRegionFijo equals "SI" add a To address and set
					// country, zone and region, and later matching rows overwrite earlier ones. If
					// no row matches, the three values keep their earlier contents for the
					// regional manager lookup that follows.
					GX_msglist.addItem(context.GetMessage( "SRM... ", ""));
					/* Using cursor P0011210 */
					pr_default.execute(208, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(208) != 101) )
					{
						A1826UsuarioRegionFijo = P0011210_A1826UsuarioRegionFijo[0];
						n1826UsuarioRegionFijo = P0011210_n1826UsuarioRegionFijo[0];
						A1799UsuarioId = P0011210_A1799UsuarioId[0];
						A895PaisUsuario = P0011210_A895PaisUsuario[0];
						A1831UsuarioZonaId = P0011210_A1831UsuarioZonaId[0];
						A1827UsuarioRegionId = P0011210_A1827UsuarioRegionId[0];
						A1763UsuarioAlias = P0011210_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011210_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011210_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011210_n1795UsuarioEmail[0];
						if ( StringUtil.StrCmp(A1826UsuarioRegionFijo, context.GetMessage( "SI", "")) == 0 )
						{
							W1799UsuarioId = A1799UsuarioId;
							AV61PaisId = StringUtil.Trim( A895PaisUsuario);
							AV59PaisZonaId = StringUtil.Trim( A1831UsuarioZonaId);
							// The region id is narrowed to short here, so it is expected to lie
							// within the short range of -32768 to 32767.
							AV66RegionId = (short)(A1827UsuarioRegionId);
							AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
							GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
						}
						pr_default.readNext(208);
					}
					pr_default.close(208);
					/* Using cursor P0011211 */
					pr_default.execute(209, new Object[] {AV61PaisId, AV59PaisZonaId, AV66RegionId});
					if ( (pr_default.getStatus(209) != 101) )
					{
						A617Gerente = P0011211_A617Gerente[0];
						A948RegionId = P0011211_A948RegionId[0];
						A901PaisZonaId = P0011211_A901PaisZonaId[0];
						A876PaisId = P0011211_A876PaisId[0];
						A902PaisZonaRegionesGerenteEstatus = P0011211_A902PaisZonaRegionesGerenteEstatus[0];
						n902PaisZonaRegionesGerenteEstatus = P0011211_n902PaisZonaRegionesGerenteEstatus[0];
						A1795UsuarioEmail = P0011211_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011211_n1795UsuarioEmail[0];
						A2824GerenteRol = P0011211_A2824GerenteRol[0];
						GX_msglist.addItem(context.GetMessage( "CC: ", "")+StringUtil.Trim( A1795UsuarioEmail));
					}
					pr_default.close(209);
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
			{
				// Production mode mirrors the test-mode branches cursor for cursor. The difference
				// is that each address is added to AV16MailMessage with the user's display name as
				// the recipient name.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "GERENTECOMPLEJO", "")) == 0 )
				{
					/* Using cursor P0011212 */
					pr_default.execute(210, new Object[] {AV28IdNumeric});
					if ( (pr_default.getStatus(210) != 101) )
					{
						A43Administrador = P0011212_A43Administrador[0];
						A1795UsuarioEmail = P0011212_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011212_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011212_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011212_n1816UsuarioNombreMostrar[0];
						A288ComplejoId = P0011212_A288ComplejoId[0];
						n288ComplejoId = P0011212_n288ComplejoId[0];
						W43Administrador = A43Administrador;
						// Both the name and the address are trimmed before being added; padded
						// database values would otherwise carry trailing spaces into the header.
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
					}
					pr_default.close(210);
				}
				else if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GOER", "")) == 0 ) || ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 ) )
				{
					/* Using cursor P0011213 */
					pr_default.execute(211, new Object[] {AV28IdNumeric});
					if ( (pr_default.getStatus(211) != 101) )
					{
						A503EntrenadorAutorizarId = P0011213_A503EntrenadorAutorizarId[0];
						A507EntrenadorId = P0011213_A507EntrenadorId[0];
						A2785EntrenadorAutorizarGoEr = P0011213_A2785EntrenadorAutorizarGoEr[0];
						n2785EntrenadorAutorizarGoEr = P0011213_n2785EntrenadorAutorizarGoEr[0];
						AV67EntrenadorId = A507EntrenadorId;
						AV70GerenteRegionalId = A2785EntrenadorAutorizarGoEr;
					}
					pr_default.close(211);
					/* Using cursor P0011214 */
					pr_default.execute(212, new Object[] {AV67EntrenadorId});
					if ( (pr_default.getStatus(212) != 101) )
					{
						A1799UsuarioId = P0011214_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011214_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011214_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011214_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011214_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011214_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011214_n1816UsuarioNombreMostrar[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						// The trainer is added as a primary recipient, and the GoEr user looked up
						// next is added as a copy recipient.
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
					}
					pr_default.close(212);
					/* Using cursor P0011215 */
					pr_default.execute(213, new Object[] {AV70GerenteRegionalId});
					if ( (pr_default.getStatus(213) != 101) )
					{
						A1799UsuarioId = P0011215_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011215_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011215_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011215_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011215_n1816UsuarioNombreMostrar[0];
						W1799UsuarioId = A1799UsuarioId;
						AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
					}
					pr_default.close(213);
				}
				else if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
				{
					/* Using cursor P0011216 */
					pr_default.execute(214, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(214) != 101) )
					{
						A617Gerente = P0011216_A617Gerente[0];
						A876PaisId = P0011216_A876PaisId[0];
						A901PaisZonaId = P0011216_A901PaisZonaId[0];
						A2824GerenteRol = P0011216_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011216_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011216_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011216_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011216_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011216_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011216_n1816UsuarioNombreMostrar[0];
						A948RegionId = P0011216_A948RegionId[0];
						AV61PaisId = StringUtil.Trim( A876PaisId);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						// Every regional-manager row adds its own To entry, so a manager listed in
						// several rows is added once per row.
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						pr_default.readNext(214);
					}
					pr_default.close(214);
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 )
					{
						/* Using cursor P0011217 */
						pr_default.execute(215);
						if ( (pr_default.getStatus(215) != 101) )
						{
							A1799UsuarioId = P0011217_A1799UsuarioId[0];
							A1801UsuarioIdioma = P0011217_A1801UsuarioIdioma[0];
							n1801UsuarioIdioma = P0011217_n1801UsuarioIdioma[0];
							A1252RolId = P0011217_A1252RolId[0];
							n1252RolId = P0011217_n1252RolId[0];
							A1795UsuarioEmail = P0011217_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011217_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011217_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011217_n1816UsuarioNombreMostrar[0];
							if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "USA", "")) == 0 )
								{
									// Only the single coordinator row that passes both the role
									// check and the language check is added as a primary
									// recipient.
									AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
								}
							}
						}
						pr_default.close(215);
					}
					else
					{
						/* Using cursor P0011218 */
						pr_default.execute(216, new Object[] {AV61PaisId, AV59PaisZonaId});
						if ( (pr_default.getStatus(216) != 101) )
						{
							A621GerenteZona = P0011218_A621GerenteZona[0];
							A901PaisZonaId = P0011218_A901PaisZonaId[0];
							A876PaisId = P0011218_A876PaisId[0];
							A900PaisZonaGerenteZonaEstatus = P0011218_A900PaisZonaGerenteZonaEstatus[0];
							n900PaisZonaGerenteZonaEstatus = P0011218_n900PaisZonaGerenteZonaEstatus[0];
							A1795UsuarioEmail = P0011218_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011218_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011218_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011218_n1816UsuarioNombreMostrar[0];
							// In the non-USA case, the zone manager goes to CC while the regional
							// managers stay in To.
							AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						}
						pr_default.close(216);
					}
				}
				else if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "AUDITOROPERATIVO", "")) == 0 )
				{
					/* Using cursor P0011219 */
					pr_default.execute(217, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(217) != 101) )
					{
						A617Gerente = P0011219_A617Gerente[0];
						A876PaisId = P0011219_A876PaisId[0];
						A901PaisZonaId = P0011219_A901PaisZonaId[0];
						A2824GerenteRol = P0011219_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011219_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011219_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011219_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011219_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011219_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011219_n1816UsuarioNombreMostrar[0];
						A948RegionId = P0011219_A948RegionId[0];
						AV61PaisId = StringUtil.Trim( A876PaisId);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						// The auditor branch adds every row to To and then copies in the zone
						// manager for the last row's country and zone.
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						pr_default.readNext(217);
					}
					pr_default.close(217);
					/* Using cursor P0011220 */
					pr_default.execute(218, new Object[] {AV61PaisId, AV59PaisZonaId});
					if ( (pr_default.getStatus(218) != 101) )
					{
						A621GerenteZona = P0011220_A621GerenteZona[0];
						A901PaisZonaId = P0011220_A901PaisZonaId[0];
						A876PaisId = P0011220_A876PaisId[0];
						A900PaisZonaGerenteZonaEstatus = P0011220_A900PaisZonaGerenteZonaEstatus[0];
						n900PaisZonaGerenteZonaEstatus = P0011220_n900PaisZonaGerenteZonaEstatus[0];
						A1795UsuarioEmail = P0011220_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011220_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011220_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011220_n1816UsuarioNombreMostrar[0];
						AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
					}
					pr_default.close(218);
				}
				else if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "SRM", "")) == 0 )
				{
					/* Using cursor P0011221 */
					pr_default.execute(219, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(219) != 101) )
					{
						A1826UsuarioRegionFijo = P0011221_A1826UsuarioRegionFijo[0];
						n1826UsuarioRegionFijo = P0011221_n1826UsuarioRegionFijo[0];
						A1799UsuarioId = P0011221_A1799UsuarioId[0];
						A895PaisUsuario = P0011221_A895PaisUsuario[0];
						A1831UsuarioZonaId = P0011221_A1831UsuarioZonaId[0];
						A1827UsuarioRegionId = P0011221_A1827UsuarioRegionId[0];
						A1763UsuarioAlias = P0011221_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011221_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011221_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011221_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011221_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011221_n1816UsuarioNombreMostrar[0];
						if ( StringUtil.StrCmp(A1826UsuarioRegionFijo, context.GetMessage( "SI", "")) == 0 )
						{
							W1799UsuarioId = A1799UsuarioId;
							AV61PaisId = StringUtil.Trim( A895PaisUsuario);
							AV59PaisZonaId = StringUtil.Trim( A1831UsuarioZonaId);
							AV66RegionId = (short)(A1827UsuarioRegionId);
							AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
							// Only SRM rows marked "SI" become recipients. Country, zone and
							// region come from the last such row and key the regional-manager copy
							// below.
							AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
						}
						pr_default.readNext(219);
					}
					pr_default.close(219);
					/* Using cursor P0011222 */
					pr_default.execute(220, new Object[] {AV61PaisId, AV59PaisZonaId, AV66RegionId});
					if ( (pr_default.getStatus(220) != 101) )
					{
						A617Gerente = P0011222_A617Gerente[0];
						A948RegionId = P0011222_A948RegionId[0];
						A901PaisZonaId = P0011222_A901PaisZonaId[0];
						A876PaisId = P0011222_A876PaisId[0];
						A902PaisZonaRegionesGerenteEstatus = P0011222_A902PaisZonaRegionesGerenteEstatus[0];
						n902PaisZonaRegionesGerenteEstatus = P0011222_n902PaisZonaRegionesGerenteEstatus[0];
						A1795UsuarioEmail = P0011222_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011222_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011222_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011222_n1816UsuarioNombreMostrar[0];
						A2824GerenteRol = P0011222_A2824GerenteRol[0];
						// The regional manager found for that triple is added as a copy recipient.
						AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
					}
					pr_default.close(220);
				}
			}
			/* Using cursor P0011223 */
			pr_default.execute(221, new Object[] {AV21CorreoAdmId});
			while ( (pr_default.getStatus(221) != 101) )
			{
				A383CorreoAdmId = P0011223_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011223_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011223_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011223_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011223_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011223_n379CorreoAdmCorreoNombre[0];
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
				pr_default.readNext(221);
			}
			pr_default.close(221);
			AV30MailTodosComentarios = "";
			// The subject language follows AV61PaisId as the role branch left it: "USA", "IND" or
			// "UAE" gives the English subject, "BRA" the Portuguese one. Any other value gives the
			// Spanish subject, including a country the branches never set.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 ) )
			{
				AV16MailMessage.Subject = context.GetMessage( "Modification Rejected", "");
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
			{
				AV16MailMessage.Subject = context.GetMessage( "Modificação rejeitada", "");
			}
			else
			{
				AV16MailMessage.Subject = context.GetMessage( "Modificación Rechazada", "");
			}
			// The body is produced by running the correoavisos web object in-process through the
			// wrapper, with a new GxContext built on the current handle, data stores and HTTP
			// context.
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			this.WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
			// The parameters are the numeric id, the alias last set by the role branch, the
			// identifier string and the template key "ModificacionRechazada", in that order.
			this.WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV49IdCharacter, context.GetMessage( "ModificacionRechazada", "")});
			AV26WebWrapper.Source = this.WebObj;
			// In the rendered HTML, every "-moz-opacity:0;opacity:0;" is replaced with opacity 1,
			// so elements hidden by that exact style string become visible in the mail.
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			// The SMTP host, sender name and sender address come from the trimmed configuration
			// fields; the nested Trim gives the same result as a single one.
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// S121 continues with the message and session prepared above. If it sets returnInSub,
			// this method returns at once.
			S121 ();
			if (returnInSub) return;
		}

	}

}

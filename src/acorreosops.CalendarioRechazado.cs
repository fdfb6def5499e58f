/*
 * Gathers the recipients, subject, HTML body and SMTP settings for a "planner rejected" email,
 * then hands off to S121. From the record keyed by AV28IdNumeric it first finds the trainer,
 * regional manager and authorizer ids, plus the trainer user's role, country and mail flag. It
 * then branches on the send mode in AV22CorreoAdmEnvio: in PRUEBA mode the role-based recipients
 * are only written as text to GX_msglist, while in PRODUCCION mode they are added to
 * AV16MailMessage. Admin addresses for AV21CorreoAdmId are added afterwards whatever the mode,
 * AV61PaisId picks the subject language, and the body is rendered by the correoavisos web object.
 * Every value lives in class fields, so each cursor block feeds later ones, and any field not set
 * here keeps what earlier code left in it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Needs AV49IdCharacter, AV28IdNumeric, AV22CorreoAdmEnvio, AV21CorreoAdmId and the
		/// configuration fields set beforehand, and reports only through AV16MailMessage,
		/// AV27MailSMTPSession and GX_msglist. Example: AV49IdCharacter trims to the GOER message,
		/// AV22 is PRODUCCION and the trainer's role is ENTRENADORREGIONAL. The trainer then lands
		/// in To, the regional manager in CC unless the country is BRA, and the GoEr authorizer in
		/// CC.
		/// </summary>
		protected void S282559( )
		{
			/* 'CARGALASUSERS' Routine */
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV49IdCharacter), context.GetMessage( "GOER", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV49IdCharacter), context.GetMessage( "GERENTEZONA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV49IdCharacter), context.GetMessage( "SUPERVISORPYS", "")) == 0 ) )
			{
				/* Using cursor P0011224 */
				pr_default.execute(222, new Object[] {AV28IdNumeric});
				// getStatus 101 ends the loop, and the unconditional break means only the first
				// row is used. If no row is returned, AV67, AV70 and AV71 keep the values they
				// already held.
				while ( (pr_default.getStatus(222) != 101) )
				{
					A503EntrenadorAutorizarId = P0011224_A503EntrenadorAutorizarId[0];
					A507EntrenadorId = P0011224_A507EntrenadorId[0];
					A619GerenteRegionalId = P0011224_A619GerenteRegionalId[0];
					A2785EntrenadorAutorizarGoEr = P0011224_A2785EntrenadorAutorizarGoEr[0];
					n2785EntrenadorAutorizarGoEr = P0011224_n2785EntrenadorAutorizarGoEr[0];
					// These three ids drive the lookups below: AV67 selects the To user, AV70 the
					// regional-manager copy and AV71 the authorizer copy.
					AV67EntrenadorId = A507EntrenadorId;
					AV70GerenteRegionalId = A619GerenteRegionalId;
					AV71EntrenadorAutorizarGoEr = A2785EntrenadorAutorizarGoEr;
					break;
				}
				pr_default.close(222);
				/* Using cursor P0011225 */
				pr_default.execute(223, new Object[] {AV67EntrenadorId});
				// Reads the user row for the trainer id, first row only. With no row, AV65RolId,
				// AV61PaisId and AV68UsuarioCorreo keep their earlier values, and those values
				// then decide the branch taken below.
				while ( (pr_default.getStatus(223) != 101) )
				{
					A1799UsuarioId = P0011225_A1799UsuarioId[0];
					A1252RolId = P0011225_A1252RolId[0];
					n1252RolId = P0011225_n1252RolId[0];
					A1801UsuarioIdioma = P0011225_A1801UsuarioIdioma[0];
					n1801UsuarioIdioma = P0011225_n1801UsuarioIdioma[0];
					A2863UsuarioCorreo = P0011225_A2863UsuarioCorreo[0];
					n2863UsuarioCorreo = P0011225_n2863UsuarioCorreo[0];
					W1799UsuarioId = A1799UsuarioId;
					// Trimmed here because the role branches below compare AV65RolId against
					// message values without trimming it again.
					AV65RolId = StringUtil.Trim( A1252RolId);
					// The country code comes from the user's language column. It later decides
					// whether the regional manager is copied and which subject language is used.
					AV61PaisId = StringUtil.Trim( A1801UsuarioIdioma);
					AV68UsuarioCorreo = A2863UsuarioCorreo;
					A1799UsuarioId = W1799UsuarioId;
					break;
				}
				pr_default.close(223);
				// A false mail flag for the trainer user forces PRUEBA mode, so recipients are
				// only listed and never added to the message. This check runs only when the role
				// test above matched; otherwise AV22 keeps the value the caller set.
				if ( ! AV68UsuarioCorreo )
				{
					AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
				}
			}
			// In PRUEBA mode only "To:" and "Cc:" text lines go to GX_msglist. In PRODUCCION mode
			// the same people are added to AV16MailMessage. With any other mode value no
			// role-based recipient is handled and control falls through to the admin list.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 ) )
			{
				// If the opening block was skipped, AV65RolId holds whatever earlier code left in
				// it. A role matching none of the four checks lists nobody.
				if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "Entrenador Regional..", ""));
					/* Using cursor P0011226 */
					pr_default.execute(224, new Object[] {AV67EntrenadorId});
					while ( (pr_default.getStatus(224) != 101) )
					{
						A1799UsuarioId = P0011226_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011226_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011226_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011226_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011226_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						GX_msglist.addItem(context.GetMessage( "To: ", "") + StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(224);
					// The regional manager is listed only when the trimmed country is not BRA; an
					// empty country still gets the Cc line.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) != 0 )
					{
						/* Using cursor P0011227 */
						pr_default.execute(225, new Object[] {AV70GerenteRegionalId});
						while ( (pr_default.getStatus(225) != 101) )
						{
							A1799UsuarioId = P0011227_A1799UsuarioId[0];
							A1795UsuarioEmail = P0011227_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011227_n1795UsuarioEmail[0];
							W1799UsuarioId = A1799UsuarioId;
							GX_msglist.addItem(context.GetMessage( "Cc: ", "") + StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
							break;
						}
						pr_default.close(225);
					}
					/* Using cursor P0011228 */
					pr_default.execute(226, new Object[] {AV71EntrenadorAutorizarGoEr});
					// The authorizer is listed whatever the country, using the id AV71 read in the
					// opening block.
					while ( (pr_default.getStatus(226) != 101) )
					{
						A1799UsuarioId = P0011228_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011228_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011228_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						GX_msglist.addItem(context.GetMessage( "Cc: ", "") + StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(226);
				}
				else if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTEREGIONAL", "")) == 0 ) )
				{
					// Unlike the trainer branch, this branch reloads the three ids from
					// AV28IdNumeric itself, so it works even if the opening block did not run.
					GX_msglist.addItem(context.GetMessage( "Gerente Regional..", ""));
					/* Using cursor P0011229 */
					pr_default.execute(227, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(227) != 101) )
					{
						A503EntrenadorAutorizarId = P0011229_A503EntrenadorAutorizarId[0];
						A507EntrenadorId = P0011229_A507EntrenadorId[0];
						A619GerenteRegionalId = P0011229_A619GerenteRegionalId[0];
						A2785EntrenadorAutorizarGoEr = P0011229_A2785EntrenadorAutorizarGoEr[0];
						n2785EntrenadorAutorizarGoEr = P0011229_n2785EntrenadorAutorizarGoEr[0];
						// These values overwrite anything the opening block set, and they feed the
						// To and Cc lookups that follow.
						AV67EntrenadorId = A507EntrenadorId;
						AV70GerenteRegionalId = A619GerenteRegionalId;
						AV71EntrenadorAutorizarGoEr = A2785EntrenadorAutorizarGoEr;
						break;
					}
					pr_default.close(227);
					/* Using cursor P0011230 */
					pr_default.execute(228, new Object[] {AV67EntrenadorId});
					// The trainer is listed as To, and their alias replaces AV46UsuarioAlias for
					// the body.
					while ( (pr_default.getStatus(228) != 101) )
					{
						A1799UsuarioId = P0011230_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011230_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011230_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011230_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011230_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						GX_msglist.addItem(context.GetMessage( "To: ", "") + StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(228);
					/* Using cursor P0011231 */
					pr_default.execute(229, new Object[] {AV70GerenteRegionalId});
					// The regional manager is listed without the BRA check used in the trainer
					// branch.
					while ( (pr_default.getStatus(229) != 101) )
					{
						A1799UsuarioId = P0011231_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011231_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011231_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						GX_msglist.addItem(context.GetMessage( "Cc: ", "") + StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(229);
					/* Using cursor P0011232 */
					pr_default.execute(230, new Object[] {AV71EntrenadorAutorizarGoEr});
					// The authorizer is listed as Cc, first row only.
					while ( (pr_default.getStatus(230) != 101) )
					{
						A1799UsuarioId = P0011232_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011232_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011232_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						GX_msglist.addItem(context.GetMessage( "Cc: ", "") + StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(230);
				}
				else if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "SRM", "")) == 0 ) )
				{
					// The SRM branch finds its user directly from AV28IdNumeric, not through the
					// trainer id.
					GX_msglist.addItem(context.GetMessage( "SRM... ", ""));
					/* Using cursor P0011233 */
					pr_default.execute(231, new Object[] {AV28IdNumeric});
					// Only the first user row is processed, but the inner cursor below is read
					// through to its end.
					while ( (pr_default.getStatus(231) != 101) )
					{
						A1799UsuarioId = P0011233_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011233_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011233_n1795UsuarioEmail[0];
						A1763UsuarioAlias = P0011233_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011233_n1763UsuarioAlias[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						/* Using cursor P0011234 */
						pr_default.execute(232, new Object[] {A1799UsuarioId});
						// Cursor 232 walks every row for this user with readNext, and only rows
						// whose fixed-region flag equals SI count. Each such row lists the email
						// again and overwrites country, zone and region, so the last match decides
						// the manager lookup. Example: rows (SI, region 3), (NO, region 4), (SI,
						// region 5) give two To lines and leave AV66RegionId at 5.
						while ( (pr_default.getStatus(232) != 101) )
						{
							A1826UsuarioRegionFijo = P0011234_A1826UsuarioRegionFijo[0];
							n1826UsuarioRegionFijo = P0011234_n1826UsuarioRegionFijo[0];
							A895PaisUsuario = P0011234_A895PaisUsuario[0];
							A1831UsuarioZonaId = P0011234_A1831UsuarioZonaId[0];
							A1827UsuarioRegionId = P0011234_A1827UsuarioRegionId[0];
							if ( ( StringUtil.StrCmp(A1826UsuarioRegionFijo, context.GetMessage( "SI", "")) == 0 ) )
							{
								W1799UsuarioId = A1799UsuarioId;
								AV61PaisId = StringUtil.Trim( A895PaisUsuario);
								AV59PaisZonaId = StringUtil.Trim( A1831UsuarioZonaId);
								// The region id is narrowed to short when stored for the cursor
								// parameter.
								AV66RegionId = (short)(A1827UsuarioRegionId);
								GX_msglist.addItem(context.GetMessage( "To: ", "") + StringUtil.Trim( A1795UsuarioEmail));
								A1799UsuarioId = W1799UsuarioId;
							}
							pr_default.readNext(232);
						}
						pr_default.close(232);
						// Restores the outer user key before leaving the first-row loop.
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(231);
					/* Using cursor P0011235 */
					pr_default.execute(233, new Object[] {AV61PaisId, AV59PaisZonaId, AV66RegionId});
					// Cursor 233 is filtered by the country, zone and region picked above. If no
					// SI row was found, those fields keep earlier values. Every row is walked, and
					// only rows whose trimmed role equals GERENTEREGIONAL are listed as CC.
					while ( (pr_default.getStatus(233) != 101) )
					{
						A617Gerente = P0011235_A617Gerente[0];
						A2824GerenteRol = P0011235_A2824GerenteRol[0];
						A948RegionId = P0011235_A948RegionId[0];
						A901PaisZonaId = P0011235_A901PaisZonaId[0];
						A876PaisId = P0011235_A876PaisId[0];
						A1795UsuarioEmail = P0011235_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011235_n1795UsuarioEmail[0];
						A1795UsuarioEmail = P0011235_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011235_n1795UsuarioEmail[0];
						// The role column is trimmed before comparing, so padded values still
						// match.
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "CC: ", "") + StringUtil.Trim( A1795UsuarioEmail));
						}
						pr_default.readNext(233);
					}
					pr_default.close(233);
				}
				else if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "SUPERVISORPYS", "")) == 0 ) )
				{
					/* Using cursor P0011236 */
					pr_default.execute(234, new Object[] {AV67EntrenadorId});
					// The supervisor branch lists only the trainer as To: no header line and no
					// copies.
					while ( (pr_default.getStatus(234) != 101) )
					{
						A1799UsuarioId = P0011236_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011236_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011236_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011236_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011236_n1795UsuarioEmail[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						GX_msglist.addItem(context.GetMessage( "To: ", "") + StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(234);
				}
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 ) )
			{
				// The same role rules as in PRUEBA mode, but recipients go into AV16MailMessage
				// with display name and address.
				if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "Entrenador Regional.... ", ""));
					/* Using cursor P0011237 */
					pr_default.execute(235, new Object[] {AV67EntrenadorId});
					while ( (pr_default.getStatus(235) != 101) )
					{
						A1799UsuarioId = P0011237_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011237_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011237_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011237_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011237_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011237_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011237_n1816UsuarioNombreMostrar[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						// To.New takes the trimmed display name first, then the trimmed address.
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(235);
					// The same BRA rule as in PRUEBA mode: for a BRA country the regional manager
					// gets no copy.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) != 0 )
					{
						/* Using cursor P0011238 */
						pr_default.execute(236, new Object[] {AV70GerenteRegionalId});
						while ( (pr_default.getStatus(236) != 101) )
						{
							A1799UsuarioId = P0011238_A1799UsuarioId[0];
							A1795UsuarioEmail = P0011238_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011238_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011238_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011238_n1816UsuarioNombreMostrar[0];
							W1799UsuarioId = A1799UsuarioId;
							AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
							break;
						}
						pr_default.close(236);
					}
					/* Using cursor P0011239 */
					pr_default.execute(237, new Object[] {AV71EntrenadorAutorizarGoEr});
					while ( (pr_default.getStatus(237) != 101) )
					{
						A1799UsuarioId = P0011239_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011239_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011239_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011239_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011239_n1816UsuarioNombreMostrar[0];
						W1799UsuarioId = A1799UsuarioId;
						// The authorizer is always copied, first row only.
						AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(237);
				}
				else if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTEREGIONAL", "")) == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "Gerente Regional...", ""));
					/* Using cursor P0011240 */
					pr_default.execute(238, new Object[] {AV28IdNumeric});
					// The ids are reloaded from AV28IdNumeric, as in the PRUEBA regional-manager
					// branch.
					while ( (pr_default.getStatus(238) != 101) )
					{
						A503EntrenadorAutorizarId = P0011240_A503EntrenadorAutorizarId[0];
						A507EntrenadorId = P0011240_A507EntrenadorId[0];
						A619GerenteRegionalId = P0011240_A619GerenteRegionalId[0];
						A2785EntrenadorAutorizarGoEr = P0011240_A2785EntrenadorAutorizarGoEr[0];
						n2785EntrenadorAutorizarGoEr = P0011240_n2785EntrenadorAutorizarGoEr[0];
						AV67EntrenadorId = A507EntrenadorId;
						AV70GerenteRegionalId = A619GerenteRegionalId;
						AV71EntrenadorAutorizarGoEr = A2785EntrenadorAutorizarGoEr;
						break;
					}
					pr_default.close(238);
					/* Using cursor P0011241 */
					pr_default.execute(239, new Object[] {AV67EntrenadorId});
					while ( (pr_default.getStatus(239) != 101) )
					{
						A1799UsuarioId = P0011241_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011241_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011241_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011241_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011241_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011241_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011241_n1816UsuarioNombreMostrar[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						// The trainer is the main recipient, and their alias replaces
						// AV46UsuarioAlias.
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(239);
					/* Using cursor P0011242 */
					pr_default.execute(240, new Object[] {AV70GerenteRegionalId});
					while ( (pr_default.getStatus(240) != 101) )
					{
						A1799UsuarioId = P0011242_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011242_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011242_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011242_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011242_n1816UsuarioNombreMostrar[0];
						W1799UsuarioId = A1799UsuarioId;
						// The regional manager is copied without a country check.
						AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(240);
					/* Using cursor P0011243 */
					pr_default.execute(241, new Object[] {AV71EntrenadorAutorizarGoEr});
					while ( (pr_default.getStatus(241) != 101) )
					{
						A1799UsuarioId = P0011243_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011243_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011243_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011243_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011243_n1816UsuarioNombreMostrar[0];
						W1799UsuarioId = A1799UsuarioId;
						AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(241);
				}
				else if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "SRM", "")) == 0 ) )
				{
					/* Using cursor P0011244 */
					pr_default.execute(242, new Object[] {AV28IdNumeric});
					// As in PRUEBA mode, only the first user row for AV28IdNumeric is used.
					while ( (pr_default.getStatus(242) != 101) )
					{
						A1799UsuarioId = P0011244_A1799UsuarioId[0];
						A1795UsuarioEmail = P0011244_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011244_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011244_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011244_n1816UsuarioNombreMostrar[0];
						A1763UsuarioAlias = P0011244_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011244_n1763UsuarioAlias[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						/* Using cursor P0011245 */
						pr_default.execute(243, new Object[] {A1799UsuarioId});
						// Reads every region row for the user. Each SI row adds the outer row's
						// name and address to To again, so N matching rows add the same address N
						// times. The last SI row sets country, zone and region.
						while ( (pr_default.getStatus(243) != 101) )
						{
							A1826UsuarioRegionFijo = P0011245_A1826UsuarioRegionFijo[0];
							n1826UsuarioRegionFijo = P0011245_n1826UsuarioRegionFijo[0];
							A895PaisUsuario = P0011245_A895PaisUsuario[0];
							A1831UsuarioZonaId = P0011245_A1831UsuarioZonaId[0];
							A1827UsuarioRegionId = P0011245_A1827UsuarioRegionId[0];
							if ( ( StringUtil.StrCmp(A1826UsuarioRegionFijo, context.GetMessage( "SI", "")) == 0 ) )
							{
								W1799UsuarioId = A1799UsuarioId;
								AV61PaisId = StringUtil.Trim( A895PaisUsuario);
								AV59PaisZonaId = StringUtil.Trim( A1831UsuarioZonaId);
								AV66RegionId = (short)(A1827UsuarioRegionId);
								AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
								A1799UsuarioId = W1799UsuarioId;
							}
							pr_default.readNext(243);
						}
						pr_default.close(243);
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(242);
					/* Using cursor P0011246 */
					pr_default.execute(244, new Object[] {AV61PaisId, AV59PaisZonaId, AV66RegionId});
					// Every row whose trimmed role is GERENTEREGIONAL is added to CC; the
					// duplicated assignments above only reread the same columns.
					while ( (pr_default.getStatus(244) != 101) )
					{
						A617Gerente = P0011246_A617Gerente[0];
						A2824GerenteRol = P0011246_A2824GerenteRol[0];
						A948RegionId = P0011246_A948RegionId[0];
						A901PaisZonaId = P0011246_A901PaisZonaId[0];
						A876PaisId = P0011246_A876PaisId[0];
						A1795UsuarioEmail = P0011246_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011246_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011246_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011246_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011246_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011246_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011246_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011246_n1816UsuarioNombreMostrar[0];
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A2824GerenteRol), context.GetMessage( "GERENTEREGIONAL", "")) == 0 ) )
						{
							AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						}
						pr_default.readNext(244);
					}
					pr_default.close(244);
				}
				else if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "SUPERVISORPYS", "")) == 0 ) )
				{
					/* Using cursor P0011247 */
					pr_default.execute(245, new Object[] {AV67EntrenadorId});
					// The supervisor branch adds only the trainer as To.
					while ( (pr_default.getStatus(245) != 101) )
					{
						A1799UsuarioId = P0011247_A1799UsuarioId[0];
						A1763UsuarioAlias = P0011247_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011247_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011247_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011247_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011247_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011247_n1816UsuarioNombreMostrar[0];
						W1799UsuarioId = A1799UsuarioId;
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						A1799UsuarioId = W1799UsuarioId;
						break;
					}
					pr_default.close(245);
				}
			}
			/* Using cursor P0011248 */
			pr_default.execute(246, new Object[] {AV21CorreoAdmId});
			// Cursor 246 reads every admin row for AV21CorreoAdmId. It runs in PRUEBA mode, in
			// PRODUCCION mode and for any other mode value, so these addresses always reach
			// AV16MailMessage as well as GX_msglist.
			while ( (pr_default.getStatus(246) != 101) )
			{
				A383CorreoAdmId = P0011248_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011248_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011248_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011248_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011248_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011248_n379CorreoAdmCorreoNombre[0];
				// The type is trimmed and matched against BCC, TO and CC in that order; a row with
				// any other type is skipped.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 ) )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem(context.GetMessage( "CCO: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 ) )
				{
					AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem(context.GetMessage( "Para: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 ) )
				{
					AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem(context.GetMessage( "Copia: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
				}
				// Unlike the first-row lookups, this cursor is read to the end, so every matching
				// admin address is used.
				pr_default.readNext(246);
			}
			pr_default.close(246);
			// Cleared here; nothing else in this method reads it before S121 runs.
			AV30MailTodosComentarios = "";
			// The subject language depends on AV61PaisId: USA, IND or UAE give English, BRA gives
			// Portuguese, and any other value, including empty, gives Spanish.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 ) )
			{
				AV16MailMessage.Subject = context.GetMessage( "Planner Rejected", "");
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
			{
				AV16MailMessage.Subject = context.GetMessage( "Calendário Rejeitado", "");
			}
			else
			{
				AV16MailMessage.Subject = context.GetMessage( "Planner Rechazado", "");
			}
			// The trimmed configured URL becomes the base against which the body page is rendered.
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			// A fresh correoavisos handler is created by name through ClassLoader. Its new
			// GxContext shares this context's handle, data stores and HTTP context.
			WebObj = (GeneXus.Http.GXHttpHandler)GeneXus.Metadata.ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
			// Parameters in order: the record number, the alias last set by a To lookup,
			// AV49IdCharacter and the PLANNERRECHAZADO message. If no lookup set an alias, an
			// earlier value is passed.
			WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV49IdCharacter, context.GetMessage( "PLANNERRECHAZADO", "")});
			AV26WebWrapper.Source = WebObj;
			// GetResponse renders the handler to HTML. Each "-moz-opacity:0;opacity:0;" becomes
			// opacity 1, so elements styled at zero opacity show in the mail.
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			// Host, sender name and sender address come from the configuration fields, each
			// trimmed.
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// S121 runs only after the message and the SMTP session are fully set. If it raises
			// returnInSub, this routine returns at once.
			S121 ();
			if (returnInSub) return;
		}
	}

}

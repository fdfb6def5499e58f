/*
 * Builds the "authorized planner" notice mail for one record (AV28IdNumeric), then calls S121 once
 * the message and SMTP session are filled in. It finds the trainer linked to the record through a
 * chain of first-row lookups, and that user's role picks which users become recipients. In PRUEBA
 * mode those role-based recipients are only written to GX_msglist; in PRODUCCION they are added to
 * the To or CC list of AV16MailMessage. In either mode, admin recipients keyed by AV21CorreoAdmId
 * are then added, the subject is chosen by country code, and the HTML body is rendered by the
 * correoavisos web object. Every step shares the class's AV and A fields, so AV61PaisId and
 * AV46UsuarioAlias set in a branch feed the subject and the body.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Reads AV28IdNumeric, AV49IdCharacter, AV21CorreoAdmId, AV17ProcesoTipo, the
		/// Configuracion fields and, for GERENTECOMPLEJO, AV79, AV19 and AV80 without assigning
		/// them, so these must already hold the wanted values. Every literal goes through
		/// context.GetMessage, so comparisons and subjects use whatever text that lookup returns
		/// for each key.
		/// </summary>
		protected void S231610( )
		{
			// When AV49IdCharacter is ENTRENADORREGIONAL, the lookup below is skipped. AV65RolId,
			// AV61PaisId, AV67, AV70, AV71 and AV22CorreoAdmEnvio then keep whatever values they
			// already had.
			if ( StringUtil.StrCmp(AV49IdCharacter, context.GetMessage( "ENTRENADORREGIONAL", "")) != 0 )
			{
				/* Using cursor P0011132 */
				pr_default.execute(130, new Object[] {AV28IdNumeric});
				// Status 101 marks that the cursor has no more rows. This loop keeps only the
				// first row and breaks, so when nothing matches, the three AV ids below are left
				// unchanged.
				while ( (pr_default.getStatus(130) != 101) )
				{
					A503EntrenadorAutorizarId = P0011132_A503EntrenadorAutorizarId[0];
					A507EntrenadorId = P0011132_A507EntrenadorId[0];
					A619GerenteRegionalId = P0011132_A619GerenteRegionalId[0];
					A2785EntrenadorAutorizarGoEr = P0011132_A2785EntrenadorAutorizarGoEr[0];
					n2785EntrenadorAutorizarGoEr = P0011132_n2785EntrenadorAutorizarGoEr[0];
					// These three ids drive the later lookups: the trainer's own user (cursors
					// 131, 132 and 140), the regional manager copy (133 and 141) and the GoEr copy
					// (134 and 142).
					AV67EntrenadorId = A507EntrenadorId;
					AV70GerenteRegionalId = A619GerenteRegionalId;
					AV71EntrenadorAutorizarGoEr = A2785EntrenadorAutorizarGoEr;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(130);
				/* Using cursor P0011133 */
				pr_default.execute(131, new Object[] {AV67EntrenadorId});
				// Reads the trainer's first user row. Its role selects the recipient branch, and
				// its UsuarioIdioma, not a country column, becomes AV61PaisId, which later decides
				// the BRA exception and the subject language.
				while ( (pr_default.getStatus(131) != 101) )
				{
					A1799UsuarioId = P0011133_A1799UsuarioId[0];
					A1252RolId = P0011133_A1252RolId[0];
					n1252RolId = P0011133_n1252RolId[0];
					A1801UsuarioIdioma = P0011133_A1801UsuarioIdioma[0];
					n1801UsuarioIdioma = P0011133_n1801UsuarioIdioma[0];
					A2863UsuarioCorreo = P0011133_A2863UsuarioCorreo[0];
					n2863UsuarioCorreo = P0011133_n2863UsuarioCorreo[0];
					// W1799UsuarioId saves the key before the row is copied and restores it
					// afterwards. This pattern recurs in every lookup below, and within this
					// method the key always comes back to the value it was saved with.
					W1799UsuarioId = A1799UsuarioId;
					AV65RolId = StringUtil.Trim( A1252RolId);
					AV61PaisId = StringUtil.Trim( A1801UsuarioIdioma);
					AV68UsuarioCorreo = A2863UsuarioCorreo;
					A1799UsuarioId = W1799UsuarioId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(131);
				// A false AV68UsuarioCorreo forces test mode for this notice. That includes a
				// value left over from before when cursor 131 returned no row.
				if ( ! AV68UsuarioCorreo )
				{
					AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
				}
			}
			// The comparison trims first, so a padded "PRUEBA  " still matches. If
			// AV22CorreoAdmEnvio is neither PRUEBA nor PRODUCCION, no role-based recipient is
			// logged or added, but the admin recipients, subject, body and S121 still follow.
			if ( StringUtil.StrCmp( StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
			{
				// Test mode: the branches below write the would-be recipients to GX_msglist and
				// add nothing to AV16MailMessage. Only the alias and country values they set carry
				// on into the body and subject.
				GX_msglist.addItem(context.GetMessage( "Envio de planner autorizado... ", "")+AV28IdNumeric+context.GetMessage( " - ", "")+AV49IdCharacter);
				if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTECOMPLEJO", "")) == 0 )
				{
					// GERENTECOMPLEJO uses the name, email and alias already held in AV79, AV19
					// and AV80 instead of a lookup.
					GX_msglist.addItem(context.GetMessage( "Para: ", "")+AV79UsuarioNombreMostrar+context.GetMessage( " - ", "")+AV19UsuarioEmail);
					AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
				}
				else
				{
					// For these two roles, To is the trainer's own user, and CC is the regional
					// manager (except for BRA) and the GoEr user. Each lookup keeps only its first
					// row.
					if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 || StringUtil.StrCmp(AV65RolId, context.GetMessage( "SUPERVISORPYS", "")) == 0 )
					{
						/* Using cursor P0011134 */
						pr_default.execute(132, new Object[] {AV67EntrenadorId});
						while ( (pr_default.getStatus(132) != 101) )
						{
							A1799UsuarioId = P0011134_A1799UsuarioId[0];
							A1763UsuarioAlias = P0011134_A1763UsuarioAlias[0];
							n1763UsuarioAlias = P0011134_n1763UsuarioAlias[0];
							A1795UsuarioEmail = P0011134_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011134_n1795UsuarioEmail[0];
							W1799UsuarioId = A1799UsuarioId;
							// This alias is the one later passed to correoavisos to render the
							// body.
							AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
							GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(132);
						// AV61PaisId still holds the trainer's UsuarioIdioma from cursor 131. For
						// example, "BRA" skips the regional-manager line, while any other code, or
						// an empty one, keeps it.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) != 0 )
						{
							/* Using cursor P0011135 */
							pr_default.execute(133, new Object[] {AV70GerenteRegionalId});
							while ( (pr_default.getStatus(133) != 101) )
							{
								A1799UsuarioId = P0011135_A1799UsuarioId[0];
								A1795UsuarioEmail = P0011135_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011135_n1795UsuarioEmail[0];
								W1799UsuarioId = A1799UsuarioId;
								GX_msglist.addItem(context.GetMessage( "Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
								A1799UsuarioId = W1799UsuarioId;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(133);
						}
						/* Using cursor P0011136 */
						pr_default.execute(134, new Object[] {AV71EntrenadorAutorizarGoEr});
						while ( (pr_default.getStatus(134) != 101) )
						{
							A1799UsuarioId = P0011136_A1799UsuarioId[0];
							A1795UsuarioEmail = P0011136_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011136_n1795UsuarioEmail[0];
							W1799UsuarioId = A1799UsuarioId;
							GX_msglist.addItem(context.GetMessage( "Cc: ", "")+StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(134);
					}
					else
					{
						if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "SRM", "")) == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "SRM...", ""));
							/* Using cursor P0011137 */
							pr_default.execute(135, new Object[] {AV28IdNumeric});
							// Takes the first user tied to AV28IdNumeric, then scans every row of
							// that user's regions in cursor 136.
							while ( (pr_default.getStatus(135) != 101) )
							{
								A1799UsuarioId = P0011137_A1799UsuarioId[0];
								A1795UsuarioEmail = P0011137_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011137_n1795UsuarioEmail[0];
								A1763UsuarioAlias = P0011137_A1763UsuarioAlias[0];
								n1763UsuarioAlias = P0011137_n1763UsuarioAlias[0];
								W1799UsuarioId = A1799UsuarioId;
								AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
								/* Using cursor P0011138 */
								pr_default.execute(136, new Object[] {A1799UsuarioId});
								while ( (pr_default.getStatus(136) != 101) )
								{
									A1826UsuarioRegionFijo = P0011138_A1826UsuarioRegionFijo[0];
									n1826UsuarioRegionFijo = P0011138_n1826UsuarioRegionFijo[0];
									A895PaisUsuario = P0011138_A895PaisUsuario[0];
									A1831UsuarioZonaId = P0011138_A1831UsuarioZonaId[0];
									A1827UsuarioRegionId = P0011138_A1827UsuarioRegionId[0];
									// Each row flagged RegionFijo = "SI" logs a To line and
									// overwrites the country, zone and region. With two such rows,
									// the second row's values are the ones that remain.
									if ( StringUtil.StrCmp(A1826UsuarioRegionFijo, context.GetMessage( "SI", "")) == 0 )
									{
										W1799UsuarioId = A1799UsuarioId;
										AV61PaisId = StringUtil.Trim( A895PaisUsuario);
										AV59PaisZonaId = StringUtil.Trim( A1831UsuarioZonaId);
										// The short cast keeps the value only within -32768 to
										// 32767.
										AV66RegionId = (short)(A1827UsuarioRegionId);
										GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
										A1799UsuarioId = W1799UsuarioId;
									}
									pr_default.readNext(136);
								}
								pr_default.close(136);
								// Restores the outer key after the nested cursor, which took
								// A1799UsuarioId as its parameter.
								A1799UsuarioId = W1799UsuarioId;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(135);
							/* Using cursor P0011139 */
							pr_default.execute(137, new Object[] {AV61PaisId, AV59PaisZonaId, AV66RegionId});
							while ( (pr_default.getStatus(137) != 101) )
							{
								A617Gerente = P0011139_A617Gerente[0];
								A948RegionId = P0011139_A948RegionId[0];
								A901PaisZonaId = P0011139_A901PaisZonaId[0];
								A876PaisId = P0011139_A876PaisId[0];
								A902PaisZonaRegionesGerenteEstatus = P0011139_A902PaisZonaRegionesGerenteEstatus[0];
								n902PaisZonaRegionesGerenteEstatus = P0011139_n902PaisZonaRegionesGerenteEstatus[0];
								A1795UsuarioEmail = P0011139_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011139_n1795UsuarioEmail[0];
								A2824GerenteRol = P0011139_A2824GerenteRol[0];
								A1795UsuarioEmail = P0011139_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011139_n1795UsuarioEmail[0];
								GX_msglist.addItem(context.GetMessage( "CC: ", "")+StringUtil.Trim( A1795UsuarioEmail));
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(137);
						}
						else
						{
							/* Using cursor P0011140 */
							pr_default.execute(138, new Object[] {AV28IdNumeric});
							// For any other role, every row tied to AV28IdNumeric is read, not
							// just the first. Alias, recipient, zone and country are overwritten
							// on each row, so the last row's values remain for the zone lookup,
							// the subject and the body.
							while ( (pr_default.getStatus(138) != 101) )
							{
								A617Gerente = P0011140_A617Gerente[0];
								A1763UsuarioAlias = P0011140_A1763UsuarioAlias[0];
								n1763UsuarioAlias = P0011140_n1763UsuarioAlias[0];
								A1816UsuarioNombreMostrar = P0011140_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011140_n1816UsuarioNombreMostrar[0];
								A1795UsuarioEmail = P0011140_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011140_n1795UsuarioEmail[0];
								A901PaisZonaId = P0011140_A901PaisZonaId[0];
								A876PaisId = P0011140_A876PaisId[0];
								A948RegionId = P0011140_A948RegionId[0];
								A2824GerenteRol = P0011140_A2824GerenteRol[0];
								A1763UsuarioAlias = P0011140_A1763UsuarioAlias[0];
								n1763UsuarioAlias = P0011140_n1763UsuarioAlias[0];
								A1816UsuarioNombreMostrar = P0011140_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011140_n1816UsuarioNombreMostrar[0];
								A1795UsuarioEmail = P0011140_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011140_n1795UsuarioEmail[0];
								AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
								AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1816UsuarioNombreMostrar);
								AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
								AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
								AV61PaisId = StringUtil.Trim( A876PaisId);
								GX_msglist.addItem(context.GetMessage( "GR ", "")+A1795UsuarioEmail+context.GetMessage( " - ", "")+StringUtil.Trim( AV46UsuarioAlias));
								pr_default.readNext(138);
							}
							pr_default.close(138);
							/* Using cursor P0011141 */
							pr_default.execute(139, new Object[] {AV61PaisId, AV59PaisZonaId});
							// Lists every zone manager for the last country and zone pair read
							// above, one GO line each.
							while ( (pr_default.getStatus(139) != 101) )
							{
								A621GerenteZona = P0011141_A621GerenteZona[0];
								A901PaisZonaId = P0011141_A901PaisZonaId[0];
								A876PaisId = P0011141_A876PaisId[0];
								A900PaisZonaGerenteZonaEstatus = P0011141_A900PaisZonaGerenteZonaEstatus[0];
								n900PaisZonaGerenteZonaEstatus = P0011141_n900PaisZonaGerenteZonaEstatus[0];
								A1795UsuarioEmail = P0011141_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011141_n1795UsuarioEmail[0];
								A1795UsuarioEmail = P0011141_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011141_n1795UsuarioEmail[0];
								GX_msglist.addItem(context.GetMessage( "GO ", "")+A1795UsuarioEmail);
								pr_default.readNext(139);
							}
							pr_default.close(139);
						}
					}
				}
			}
			else if ( StringUtil.StrCmp( StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
			{
				// Production follows the same role branches but adds real recipients to
				// AV16MailMessage. Roles other than the four named ones add none here, whereas
				// test mode logs GR and GO lines for them.
				if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTECOMPLEJO", "")) == 0 )
				{
					AV16MailMessage.To.New(StringUtil.Trim( AV79UsuarioNombreMostrar), StringUtil.Trim( AV19UsuarioEmail));
					AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
				}
				else
				{
					// To goes to the trainer's own user, CC to the regional manager unless
					// AV61PaisId is BRA, and CC to the GoEr user, each from its first row.
					if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 || StringUtil.StrCmp(AV65RolId, context.GetMessage( "SUPERVISORPYS", "")) == 0 )
					{
						/* Using cursor P0011142 */
						pr_default.execute(140, new Object[] {AV67EntrenadorId});
						while ( (pr_default.getStatus(140) != 101) )
						{
							A1799UsuarioId = P0011142_A1799UsuarioId[0];
							A1763UsuarioAlias = P0011142_A1763UsuarioAlias[0];
							n1763UsuarioAlias = P0011142_n1763UsuarioAlias[0];
							A1795UsuarioEmail = P0011142_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011142_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011142_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011142_n1816UsuarioNombreMostrar[0];
							W1799UsuarioId = A1799UsuarioId;
							AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
							AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(140);
						// AV61PaisId is still the trainer's UsuarioIdioma here, the same value the
						// test branch checks.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) != 0 )
						{
							/* Using cursor P0011143 */
							pr_default.execute(141, new Object[] {AV70GerenteRegionalId});
							while ( (pr_default.getStatus(141) != 101) )
							{
								A1799UsuarioId = P0011143_A1799UsuarioId[0];
								A1795UsuarioEmail = P0011143_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011143_n1795UsuarioEmail[0];
								A1816UsuarioNombreMostrar = P0011143_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011143_n1816UsuarioNombreMostrar[0];
								W1799UsuarioId = A1799UsuarioId;
								AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
								A1799UsuarioId = W1799UsuarioId;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(141);
						}
						/* Using cursor P0011144 */
						pr_default.execute(142, new Object[] {AV71EntrenadorAutorizarGoEr});
						while ( (pr_default.getStatus(142) != 101) )
						{
							A1799UsuarioId = P0011144_A1799UsuarioId[0];
							A1795UsuarioEmail = P0011144_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011144_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011144_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011144_n1816UsuarioNombreMostrar[0];
							W1799UsuarioId = A1799UsuarioId;
							AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(142);
					}
					else
					{
						if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "SRM", "")) == 0 )
						{
							/* Using cursor P0011145 */
							pr_default.execute(143, new Object[] {AV28IdNumeric});
							// Same selection as the test SRM branch. Name and email come from
							// outer row 143, so each region row flagged RegionFijo = "SI" adds
							// that same user to To again, and the last such row sets country, zone
							// and region.
							while ( (pr_default.getStatus(143) != 101) )
							{
								A1799UsuarioId = P0011145_A1799UsuarioId[0];
								A1795UsuarioEmail = P0011145_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011145_n1795UsuarioEmail[0];
								A1816UsuarioNombreMostrar = P0011145_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011145_n1816UsuarioNombreMostrar[0];
								A1763UsuarioAlias = P0011145_A1763UsuarioAlias[0];
								n1763UsuarioAlias = P0011145_n1763UsuarioAlias[0];
								W1799UsuarioId = A1799UsuarioId;
								AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
								/* Using cursor P0011146 */
								pr_default.execute(144, new Object[] {A1799UsuarioId});
								while ( (pr_default.getStatus(144) != 101) )
								{
									A1826UsuarioRegionFijo = P0011146_A1826UsuarioRegionFijo[0];
									n1826UsuarioRegionFijo = P0011146_n1826UsuarioRegionFijo[0];
									A895PaisUsuario = P0011146_A895PaisUsuario[0];
									A1831UsuarioZonaId = P0011146_A1831UsuarioZonaId[0];
									A1827UsuarioRegionId = P0011146_A1827UsuarioRegionId[0];
									if ( StringUtil.StrCmp(A1826UsuarioRegionFijo, context.GetMessage( "SI", "")) == 0 )
									{
										W1799UsuarioId = A1799UsuarioId;
										AV61PaisId = StringUtil.Trim( A895PaisUsuario);
										AV59PaisZonaId = StringUtil.Trim( A1831UsuarioZonaId);
										AV66RegionId = (short)(A1827UsuarioRegionId);
										AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
										A1799UsuarioId = W1799UsuarioId;
									}
									pr_default.readNext(144);
								}
								pr_default.close(144);
								A1799UsuarioId = W1799UsuarioId;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(143);
							/* Using cursor P0011147 */
							pr_default.execute(145, new Object[] {AV61PaisId, AV59PaisZonaId, AV66RegionId});
							while ( (pr_default.getStatus(145) != 101) )
							{
								A617Gerente = P0011147_A617Gerente[0];
								A948RegionId = P0011147_A948RegionId[0];
								A901PaisZonaId = P0011147_A901PaisZonaId[0];
								A876PaisId = P0011147_A876PaisId[0];
								A902PaisZonaRegionesGerenteEstatus = P0011147_A902PaisZonaRegionesGerenteEstatus[0];
								n902PaisZonaRegionesGerenteEstatus = P0011147_n902PaisZonaRegionesGerenteEstatus[0];
								A1795UsuarioEmail = P0011147_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011147_n1795UsuarioEmail[0];
								A1816UsuarioNombreMostrar = P0011147_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011147_n1816UsuarioNombreMostrar[0];
								A2824GerenteRol = P0011147_A2824GerenteRol[0];
								A1795UsuarioEmail = P0011147_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011147_n1795UsuarioEmail[0];
								A1816UsuarioNombreMostrar = P0011147_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011147_n1816UsuarioNombreMostrar[0];
								AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(145);
						}
					}
				}
			}
			/* Using cursor P0011148 */
			pr_default.execute(146, new Object[] {AV21CorreoAdmId});
			// Runs in every mode. Each admin row for AV21CorreoAdmId is added by its trimmed type:
			// BCC, TO or CC. Rows of any other type are skipped, and in test mode these are the
			// only recipients this method adds.
			while ( (pr_default.getStatus(146) != 101) )
			{
				A383CorreoAdmId = P0011148_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011148_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011148_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011148_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011148_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011148_n379CorreoAdmCorreoNombre[0];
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
				pr_default.readNext(146);
			}
			pr_default.close(146);
			AV30MailTodosComentarios = "";
			// The subject language follows AV61PaisId, whose source depends on the branch taken.
			// It can be the trainer's UsuarioIdioma, the SRM's fixed-region country or the last GR
			// row's country. For example, "USA", "IND" or "UAE" get English, "BRA" gets
			// Portuguese, and anything else, empty included, gets "Planner Autorizado".
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 ) )
			{
				AV16MailMessage.Subject = context.GetMessage( "Authorized Planner", "");
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
			{
				AV16MailMessage.Subject = context.GetMessage( "Planejador Autorizado", "");
			}
			else
			{
				AV16MailMessage.Subject = context.GetMessage( "Planner Autorizado", "");
			}
			// The body is produced in-process by the correoavisos web object. It runs under a
			// fresh GxContext sharing this context's handle, data stores and HTTP context, and
			// receives the record id, the alias chosen above, AV49IdCharacter and AV17ProcesoTipo.
			// Its base URL comes from AV13ConfiguracionUrl.
			AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
			WebObj = (GXHttpHandler)GeneXus.Metadata.ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
			WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV49IdCharacter, AV17ProcesoTipo});
			AV26WebWrapper.Source = WebObj;
			// GetResponse returns the rendered page. The exact style text
			// "-moz-opacity:0;opacity:0;" is replaced with opacity 1, so elements carrying it show
			// in the mail; any other spacing or order is left as it is.
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			// The SMTP host and sender come from configuration. S121 is called only after host,
			// sender, recipients, subject and body are all in place.
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			S121( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
			}
		}
	}
}

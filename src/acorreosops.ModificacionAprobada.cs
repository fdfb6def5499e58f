/*
 * Builds the approved-modification mail: it settles the sending mode and the trainer's role, picks
 * recipients by role, adds the administrative recipients, sets a subject by language, renders the
 * HTML body and sets up the SMTP session. When AV49IdCharacter is GOER or ENTRENADORREGIONAL, it
 * first resolves the trainer, the manager and the GoEr authoriser from AV28IdNumeric, then reads
 * the trainer's role, language and mail flag. In PRUEBA mode the role branches only write the
 * would-be recipients to the message list. In PRODUCCION mode they add them to AV16MailMessage.
 * Class fields such as AV61PaisId and AV46UsuarioAlias carry values from one step to the next, and
 * control then passes to S121.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Runs as a subroutine with no parameters, reading and writing class fields. The
		/// recipients it picks depend on AV22CorreoAdmEnvio and AV65RolId as they stand after the
		/// first block, so that block must run before the mode and role branches.
		/// </summary>
		protected void S262118()
		{
			// Queues a progress note in the message list, the same list that receives the would-be
			// recipients in test mode.
			GX_msglist.addItem(context.GetMessage("Envio de correo... Modificación Aprobada", ""));
			// Only these two character ids trigger the trainer lookup. For any other value,
			// AV65RolId, AV67EntrenadorId, AV71EntrenadorAutorizarGoEr and AV22CorreoAdmEnvio keep
			// whatever they held before this call.
			if ( ( StringUtil.StrCmp(AV49IdCharacter, context.GetMessage("GOER", "")) == 0 ) || ( StringUtil.StrCmp(AV49IdCharacter, context.GetMessage("ENTRENADORREGIONAL", "")) == 0 ) )
			{
				/* Using cursor P0011179 */
				pr_default.execute(177, new Object[] {AV28IdNumeric});
				// For First loop: it copies the first row matched by AV28IdNumeric and breaks, so
				// any further rows are ignored. With no row, AV67, AV70 and AV71 keep their
				// previous values.
				while ( (pr_default.getStatus(177) != 101) )
				{
					A503EntrenadorAutorizarId = P0011179_A503EntrenadorAutorizarId[0];
					A507EntrenadorId = P0011179_A507EntrenadorId[0];
					A619GerenteRegionalId = P0011179_A619GerenteRegionalId[0];
					A2785EntrenadorAutorizarGoEr = P0011179_A2785EntrenadorAutorizarGoEr[0];
					n2785EntrenadorAutorizarGoEr = P0011179_n2785EntrenadorAutorizarGoEr[0];
					// The trainer id feeds the user lookup below and both trainer branches. The
					// GoEr authoriser id feeds the lookups that supply the Cc address.
					AV67EntrenadorId = A507EntrenadorId;
					AV70GerenteRegionalId = A619GerenteRegionalId;
					AV71EntrenadorAutorizarGoEr = A2785EntrenadorAutorizarGoEr;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Each cursor is closed once its loop ends, whether the loop ended by break or by
				// running out of rows.
				pr_default.close(177);
				/* Using cursor P0011180 */
				pr_default.execute(178, new Object[] {AV67EntrenadorId});
				// Reads the trainer's user row keyed by AV67EntrenadorId; only the first row is
				// used.
				while ( (pr_default.getStatus(178) != 101) )
				{
					A1799UsuarioId = P0011180_A1799UsuarioId[0];
					A1252RolId = P0011180_A1252RolId[0];
					n1252RolId = P0011180_n1252RolId[0];
					A1801UsuarioIdioma = P0011180_A1801UsuarioIdioma[0];
					n1801UsuarioIdioma = P0011180_n1801UsuarioIdioma[0];
					A2863UsuarioCorreo = P0011180_A2863UsuarioCorreo[0];
					n2863UsuarioCorreo = P0011180_n2863UsuarioCorreo[0];
					// UsuarioId is saved to W1799UsuarioId here and written back at the end of the
					// body, so the key field is left as fetched.
					W1799UsuarioId = A1799UsuarioId;
					// Role and language are trimmed when stored, which lets later role checks
					// compare AV65RolId without trimming it again. The language goes into
					// AV61PaisId, which also picks the subject language unless a manager branch
					// overwrites it.
					AV65RolId = StringUtil.Trim( A1252RolId);
					AV61PaisId = StringUtil.Trim( A1801UsuarioIdioma);
					AV68UsuarioCorreo = A2863UsuarioCorreo;
					A1799UsuarioId = W1799UsuarioId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(178);
				// When the trainer's mail flag is false, the mode is forced to PRUEBA, so the role
				// branches below only log. When the flag is true, AV22CorreoAdmEnvio keeps its
				// earlier value, and that value selects test mode, production mode or neither.
				if ( ! AV68UsuarioCorreo )
				{
					AV22CorreoAdmEnvio = context.GetMessage("PRUEBA", "");
				}
			}
			// Test mode: each role branch resolves recipients as the production branch further
			// down does, but writes them to the message list instead of adding them to
			// AV16MailMessage.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage("PRUEBA", "")) == 0 ) )
			{
				// Complex manager: the first row for AV28IdNumeric gives the administrator's
				// e-mail.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage("GERENTECOMPLEJO", "")) == 0 ) )
				{
					/* Using cursor P0011181 */
					pr_default.execute(179, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(179) != 101) )
					{
						A43Administrador = P0011181_A43Administrador[0];
						A1795UsuarioEmail = P0011181_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011181_n1795UsuarioEmail[0];
						A288ComplejoId = P0011181_A288ComplejoId[0];
						n288ComplejoId = P0011181_n288ComplejoId[0];
						A1795UsuarioEmail = P0011181_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011181_n1795UsuarioEmail[0];
						W43Administrador = A43Administrador;
						// The logged alias is the value held before the next line replaces it with
						// AV80GcUsuarioAlias.
						GX_msglist.addItem(context.GetMessage("GR ", "") + A1795UsuarioEmail + context.GetMessage(" - ", "") + StringUtil.Trim( AV46UsuarioAlias));
						AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(179);
				}
				else
				{
					// Regional trainer: the trainer's address is logged as To and the GoEr
					// authoriser's address as Cc. Unlike the production branch, this branch does
					// not split on job grade.
					if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage("ENTRENADORREGIONAL", "")) == 0 ) )
					{
						GX_msglist.addItem(context.GetMessage("GOER... ", ""));
						/* Using cursor P0011182 */
						pr_default.execute(180, new Object[] {AV67EntrenadorId});
						// First user row for the trainer id; its e-mail is logged as To.
						while ( (pr_default.getStatus(180) != 101) )
						{
							A1799UsuarioId = P0011182_A1799UsuarioId[0];
							A1763UsuarioAlias = P0011182_A1763UsuarioAlias[0];
							n1763UsuarioAlias = P0011182_n1763UsuarioAlias[0];
							A208Cargo = P0011182_A208Cargo[0];
							A2985UsuarioCelula = P0011182_A2985UsuarioCelula[0];
							n2985UsuarioCelula = P0011182_n2985UsuarioCelula[0];
							A1795UsuarioEmail = P0011182_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011182_n1795UsuarioEmail[0];
							W1799UsuarioId = A1799UsuarioId;
							// Alias, job grade and cell are captured here. In production the grade
							// decides the Cc rule, and the alias is passed to the body template.
							AV46UsuarioAlias = A1763UsuarioAlias;
							AV77Cargo = StringUtil.Trim( A208Cargo);
							AV78UsuarioCelula = A2985UsuarioCelula;
							GX_msglist.addItem(context.GetMessage("To: ", "") + StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(180);
						/* Using cursor P0011183 */
						pr_default.execute(181, new Object[] {AV71EntrenadorAutorizarGoEr});
						// First user row for the GoEr authoriser; if no row matches, no Cc line is
						// logged.
						while ( (pr_default.getStatus(181) != 101) )
						{
							A1799UsuarioId = P0011183_A1799UsuarioId[0];
							A1795UsuarioEmail = P0011183_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011183_n1795UsuarioEmail[0];
							W1799UsuarioId = A1799UsuarioId;
							GX_msglist.addItem(context.GetMessage("Cc: ", "") + StringUtil.Trim( A1795UsuarioEmail));
							A1799UsuarioId = W1799UsuarioId;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(181);
					}
					else
					{
						// Regional manager: every row for AV28IdNumeric is read with readNext and
						// each is logged as To. Country, zone, role and alias end up holding the
						// last row's values, and those values select the extra recipient below.
						if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage("GERENTEREGIONAL", "")) == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage("GR... ", ""));
							/* Using cursor P0011184 */
							pr_default.execute(182, new Object[] {AV28IdNumeric});
							while ( (pr_default.getStatus(182) != 101) )
							{
								A617Gerente = P0011184_A617Gerente[0];
								A876PaisId = P0011184_A876PaisId[0];
								A901PaisZonaId = P0011184_A901PaisZonaId[0];
								A2824GerenteRol = P0011184_A2824GerenteRol[0];
								A1763UsuarioAlias = P0011184_A1763UsuarioAlias[0];
								n1763UsuarioAlias = P0011184_n1763UsuarioAlias[0];
								A1795UsuarioEmail = P0011184_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011184_n1795UsuarioEmail[0];
								A948RegionId = P0011184_A948RegionId[0];
								A1763UsuarioAlias = P0011184_A1763UsuarioAlias[0];
								n1763UsuarioAlias = P0011184_n1763UsuarioAlias[0];
								A1795UsuarioEmail = P0011184_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011184_n1795UsuarioEmail[0];
								// Overwrites the language taken from the trainer, so for this role
								// the subject follows the manager row's country.
								AV61PaisId = StringUtil.Trim( A876PaisId);
								AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
								AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
								AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
								GX_msglist.addItem(context.GetMessage("To: ", "") + StringUtil.Trim( A1795UsuarioEmail));
								pr_default.readNext(182);
							}
							pr_default.close(182);
							// USA goes to the operations coordinator lookup. Any other country
							// looks up the zone manager for AV61PaisId and AV59PaisZonaId.
							if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage("USA", "")) == 0 ) )
							{
								/* Using cursor P0011185 */
								pr_default.execute(183);
								// Only the first row of this cursor without parameters is checked.
								// It is logged only if it is a COORDINADOROPERACIONES user with
								// language USA; otherwise nothing is logged.
								while ( (pr_default.getStatus(183) != 101) )
								{
									A1799UsuarioId = P0011185_A1799UsuarioId[0];
									A1801UsuarioIdioma = P0011185_A1801UsuarioIdioma[0];
									n1801UsuarioIdioma = P0011185_n1801UsuarioIdioma[0];
									A1252RolId = P0011185_A1252RolId[0];
									n1252RolId = P0011185_n1252RolId[0];
									A1795UsuarioEmail = P0011185_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011185_n1795UsuarioEmail[0];
									if ( ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage("COORDINADOROPERACIONES", "")) == 0 ) )
									{
										if ( ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage("USA", "")) == 0 ) )
										{
											GX_msglist.addItem(context.GetMessage("To: ", "") + StringUtil.Trim( A1795UsuarioEmail));
										}
									}
									/* Exiting from a For First loop. */
									if (true) break;
								}
								pr_default.close(183);
							}
							else
							{
								/* Using cursor P0011186 */
								pr_default.execute(184, new Object[] {AV61PaisId, AV59PaisZonaId});
								// First zone manager row for the country and zone left by the last
								// regional manager row; it is logged as CC.
								while ( (pr_default.getStatus(184) != 101) )
								{
									A621GerenteZona = P0011186_A621GerenteZona[0];
									A901PaisZonaId = P0011186_A901PaisZonaId[0];
									A876PaisId = P0011186_A876PaisId[0];
									A900PaisZonaGerenteZonaEstatus = P0011186_A900PaisZonaGerenteZonaEstatus[0];
									n900PaisZonaGerenteZonaEstatus = P0011186_n900PaisZonaGerenteZonaEstatus[0];
									A1795UsuarioEmail = P0011186_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011186_n1795UsuarioEmail[0];
									A1795UsuarioEmail = P0011186_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011186_n1795UsuarioEmail[0];
									GX_msglist.addItem(context.GetMessage("CC: ", "") + StringUtil.Trim( A1795UsuarioEmail));
									/* Exiting from a For First loop. */
									if (true) break;
								}
								pr_default.close(184);
							}
						}
						else
						{
							// SRM: all rows for AV28IdNumeric are read, but only rows with
							// UsuarioRegionFijo equal to SI set country, zone, region and alias
							// and are logged. With two SI rows, the second row's values remain.
							// With none, the previous values stay and feed the next cursor.
							if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage("SRM", "")) == 0 ) )
							{
								GX_msglist.addItem(context.GetMessage("SRM... ", ""));
								/* Using cursor P0011187 */
								pr_default.execute(185, new Object[] {AV28IdNumeric});
								while ( (pr_default.getStatus(185) != 101) )
								{
									A1826UsuarioRegionFijo = P0011187_A1826UsuarioRegionFijo[0];
									n1826UsuarioRegionFijo = P0011187_n1826UsuarioRegionFijo[0];
									A1799UsuarioId = P0011187_A1799UsuarioId[0];
									A895PaisUsuario = P0011187_A895PaisUsuario[0];
									A1831UsuarioZonaId = P0011187_A1831UsuarioZonaId[0];
									A1827UsuarioRegionId = P0011187_A1827UsuarioRegionId[0];
									A1763UsuarioAlias = P0011187_A1763UsuarioAlias[0];
									n1763UsuarioAlias = P0011187_n1763UsuarioAlias[0];
									A1795UsuarioEmail = P0011187_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011187_n1795UsuarioEmail[0];
									A1763UsuarioAlias = P0011187_A1763UsuarioAlias[0];
									n1763UsuarioAlias = P0011187_n1763UsuarioAlias[0];
									A1795UsuarioEmail = P0011187_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011187_n1795UsuarioEmail[0];
									// Rows without the fixed-region flag are skipped, but readNext
									// below still advances past them.
									if ( ( StringUtil.StrCmp(A1826UsuarioRegionFijo, context.GetMessage("SI", "")) == 0 ) )
									{
										W1799UsuarioId = A1799UsuarioId;
										AV61PaisId = StringUtil.Trim( A895PaisUsuario);
										AV59PaisZonaId = StringUtil.Trim( A1831UsuarioZonaId);
										// The region id is narrowed to short before it becomes the
										// third parameter of the regional manager lookup below.
										AV66RegionId = (short)(A1827UsuarioRegionId);
										AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
										GX_msglist.addItem(context.GetMessage("To: ", "") + StringUtil.Trim( A1795UsuarioEmail));
										A1799UsuarioId = W1799UsuarioId;
									}
									pr_default.readNext(185);
								}
								pr_default.close(185);
								/* Using cursor P0011188 */
								pr_default.execute(186, new Object[] {AV61PaisId, AV59PaisZonaId, AV66RegionId});
								// Regional manager for the country, zone and region gathered
								// above. Only the first row is taken, and it is logged as CC.
								while ( (pr_default.getStatus(186) != 101) )
								{
									A617Gerente = P0011188_A617Gerente[0];
									A948RegionId = P0011188_A948RegionId[0];
									A901PaisZonaId = P0011188_A901PaisZonaId[0];
									A876PaisId = P0011188_A876PaisId[0];
									A902PaisZonaRegionesGerenteEstatus = P0011188_A902PaisZonaRegionesGerenteEstatus[0];
									n902PaisZonaRegionesGerenteEstatus = P0011188_n902PaisZonaRegionesGerenteEstatus[0];
									A1795UsuarioEmail = P0011188_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011188_n1795UsuarioEmail[0];
									A2824GerenteRol = P0011188_A2824GerenteRol[0];
									A1795UsuarioEmail = P0011188_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011188_n1795UsuarioEmail[0];
									GX_msglist.addItem(context.GetMessage("CC: ", "") + StringUtil.Trim( A1795UsuarioEmail));
									/* Exiting from a For First loop. */
									if (true) break;
								}
								pr_default.close(186);
							}
						}
					}
				}
			}
			else
			{
				// Production mode mirrors the test branch but adds names and addresses to the To
				// and CC lists of AV16MailMessage. For a mode that is neither PRUEBA nor
				// PRODUCCION, no role recipients are added, and only the administrative list below
				// applies.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage("PRODUCCION", "")) == 0 ) )
				{
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage("GERENTECOMPLEJO", "")) == 0 ) )
					{
						/* Using cursor P0011189 */
						pr_default.execute(187, new Object[] {AV28IdNumeric});
						while ( (pr_default.getStatus(187) != 101) )
						{
							A43Administrador = P0011189_A43Administrador[0];
							A1795UsuarioEmail = P0011189_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011189_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011189_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011189_n1816UsuarioNombreMostrar[0];
							A288ComplejoId = P0011189_A288ComplejoId[0];
							n288ComplejoId = P0011189_n288ComplejoId[0];
							A1795UsuarioEmail = P0011189_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011189_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011189_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011189_n1816UsuarioNombreMostrar[0];
							W43Administrador = A43Administrador;
							// Display name and address are both trimmed before the recipient is
							// added.
							AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
							// For complex managers the body alias comes from AV80GcUsuarioAlias,
							// not from the fetched row.
							AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(187);
					}
					else
					{
						// Regional trainer in production: the trainer goes to To, and the Cc
						// depends on the trainer's job grade held in AV77Cargo.
						if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage("ENTRENADORREGIONAL", "")) == 0 ) )
						{
							/* Using cursor P0011190 */
							pr_default.execute(188, new Object[] {AV67EntrenadorId});
							// First user row for the trainer id; it also supplies the grade and
							// cell used just below.
							while ( (pr_default.getStatus(188) != 101) )
							{
								A1799UsuarioId = P0011190_A1799UsuarioId[0];
								A1763UsuarioAlias = P0011190_A1763UsuarioAlias[0];
								n1763UsuarioAlias = P0011190_n1763UsuarioAlias[0];
								A208Cargo = P0011190_A208Cargo[0];
								A2985UsuarioCelula = P0011190_A2985UsuarioCelula[0];
								n2985UsuarioCelula = P0011190_n2985UsuarioCelula[0];
								A1795UsuarioEmail = P0011190_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011190_n1795UsuarioEmail[0];
								A1816UsuarioNombreMostrar = P0011190_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011190_n1816UsuarioNombreMostrar[0];
								W1799UsuarioId = A1799UsuarioId;
								AV46UsuarioAlias = A1763UsuarioAlias;
								AV77Cargo = StringUtil.Trim( A208Cargo);
								AV78UsuarioCelula = A2985UsuarioCelula;
								AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
								A1799UsuarioId = W1799UsuarioId;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(188);
							// A JR trainer gets as Cc every row of this cursor, selected by
							// AV78UsuarioCelula, that is an SR regional trainer with language MX.
							// The rows are read to the end with readNext. Example: rows for two SR
							// MX trainers and one SR USA trainer yield two Cc entries.
							if ( ( StringUtil.StrCmp(StringUtil.Trim( AV77Cargo), context.GetMessage("JR", "")) == 0 ) )
							{
								/* Using cursor P0011191 */
								pr_default.execute(189, new Object[] {AV78UsuarioCelula});
								while ( (pr_default.getStatus(189) != 101) )
								{
									A2985UsuarioCelula = P0011191_A2985UsuarioCelula[0];
									n2985UsuarioCelula = P0011191_n2985UsuarioCelula[0];
									A1801UsuarioIdioma = P0011191_A1801UsuarioIdioma[0];
									n1801UsuarioIdioma = P0011191_n1801UsuarioIdioma[0];
									A1252RolId = P0011191_A1252RolId[0];
									n1252RolId = P0011191_n1252RolId[0];
									A208Cargo = P0011191_A208Cargo[0];
									A1795UsuarioEmail = P0011191_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011191_n1795UsuarioEmail[0];
									A1816UsuarioNombreMostrar = P0011191_A1816UsuarioNombreMostrar[0];
									n1816UsuarioNombreMostrar = P0011191_n1816UsuarioNombreMostrar[0];
									A1799UsuarioId = P0011191_A1799UsuarioId[0];
									// All three checks must pass: grade SR, role
									// ENTRENADORREGIONAL and language MX.
									if ( ( StringUtil.StrCmp(StringUtil.Trim( A208Cargo), context.GetMessage("SR", "")) == 0 ) )
									{
										if ( ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage("ENTRENADORREGIONAL", "")) == 0 ) )
										{
											if ( ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage("MX", "")) == 0 ) )
											{
												AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
											}
										}
									}
									pr_default.readNext(189);
								}
								pr_default.close(189);
							}
							else
							{
								// Any other grade, including an empty one, instead puts the first
								// user row for the GoEr authoriser on Cc.
								if ( ( StringUtil.StrCmp(StringUtil.Trim( AV77Cargo), context.GetMessage("JR", "")) != 0 ) )
								{
									/* Using cursor P0011192 */
									pr_default.execute(190, new Object[] {AV71EntrenadorAutorizarGoEr});
									while ( (pr_default.getStatus(190) != 101) )
									{
										A1799UsuarioId = P0011192_A1799UsuarioId[0];
										A1795UsuarioEmail = P0011192_A1795UsuarioEmail[0];
										n1795UsuarioEmail = P0011192_n1795UsuarioEmail[0];
										A1816UsuarioNombreMostrar = P0011192_A1816UsuarioNombreMostrar[0];
										n1816UsuarioNombreMostrar = P0011192_n1816UsuarioNombreMostrar[0];
										W1799UsuarioId = A1799UsuarioId;
										AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
										A1799UsuarioId = W1799UsuarioId;
										/* Exiting from a For First loop. */
										if (true) break;
									}
									pr_default.close(190);
								}
							}
						}
						else
						{
							// Production regional manager: same flow as the test branch. Every row
							// goes to To, and the last row decides the country and zone.
							if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage("GERENTEREGIONAL", "")) == 0 ) )
							{
								/* Using cursor P0011193 */
								pr_default.execute(191, new Object[] {AV28IdNumeric});
								while ( (pr_default.getStatus(191) != 101) )
								{
									A617Gerente = P0011193_A617Gerente[0];
									A876PaisId = P0011193_A876PaisId[0];
									A901PaisZonaId = P0011193_A901PaisZonaId[0];
									A2824GerenteRol = P0011193_A2824GerenteRol[0];
									A1763UsuarioAlias = P0011193_A1763UsuarioAlias[0];
									n1763UsuarioAlias = P0011193_n1763UsuarioAlias[0];
									A1795UsuarioEmail = P0011193_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011193_n1795UsuarioEmail[0];
									A1816UsuarioNombreMostrar = P0011193_A1816UsuarioNombreMostrar[0];
									n1816UsuarioNombreMostrar = P0011193_n1816UsuarioNombreMostrar[0];
									A948RegionId = P0011193_A948RegionId[0];
									A1763UsuarioAlias = P0011193_A1763UsuarioAlias[0];
									n1763UsuarioAlias = P0011193_n1763UsuarioAlias[0];
									A1795UsuarioEmail = P0011193_A1795UsuarioEmail[0];
									n1795UsuarioEmail = P0011193_n1795UsuarioEmail[0];
									A1816UsuarioNombreMostrar = P0011193_A1816UsuarioNombreMostrar[0];
									n1816UsuarioNombreMostrar = P0011193_n1816UsuarioNombreMostrar[0];
									// As in test mode, these values from the last row replace the
									// trainer-derived language and choose the follow-up lookup.
									AV61PaisId = StringUtil.Trim( A876PaisId);
									AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
									AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
									AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
									AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
									pr_default.readNext(191);
								}
								pr_default.close(191);
								if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage("USA", "")) == 0 ) )
								{
									/* Using cursor P0011194 */
									pr_default.execute(192);
									// Only the first row is examined, and it is added to To only
									// when it is a USA operations coordinator.
									while ( (pr_default.getStatus(192) != 101) )
									{
										A1799UsuarioId = P0011194_A1799UsuarioId[0];
										A1801UsuarioIdioma = P0011194_A1801UsuarioIdioma[0];
										n1801UsuarioIdioma = P0011194_n1801UsuarioIdioma[0];
										A1252RolId = P0011194_A1252RolId[0];
										n1252RolId = P0011194_n1252RolId[0];
										A1795UsuarioEmail = P0011194_A1795UsuarioEmail[0];
										n1795UsuarioEmail = P0011194_n1795UsuarioEmail[0];
										A1816UsuarioNombreMostrar = P0011194_A1816UsuarioNombreMostrar[0];
										n1816UsuarioNombreMostrar = P0011194_n1816UsuarioNombreMostrar[0];
										if ( ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage("COORDINADOROPERACIONES", "")) == 0 ) )
										{
											if ( ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage("USA", "")) == 0 ) )
											{
												AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
											}
										}
										/* Exiting from a For First loop. */
										if (true) break;
									}
									pr_default.close(192);
								}
								else
								{
									/* Using cursor P0011195 */
									pr_default.execute(193, new Object[] {AV61PaisId, AV59PaisZonaId});
									// The zone manager for the last row's country and zone is
									// added as CC; first row only.
									while ( (pr_default.getStatus(193) != 101) )
									{
										A621GerenteZona = P0011195_A621GerenteZona[0];
										A901PaisZonaId = P0011195_A901PaisZonaId[0];
										A876PaisId = P0011195_A876PaisId[0];
										A900PaisZonaGerenteZonaEstatus = P0011195_A900PaisZonaGerenteZonaEstatus[0];
										n900PaisZonaGerenteZonaEstatus = P0011195_n900PaisZonaGerenteZonaEstatus[0];
										A1795UsuarioEmail = P0011195_A1795UsuarioEmail[0];
										n1795UsuarioEmail = P0011195_n1795UsuarioEmail[0];
										A1816UsuarioNombreMostrar = P0011195_A1816UsuarioNombreMostrar[0];
										n1816UsuarioNombreMostrar = P0011195_n1816UsuarioNombreMostrar[0];
										A1795UsuarioEmail = P0011195_A1795UsuarioEmail[0];
										n1795UsuarioEmail = P0011195_n1795UsuarioEmail[0];
										A1816UsuarioNombreMostrar = P0011195_A1816UsuarioNombreMostrar[0];
										n1816UsuarioNombreMostrar = P0011195_n1816UsuarioNombreMostrar[0];
										AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
										/* Exiting from a For First loop. */
										if (true) break;
									}
									pr_default.close(193);
								}
							}
							else
							{
								// Production SRM: rows flagged SI are added to To and set country,
								// zone, region and alias. The regional manager found for those
								// values is then added as CC.
								if ( ( StringUtil.StrCmp(AV65RolId, context.GetMessage("SRM", "")) == 0 ) )
								{
									/* Using cursor P0011196 */
									pr_default.execute(194, new Object[] {AV28IdNumeric});
									while ( (pr_default.getStatus(194) != 101) )
									{
										A1826UsuarioRegionFijo = P0011196_A1826UsuarioRegionFijo[0];
										n1826UsuarioRegionFijo = P0011196_n1826UsuarioRegionFijo[0];
										A1799UsuarioId = P0011196_A1799UsuarioId[0];
										A895PaisUsuario = P0011196_A895PaisUsuario[0];
										A1831UsuarioZonaId = P0011196_A1831UsuarioZonaId[0];
										A1827UsuarioRegionId = P0011196_A1827UsuarioRegionId[0];
										A1763UsuarioAlias = P0011196_A1763UsuarioAlias[0];
										n1763UsuarioAlias = P0011196_n1763UsuarioAlias[0];
										A1795UsuarioEmail = P0011196_A1795UsuarioEmail[0];
										n1795UsuarioEmail = P0011196_n1795UsuarioEmail[0];
										A1816UsuarioNombreMostrar = P0011196_A1816UsuarioNombreMostrar[0];
										n1816UsuarioNombreMostrar = P0011196_n1816UsuarioNombreMostrar[0];
										A1763UsuarioAlias = P0011196_A1763UsuarioAlias[0];
										n1763UsuarioAlias = P0011196_n1763UsuarioAlias[0];
										A1795UsuarioEmail = P0011196_A1795UsuarioEmail[0];
										n1795UsuarioEmail = P0011196_n1795UsuarioEmail[0];
										A1816UsuarioNombreMostrar = P0011196_A1816UsuarioNombreMostrar[0];
										n1816UsuarioNombreMostrar = P0011196_n1816UsuarioNombreMostrar[0];
										if ( ( StringUtil.StrCmp(A1826UsuarioRegionFijo, context.GetMessage("SI", "")) == 0 ) )
										{
											W1799UsuarioId = A1799UsuarioId;
											AV61PaisId = StringUtil.Trim( A895PaisUsuario);
											AV59PaisZonaId = StringUtil.Trim( A1831UsuarioZonaId);
											AV66RegionId = (short)(A1827UsuarioRegionId);
											AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
											AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
											A1799UsuarioId = W1799UsuarioId;
										}
										pr_default.readNext(194);
									}
									pr_default.close(194);
									/* Using cursor P0011197 */
									pr_default.execute(195, new Object[] {AV61PaisId, AV59PaisZonaId, AV66RegionId});
									// Uses the last SI row's country, zone and region, or the
									// earlier values when no row was flagged.
									while ( (pr_default.getStatus(195) != 101) )
									{
										A617Gerente = P0011197_A617Gerente[0];
										A948RegionId = P0011197_A948RegionId[0];
										A901PaisZonaId = P0011197_A901PaisZonaId[0];
										A876PaisId = P0011197_A876PaisId[0];
										A902PaisZonaRegionesGerenteEstatus = P0011197_A902PaisZonaRegionesGerenteEstatus[0];
										n902PaisZonaRegionesGerenteEstatus = P0011197_n902PaisZonaRegionesGerenteEstatus[0];
										A1795UsuarioEmail = P0011197_A1795UsuarioEmail[0];
										n1795UsuarioEmail = P0011197_n1795UsuarioEmail[0];
										A1816UsuarioNombreMostrar = P0011197_A1816UsuarioNombreMostrar[0];
										n1816UsuarioNombreMostrar = P0011197_n1816UsuarioNombreMostrar[0];
										A2824GerenteRol = P0011197_A2824GerenteRol[0];
										A1795UsuarioEmail = P0011197_A1795UsuarioEmail[0];
										n1795UsuarioEmail = P0011197_n1795UsuarioEmail[0];
										A1816UsuarioNombreMostrar = P0011197_A1816UsuarioNombreMostrar[0];
										n1816UsuarioNombreMostrar = P0011197_n1816UsuarioNombreMostrar[0];
										AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
										/* Exiting from a For First loop. */
										if (true) break;
									}
									pr_default.close(195);
								}
							}
						}
					}
				}
			}
			/* Using cursor P0011198 */
			pr_default.execute(196, new Object[] {AV21CorreoAdmId});
			// Administrative recipients for AV21CorreoAdmId are added in every mode and read to
			// the last row. CorreoAdmCorreoTipo BCC, TO or CC picks the list; any other type is
			// skipped. Each added address is also logged.
			while ( (pr_default.getStatus(196) != 101) )
			{
				A383CorreoAdmId = P0011198_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011198_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011198_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011198_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011198_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011198_n379CorreoAdmCorreoNombre[0];
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage("BCC", "")) == 0 ) )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem(context.GetMessage("CCO: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage("TO", "")) == 0 ) )
					{
						AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
						GX_msglist.addItem(context.GetMessage("Para: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
					}
					else
					{
						if ( ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage("CC", "")) == 0 ) )
						{
							AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
							GX_msglist.addItem(context.GetMessage("Copia: ", "") + StringUtil.Trim( A378CorreoAdmCorreo));
						}
					}
				}
				pr_default.readNext(196);
			}
			pr_default.close(196);
			// Cleared here, before control passes to S121.
			AV30MailTodosComentarios = "";
			// The subject language follows AV61PaisId: English for USA, IND or UAE, Portuguese for
			// BRA, and Spanish for every other value, including an empty one. AV61PaisId takes the
			// trainer's language in the lookup above; the regional manager and SRM branches set it
			// to their country. Otherwise it keeps its prior value.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage("USA", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage("IND", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage("UAE", "")) == 0 ) )
			{
				AV16MailMessage.Subject = context.GetMessage("Approved Modification", "");
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage("BRA", "")) == 0 ) )
				{
					AV16MailMessage.Subject = context.GetMessage("Modificação Aprovada", "");
				}
				else
				{
					AV16MailMessage.Subject = context.GetMessage("Modificación Aprobada", "");
				}
			}
			// The body comes from rendering the correoavisos web object through the wrapper,
			// against the configured base URL.
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			// The handler gets its own GxContext, built on the current connection handle, data
			// stores and HTTP context.
			this.WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos","GeneXus.Programs.correoavisos",new Object[] {new GxContext( this.context.handle, this.context.DataStores, context.HttpContext)});
			// The parameters are the record id, the alias left by whichever branch last set it,
			// the mail text and the message key for this kind of notice.
			WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV32TextoCorreoVarChar, context.GetMessage("ModificacionAprobada", "")});
			AV26WebWrapper.Source = WebObj;
			// GetResponse runs the handler. The replace turns each -moz-opacity:0;opacity:0; into
			// -moz-opacity:0;opacity:1;, so elements the page renders transparent show up in the
			// mail.
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage("-moz-opacity:0;opacity:0;", ""), context.GetMessage("-moz-opacity:0;opacity:1;", ""));
			// The SMTP host, sender name and sender address all come from configuration fields and
			// are trimmed.
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// S121 carries on with the prepared message and session; if it sets returnInSub, this
			// subroutine returns at once.
			S121( ) ;
			if (returnInSub) return;
		}
	}
}

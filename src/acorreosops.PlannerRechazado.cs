/*
 * Picks the recipients of a rejected-planner notice, then builds the mail that carries it. The
 * mode in AV22CorreoAdmEnvio sets the path. Under PRUEBA, the recipients found by role are only
 * written to GX_msglist with prefixes such as To:, CC: or GO_:. Under PRODUCCION, they are added
 * to the To and CC lists of AV16MailMessage. Both paths then add the admin addresses stored for
 * AV21CorreoAdmId, pick the subject from AV61PaisId, render the HTML body through correoavisos and
 * fill AV27MailSMTPSession before calling S121. The role branches set AV61PaisId and
 * AV46UsuarioAlias, which the subject and body read later, so they must run first.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Strings;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Works as a subroutine of the procedure: it takes no parameters, reads and writes the
		/// class's AV and A fields, drives the shared pr_default cursors by slot number, and passes
		/// an early exit from S121 on through returnInSub.
		/// </summary>
		protected void S241775( )
		{
			// Every literal goes through context.GetMessage, so each comparison is made against
			// whatever text that lookup returns for the key. In test mode, the role-based
			// recipients are only reported as messages and are not put on the mail.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRUEBA", "")) == 0 )
			{
				// Test mode keeps GERENTECOMPLEJO as it is but otherwise takes the role from
				// AV49IdCharacter, which then decides the branch. For example, a stored role of
				// GERENTEREGIONAL with AV49IdCharacter set to ENTRENADORREGIONAL follows the
				// trainer branch.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "GERENTECOMPLEJO", "")) != 0 )
				{
					AV65RolId = StringUtil.Trim( AV49IdCharacter);
				}
				if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTECOMPLEJO", "")) == 0 )
				{
					// The complex manager's name, email and alias come from fields this method
					// does not set, so no cursor runs for this role.
					GX_msglist.addItem(context.GetMessage( "Para: ", "")+AV79UsuarioNombreMostrar+context.GetMessage( " - ", "")+AV19UsuarioEmail);
					AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
				}
				else if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 )
				{
					/* Using cursor P0011149 */
					pr_default.execute(147, new Object[] {AV28IdNumeric});
					// Cursor 147 finds the trainer record for AV28IdNumeric, and the loop ends
					// when the cursor status is 101. The unconditional break keeps only the first
					// row, and if no row exists AV67EntrenadorId keeps the value it held before.
					while ( (pr_default.getStatus(147) != 101) )
					{
						A503EntrenadorAutorizarId = P0011149_A503EntrenadorAutorizarId[0];
						A507EntrenadorId = P0011149_A507EntrenadorId[0];
						AV67EntrenadorId = A507EntrenadorId;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
						pr_default.readNext(147);
					}
					// Each cursor is closed right after its loop, whether the loop ended at status
					// 101 or through the break.
					pr_default.close(147);
					/* Using cursor P0011150 */
					pr_default.execute(148, new Object[] {AV67EntrenadorId});
					// Cursor 148 walks every manager row tied to that trainer and lists each email
					// as To. Each row overwrites country, zone, role and alias, so the last row's
					// values feed the CC lookup, the subject and the body.
					while ( (pr_default.getStatus(148) != 101) )
					{
						A617Gerente = P0011150_A617Gerente[0];
						A876PaisId = P0011150_A876PaisId[0];
						A901PaisZonaId = P0011150_A901PaisZonaId[0];
						A2824GerenteRol = P0011150_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011150_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011150_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011150_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011150_n1795UsuarioEmail[0];
						A948RegionId = P0011150_A948RegionId[0];
						A1763UsuarioAlias = P0011150_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011150_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011150_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011150_n1795UsuarioEmail[0];
						AV61PaisId = StringUtil.Trim( A876PaisId);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
						pr_default.readNext(148);
					}
					pr_default.close(148);
					/* Using cursor P0011151 */
					pr_default.execute(149, new Object[] {AV65RolId, AV61PaisId, AV59PaisZonaId});
					// Uses the role, country and zone just found. Because of the break, only the
					// first matching user is reported as CC.
					while ( (pr_default.getStatus(149) != 101) )
					{
						A1799UsuarioId = P0011151_A1799UsuarioId[0];
						A1831UsuarioZonaId = P0011151_A1831UsuarioZonaId[0];
						A895PaisUsuario = P0011151_A895PaisUsuario[0];
						A1252RolId = P0011151_A1252RolId[0];
						n1252RolId = P0011151_n1252RolId[0];
						A1795UsuarioEmail = P0011151_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011151_n1795UsuarioEmail[0];
						A1252RolId = P0011151_A1252RolId[0];
						n1252RolId = P0011151_n1252RolId[0];
						A1795UsuarioEmail = P0011151_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011151_n1795UsuarioEmail[0];
						GX_msglist.addItem(context.GetMessage( "CC: ", "")+StringUtil.Trim( A1795UsuarioEmail));
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
						pr_default.readNext(149);
					}
					pr_default.close(149);
				}
				else if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
				{
					/* Using cursor P0011152 */
					pr_default.execute(150, new Object[] {AV28IdNumeric});
					// Same manager lookup as the trainer branch, but keyed directly on
					// AV28IdNumeric. It also keeps the region number that the AND case tests
					// below.
					while ( (pr_default.getStatus(150) != 101) )
					{
						A617Gerente = P0011152_A617Gerente[0];
						A876PaisId = P0011152_A876PaisId[0];
						A901PaisZonaId = P0011152_A901PaisZonaId[0];
						A948RegionId = P0011152_A948RegionId[0];
						A2824GerenteRol = P0011152_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011152_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011152_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011152_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011152_n1795UsuarioEmail[0];
						A1763UsuarioAlias = P0011152_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011152_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011152_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011152_n1795UsuarioEmail[0];
						AV61PaisId = StringUtil.Trim( A876PaisId);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV66RegionId = A948RegionId;
						AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
						pr_default.readNext(150);
					}
					pr_default.close(150);
					// The follow-up recipients depend on the manager's trimmed country: USA, AND
					// and any other value each use a different cursor.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 )
					{
						/* Using cursor P0011153 */
						pr_default.execute(151);
						// Cursor 151 takes no parameters, and the break stops after its first row.
						// So at most that one row is checked, and it is listed only when its role
						// is operations coordinator and its language is USA.
						while ( (pr_default.getStatus(151) != 101) )
						{
							A1799UsuarioId = P0011153_A1799UsuarioId[0];
							A1801UsuarioIdioma = P0011153_A1801UsuarioIdioma[0];
							n1801UsuarioIdioma = P0011153_n1801UsuarioIdioma[0];
							A1252RolId = P0011153_A1252RolId[0];
							n1252RolId = P0011153_n1252RolId[0];
							A1795UsuarioEmail = P0011153_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011153_n1795UsuarioEmail[0];
							if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "USA", "")) == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "__To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
								}
							}
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
							pr_default.readNext(151);
						}
						pr_default.close(151);
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "AND", "")) == 0 )
					{
						// Regions 1, 2 and 3 take every user of the country from cursor 152 and
						// list each active operations coordinator. Any other region lists the zone
						// managers from cursor 153. For example, region 2 uses cursor 152, while
						// region 4 uses cursor 153.
						if ( ( AV66RegionId == 1 ) || ( AV66RegionId == 2 ) || ( AV66RegionId == 3 ) )
						{
							/* Using cursor P0011154 */
							pr_default.execute(152, new Object[] {AV61PaisId});
							while ( (pr_default.getStatus(152) != 101) )
							{
								A1796UsuarioEstatus = P0011154_A1796UsuarioEstatus[0];
								n1796UsuarioEstatus = P0011154_n1796UsuarioEstatus[0];
								A1801UsuarioIdioma = P0011154_A1801UsuarioIdioma[0];
								n1801UsuarioIdioma = P0011154_n1801UsuarioIdioma[0];
								A1252RolId = P0011154_A1252RolId[0];
								n1252RolId = P0011154_n1252RolId[0];
								A1795UsuarioEmail = P0011154_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011154_n1795UsuarioEmail[0];
								A1799UsuarioId = P0011154_A1799UsuarioId[0];
								// Cursor 152 is keyed only on the country, so the role and status
								// tests here do the filtering row by row.
								if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
								{
									if ( StringUtil.StrCmp(StringUtil.Trim( A1796UsuarioEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "__To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
									}
								}
								pr_default.readNext(152);
							}
							pr_default.close(152);
						}
						else
						{
							/* Using cursor P0011155 */
							pr_default.execute(153, new Object[] {AV61PaisId, AV59PaisZonaId});
							while ( (pr_default.getStatus(153) != 101) )
							{
								A621GerenteZona = P0011155_A621GerenteZona[0];
								A901PaisZonaId = P0011155_A901PaisZonaId[0];
								A876PaisId = P0011155_A876PaisId[0];
								A900PaisZonaGerenteZonaEstatus = P0011155_A900PaisZonaGerenteZonaEstatus[0];
								n900PaisZonaGerenteZonaEstatus = P0011155_n900PaisZonaGerenteZonaEstatus[0];
								A1795UsuarioEmail = P0011155_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011155_n1795UsuarioEmail[0];
								A1795UsuarioEmail = P0011155_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011155_n1795UsuarioEmail[0];
								// Each row that cursor 153 returns for the country and zone is
								// listed as To.
								GX_msglist.addItem(context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
								pr_default.readNext(153);
							}
							pr_default.close(153);
						}
					}
					else
					{
						/* Using cursor P0011156 */
						pr_default.execute(154, new Object[] {AV61PaisId, AV59PaisZonaId});
						while ( (pr_default.getStatus(154) != 101) )
						{
							A621GerenteZona = P0011156_A621GerenteZona[0];
							A901PaisZonaId = P0011156_A901PaisZonaId[0];
							A876PaisId = P0011156_A876PaisId[0];
							A900PaisZonaGerenteZonaEstatus = P0011156_A900PaisZonaGerenteZonaEstatus[0];
							n900PaisZonaGerenteZonaEstatus = P0011156_n900PaisZonaGerenteZonaEstatus[0];
							A1795UsuarioEmail = P0011156_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011156_n1795UsuarioEmail[0];
							A1795UsuarioEmail = P0011156_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011156_n1795UsuarioEmail[0];
							// For a country other than USA or AND, every zone manager of the
							// country and zone is reported as CC, not To.
							GX_msglist.addItem(context.GetMessage( "CC: ", "")+StringUtil.Trim( A1795UsuarioEmail));
							pr_default.readNext(154);
						}
						pr_default.close(154);
					}
				}
				else
				{
					/* Using cursor P0011157 */
					pr_default.execute(155, new Object[] {AV28IdNumeric});
					// Any other role starts from the user record for AV28IdNumeric. Every row
					// overwrites alias, recipient, role, zone and country, so the last row wins.
					while ( (pr_default.getStatus(155) != 101) )
					{
						A617Gerente = P0011157_A617Gerente[0];
						A1763UsuarioAlias = P0011157_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011157_n1763UsuarioAlias[0];
						A1816UsuarioNombreMostrar = P0011157_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011157_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011157_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011157_n1795UsuarioEmail[0];
						A1252RolId = P0011157_A1252RolId[0];
						n1252RolId = P0011157_n1252RolId[0];
						A901PaisZonaId = P0011157_A901PaisZonaId[0];
						A876PaisId = P0011157_A876PaisId[0];
						A948RegionId = P0011157_A948RegionId[0];
						A2824GerenteRol = P0011157_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011157_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011157_n1763UsuarioAlias[0];
						A1816UsuarioNombreMostrar = P0011157_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011157_n1816UsuarioNombreMostrar[0];
						A1795UsuarioEmail = P0011157_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011157_n1795UsuarioEmail[0];
						A1252RolId = P0011157_A1252RolId[0];
						n1252RolId = P0011157_n1252RolId[0];
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1816UsuarioNombreMostrar);
						AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1795UsuarioEmail);
						// The role is replaced by the one stored on the user record, so the choice
						// below follows that record rather than the incoming role.
						AV65RolId = StringUtil.Trim( A1252RolId);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV61PaisId = StringUtil.Trim( A876PaisId);
						// The GR_ prefix marks, in the test output, the user found by this lookup.
						GX_msglist.addItem(context.GetMessage( "GR_: ", "")+A1795UsuarioEmail);
						pr_default.readNext(155);
					}
					pr_default.close(155);
					// A stored role of ENTRENADORREGIONAL lists the GOER users of the country and
					// zone. Any other role lists the zone managers with the GO_ prefix.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "ENTRENADORREGIONAL", "")) == 0 )
					{
						/* Using cursor P0011158 */
						pr_default.execute(156, new Object[] {AV61PaisId, AV59PaisZonaId});
						while ( (pr_default.getStatus(156) != 101) )
						{
							A1799UsuarioId = P0011158_A1799UsuarioId[0];
							A1252RolId = P0011158_A1252RolId[0];
							n1252RolId = P0011158_n1252RolId[0];
							A1831UsuarioZonaId = P0011158_A1831UsuarioZonaId[0];
							A895PaisUsuario = P0011158_A895PaisUsuario[0];
							A1795UsuarioEmail = P0011158_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011158_n1795UsuarioEmail[0];
							A1252RolId = P0011158_A1252RolId[0];
							n1252RolId = P0011158_n1252RolId[0];
							A1795UsuarioEmail = P0011158_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011158_n1795UsuarioEmail[0];
							// Cursor 156 can return users of any role, and only those whose
							// trimmed role equals GOER are reported.
							if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "GOER", "")) == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GOER ", "")+A1795UsuarioEmail);
							}
							pr_default.readNext(156);
						}
						pr_default.close(156);
					}
					else
					{
						/* Using cursor P0011159 */
						pr_default.execute(157, new Object[] {AV61PaisId, AV59PaisZonaId});
						while ( (pr_default.getStatus(157) != 101) )
						{
							A621GerenteZona = P0011159_A621GerenteZona[0];
							A901PaisZonaId = P0011159_A901PaisZonaId[0];
							A876PaisId = P0011159_A876PaisId[0];
							A900PaisZonaGerenteZonaEstatus = P0011159_A900PaisZonaGerenteZonaEstatus[0];
							n900PaisZonaGerenteZonaEstatus = P0011159_n900PaisZonaGerenteZonaEstatus[0];
							A1795UsuarioEmail = P0011159_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011159_n1795UsuarioEmail[0];
							A1795UsuarioEmail = P0011159_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011159_n1795UsuarioEmail[0];
							GX_msglist.addItem(context.GetMessage( "GO_: ", "")+A1795UsuarioEmail);
							pr_default.readNext(157);
						}
						pr_default.close(157);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV22CorreoAdmEnvio), context.GetMessage( "PRODUCCION", "")) == 0 )
			{
				// Production compares AV65RolId as it was received, without the test-mode rewrite
				// from AV49IdCharacter, and adds recipients to the mail with their display names.
				// Only GERENTECOMPLEJO and GERENTEREGIONAL add role-based recipients here, so any
				// other role gets just the admin addresses from cursor 163.
				if ( StringUtil.StrCmp(AV65RolId, context.GetMessage( "GERENTECOMPLEJO", "")) == 0 )
				{
					AV16MailMessage.To.New(StringUtil.Trim( AV79UsuarioNombreMostrar), StringUtil.Trim( AV19UsuarioEmail));
					AV46UsuarioAlias = StringUtil.Trim( AV80GcUsuarioAlias);
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "ENTENADORREGIONAL", "")) == 0 )
				{
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV65RolId), context.GetMessage( "GERENTEREGIONAL", "")) == 0 )
				{
					/* Using cursor P0011160 */
					pr_default.execute(158, new Object[] {AV28IdNumeric});
					// Each manager row found for AV28IdNumeric is added to To. It also overwrites
					// country, zone, region, role and alias, so the last row drives the steps that
					// follow.
					while ( (pr_default.getStatus(158) != 101) )
					{
						A617Gerente = P0011160_A617Gerente[0];
						A876PaisId = P0011160_A876PaisId[0];
						A901PaisZonaId = P0011160_A901PaisZonaId[0];
						A948RegionId = P0011160_A948RegionId[0];
						A2824GerenteRol = P0011160_A2824GerenteRol[0];
						A1763UsuarioAlias = P0011160_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011160_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011160_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011160_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011160_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011160_n1816UsuarioNombreMostrar[0];
						A1763UsuarioAlias = P0011160_A1763UsuarioAlias[0];
						n1763UsuarioAlias = P0011160_n1763UsuarioAlias[0];
						A1795UsuarioEmail = P0011160_A1795UsuarioEmail[0];
						n1795UsuarioEmail = P0011160_n1795UsuarioEmail[0];
						A1816UsuarioNombreMostrar = P0011160_A1816UsuarioNombreMostrar[0];
						n1816UsuarioNombreMostrar = P0011160_n1816UsuarioNombreMostrar[0];
						AV61PaisId = StringUtil.Trim( A876PaisId);
						AV59PaisZonaId = StringUtil.Trim( A901PaisZonaId);
						AV66RegionId = A948RegionId;
						AV63RegistroRolId = StringUtil.Trim( A2824GerenteRol);
						AV46UsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
						AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
						pr_default.readNext(158);
					}
					pr_default.close(158);
					if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 )
					{
						/* Using cursor P0011161 */
						pr_default.execute(159);
						// As in test mode, at most the first row of cursor 159 is checked. It is
						// added to To only if it is an operations coordinator whose language is
						// USA.
						while ( (pr_default.getStatus(159) != 101) )
						{
							A1799UsuarioId = P0011161_A1799UsuarioId[0];
							A1801UsuarioIdioma = P0011161_A1801UsuarioIdioma[0];
							n1801UsuarioIdioma = P0011161_n1801UsuarioIdioma[0];
							A1252RolId = P0011161_A1252RolId[0];
							n1252RolId = P0011161_n1252RolId[0];
							A1795UsuarioEmail = P0011161_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011161_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011161_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011161_n1816UsuarioNombreMostrar[0];
							if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( A1801UsuarioIdioma), context.GetMessage( "USA", "")) == 0 )
								{
									AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
								}
							}
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
							pr_default.readNext(159);
						}
						pr_default.close(159);
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "AND", "")) == 0 )
					{
						// Regions 1 to 3 add every active operations coordinator of the country to
						// To. Other regions add the zone managers of the country and zone to To.
						// For example, region 3 uses cursor 160, while region 5 uses cursor 161.
						if ( ( AV66RegionId == 1 ) || ( AV66RegionId == 2 ) || ( AV66RegionId == 3 ) )
						{
							/* Using cursor P0011162 */
							pr_default.execute(160, new Object[] {AV61PaisId});
							while ( (pr_default.getStatus(160) != 101) )
							{
								A1796UsuarioEstatus = P0011162_A1796UsuarioEstatus[0];
								n1796UsuarioEstatus = P0011162_n1796UsuarioEstatus[0];
								A1801UsuarioIdioma = P0011162_A1801UsuarioIdioma[0];
								n1801UsuarioIdioma = P0011162_n1801UsuarioIdioma[0];
								A1252RolId = P0011162_A1252RolId[0];
								n1252RolId = P0011162_n1252RolId[0];
								A1795UsuarioEmail = P0011162_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011162_n1795UsuarioEmail[0];
								A1816UsuarioNombreMostrar = P0011162_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011162_n1816UsuarioNombreMostrar[0];
								A1799UsuarioId = P0011162_A1799UsuarioId[0];
								if ( StringUtil.StrCmp(StringUtil.Trim( A1252RolId), context.GetMessage( "COORDINADOROPERACIONES", "")) == 0 )
								{
									if ( StringUtil.StrCmp(StringUtil.Trim( A1796UsuarioEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
									{
										AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
									}
								}
								pr_default.readNext(160);
							}
							pr_default.close(160);
						}
						else
						{
							/* Using cursor P0011163 */
							pr_default.execute(161, new Object[] {AV61PaisId, AV59PaisZonaId});
							while ( (pr_default.getStatus(161) != 101) )
							{
								A621GerenteZona = P0011163_A621GerenteZona[0];
								A901PaisZonaId = P0011163_A901PaisZonaId[0];
								A876PaisId = P0011163_A876PaisId[0];
								A900PaisZonaGerenteZonaEstatus = P0011163_A900PaisZonaGerenteZonaEstatus[0];
								n900PaisZonaGerenteZonaEstatus = P0011163_n900PaisZonaGerenteZonaEstatus[0];
								A1795UsuarioEmail = P0011163_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011163_n1795UsuarioEmail[0];
								A1816UsuarioNombreMostrar = P0011163_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011163_n1816UsuarioNombreMostrar[0];
								A1795UsuarioEmail = P0011163_A1795UsuarioEmail[0];
								n1795UsuarioEmail = P0011163_n1795UsuarioEmail[0];
								A1816UsuarioNombreMostrar = P0011163_A1816UsuarioNombreMostrar[0];
								n1816UsuarioNombreMostrar = P0011163_n1816UsuarioNombreMostrar[0];
								AV16MailMessage.To.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
								pr_default.readNext(161);
							}
							pr_default.close(161);
						}
					}
					else
					{
						/* Using cursor P0011164 */
						pr_default.execute(162, new Object[] {AV61PaisId, AV59PaisZonaId});
						// Outside USA and AND, the zone managers of the country and zone go to CC
						// rather than To.
						while ( (pr_default.getStatus(162) != 101) )
						{
							A621GerenteZona = P0011164_A621GerenteZona[0];
							A901PaisZonaId = P0011164_A901PaisZonaId[0];
							A876PaisId = P0011164_A876PaisId[0];
							A900PaisZonaGerenteZonaEstatus = P0011164_A900PaisZonaGerenteZonaEstatus[0];
							n900PaisZonaGerenteZonaEstatus = P0011164_n900PaisZonaGerenteZonaEstatus[0];
							A1795UsuarioEmail = P0011164_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011164_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011164_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011164_n1816UsuarioNombreMostrar[0];
							A1795UsuarioEmail = P0011164_A1795UsuarioEmail[0];
							n1795UsuarioEmail = P0011164_n1795UsuarioEmail[0];
							A1816UsuarioNombreMostrar = P0011164_A1816UsuarioNombreMostrar[0];
							n1816UsuarioNombreMostrar = P0011164_n1816UsuarioNombreMostrar[0];
							AV16MailMessage.CC.New(StringUtil.Trim( A1816UsuarioNombreMostrar), StringUtil.Trim( A1795UsuarioEmail));
							pr_default.readNext(162);
						}
						pr_default.close(162);
					}
				}
			}
			/* Using cursor P0011165 */
			pr_default.execute(163, new Object[] {AV21CorreoAdmId});
			// Runs in both modes and also for roles that added nothing above. The trimmed type of
			// each admin row picks BCC, TO or CC, and a row with any other type is skipped.
			while ( (pr_default.getStatus(163) != 101) )
			{
				A383CorreoAdmId = P0011165_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P0011165_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P0011165_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P0011165_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P0011165_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P0011165_n379CorreoAdmCorreoNombre[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
				{
					AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
				{
					AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
				}
				pr_default.readNext(163);
			}
			pr_default.close(163);
			AV30MailTodosComentarios = "";
			// The subject follows the country kept from the last role lookup: USA, IND and UAE get
			// the English key, BRA gets the Portuguese one and every other value gets the Spanish
			// one. For example, ' BRA ' trims to BRA and yields Planejador Rejeitado.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "USA", "")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "IND", "")) == 0 || StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "UAE", "")) == 0 )
			{
				AV16MailMessage.Subject = context.GetMessage( "Planner Rejected", "");
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV61PaisId), context.GetMessage( "BRA", "")) == 0 )
			{
				AV16MailMessage.Subject = context.GetMessage( "Planejador Rejeitado", "");
			}
			else
			{
				AV16MailMessage.Subject = context.GetMessage( "Planner Rechazado", "");
			}
			// The configured URL becomes the base for the response of the web object set as Source
			// below.
			AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
			// correoavisos is created by name through ClassLoader. Its new GxContext reuses this
			// context's handle, data stores and HTTP context.
			WebObj = (GXHttpHandler)ClassLoader.GetInstance("correoavisos", "GeneXus.Programs.correoavisos", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
			// The body renderer gets the id, the alias chosen by the role branches,
			// AV49IdCharacter and the process type, so AV46UsuarioAlias must already be set here.
			// A path that sets no alias passes on the value the field held on entry.
			WebObj.setparameters(new Object[] {AV28IdNumeric, AV46UsuarioAlias, AV49IdCharacter, AV17ProcesoTipo});
			AV26WebWrapper.Source = WebObj;
			// Every '-moz-opacity:0;opacity:0;' in the rendered HTML becomes
			// '-moz-opacity:0;opacity:1;'. Elements hidden that way therefore show in the mail,
			// while the -moz-opacity part stays 0.
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse(), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			// The host, sender name and sender address come from configuration fields this method
			// does not set, and each value is trimmed before use.
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// S121 is called only after recipients, subject, body and session are all set. If it
			// sets returnInSub, this method returns at once.
			S121( ) ;
			if (returnInSub) return;
		}

	}
}

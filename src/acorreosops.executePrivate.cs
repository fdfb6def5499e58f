/*
 * Looks up the mail settings and the requesting user, then, when sending is switched on, works out
 * whether mail goes out in test or production mode, collects incident and complex data, and hands
 * off to one builder routine per process type. All working values live in AV-prefixed fields of
 * the partial class, so the builder routines can read what the cursor loops leave there. Cursors 0
 * to 6 on pr_default run P00112 to P00118 in that order, and each is closed before the next one
 * opens. A builder routine asks for an early stop by setting returnInSub, and each path ends in a
 * cleanup call.
 */
using System;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mail.Message;
using System.Xml.Serialization;
using GeneXus.Diagnostics;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Runs the whole send for one request, reading its inputs from fields such as
		/// AV28IdNumeric, AV21CorreoAdmId and AV17ProcesoTipo that are set before this method runs.
		/// Every string compare checks a trimmed value against context.GetMessage text, so the
		/// keywords follow the message translation, not fixed literals.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00112 */
			pr_default.execute(0);
			// Reads every configuration row with no early exit, so when several rows come back,
			// each one overwrites the settings and the last row wins. When no row comes back, the
			// AV settings keep whatever values they held before.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A354ConfiguracionIp = P00112_A354ConfiguracionIp[0];
				// Each A-prefixed value is copied together with its n-prefixed companion, but this
				// method never reads the n-prefixed fields after copying them.
				n354ConfiguracionIp = P00112_n354ConfiguracionIp[0];
				A351ConfiguracionEnviarCorreos = P00112_A351ConfiguracionEnviarCorreos[0];
				n351ConfiguracionEnviarCorreos = P00112_n351ConfiguracionEnviarCorreos[0];
				A350ConfiguracionCuentaDescripcion = P00112_A350ConfiguracionCuentaDescripcion[0];
				n350ConfiguracionCuentaDescripcion = P00112_n350ConfiguracionCuentaDescripcion[0];
				A349ConfiguracionCuenta = P00112_A349ConfiguracionCuenta[0];
				n349ConfiguracionCuenta = P00112_n349ConfiguracionCuenta[0];
				A373ConfiguracionTituloCorreo = P00112_A373ConfiguracionTituloCorreo[0];
				n373ConfiguracionTituloCorreo = P00112_n373ConfiguracionTituloCorreo[0];
				A374ConfiguracionUrl = P00112_A374ConfiguracionUrl[0];
				n374ConfiguracionUrl = P00112_n374ConfiguracionUrl[0];
				A3232ConfiguracionIpCorreo = P00112_A3232ConfiguracionIpCorreo[0];
				n3232ConfiguracionIpCorreo = P00112_n3232ConfiguracionIpCorreo[0];
				A353ConfiguracionId = P00112_A353ConfiguracionId[0];
				// The text settings are trimmed here. AV10ConfiguracionEnviarCorreos is copied as
				// it is and only trimmed at the compare below.
				AV11ConfiguracionIp = StringUtil.Trim( A354ConfiguracionIp);
				AV10ConfiguracionEnviarCorreos = A351ConfiguracionEnviarCorreos;
				AV9ConfiguracionCuentaDescripcion = StringUtil.Trim( A350ConfiguracionCuentaDescripcion);
				AV8ConfiguracionCuenta = StringUtil.Trim( A349ConfiguracionCuenta);
				AV12ConfiguracionTituloCorreo = StringUtil.Trim( A373ConfiguracionTituloCorreo);
				AV13ConfiguracionUrl = StringUtil.Trim( A374ConfiguracionUrl);
				AV89ConfiguracionIpCorreo = StringUtil.Trim( A3232ConfiguracionIpCorreo);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00113 */
			pr_default.execute(1, new Object[] {AV28IdNumeric});
			// This loop reads the user row for AV28IdNumeric but stops after the first row. If no
			// row matches, the user fields keep their earlier values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1799UsuarioId = P00113_A1799UsuarioId[0];
				A1252RolId = P00113_A1252RolId[0];
				n1252RolId = P00113_n1252RolId[0];
				A2863UsuarioCorreo = P00113_A2863UsuarioCorreo[0];
				n2863UsuarioCorreo = P00113_n2863UsuarioCorreo[0];
				A1795UsuarioEmail = P00113_A1795UsuarioEmail[0];
				n1795UsuarioEmail = P00113_n1795UsuarioEmail[0];
				A1816UsuarioNombreMostrar = P00113_A1816UsuarioNombreMostrar[0];
				n1816UsuarioNombreMostrar = P00113_n1816UsuarioNombreMostrar[0];
				A1763UsuarioAlias = P00113_A1763UsuarioAlias[0];
				n1763UsuarioAlias = P00113_n1763UsuarioAlias[0];
				AV65RolId = StringUtil.Trim( A1252RolId);
				// AV68UsuarioCorreo is a boolean, so it is copied without trimming. Further down
				// it picks the mode: false leads to "PRUEBA".
				AV68UsuarioCorreo = A2863UsuarioCorreo;
				AV19UsuarioEmail = StringUtil.Trim( A1795UsuarioEmail);
				AV79UsuarioNombreMostrar = StringUtil.Trim( A1816UsuarioNombreMostrar);
				AV80GcUsuarioAlias = StringUtil.Trim( A1763UsuarioAlias);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Nothing else in the method runs unless the trimmed send flag matches the localized
			// "SI". For example, a stored "SI " trims to "SI" and passes, while "NO" jumps
			// straight to the cleanup at the end.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV10ConfiguracionEnviarCorreos), context.GetMessage( "SI", "")) == 0 )
			{
				/* Using cursor P00114 */
				pr_default.execute(2, new Object[] {AV21CorreoAdmId});
				// Scans every row for AV21CorreoAdmId, but only rows whose trimmed active flag
				// equals "SI" update the send mode. With two active rows, the later one's mode is
				// kept. With none, AV22CorreoAdmEnvio keeps its earlier value.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A377CorreoAdmActivo = P00114_A377CorreoAdmActivo[0];
					n377CorreoAdmActivo = P00114_n377CorreoAdmActivo[0];
					A383CorreoAdmId = P00114_A383CorreoAdmId[0];
					A382CorreoAdmEnvio = P00114_A382CorreoAdmEnvio[0];
					n382CorreoAdmEnvio = P00114_n382CorreoAdmEnvio[0];
					if ( StringUtil.StrCmp(StringUtil.Trim( A377CorreoAdmActivo), context.GetMessage( "SI", "")) == 0 )
					{
						AV22CorreoAdmEnvio = A382CorreoAdmEnvio;
						AV23CorreoAdmActivo = A377CorreoAdmActivo;
					}
					pr_default.readNext(2);
				}
				// If the user's flag is false, "PRUEBA" replaces any mode read from the table.
				// This check runs after the scan, so it has the last word over the table values.
				pr_default.close(2);
				if ( ! AV68UsuarioCorreo )
				{
					AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
				}
				// Only the "IN" kind loads incident data. The first incident-complex row for
				// AV28IdNumeric sets the complex, the incident, its type and the assigned user.
				// Those values key the next three lookups, so the order of these cursors matters.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV21CorreoAdmId), context.GetMessage( "IN", "")) == 0 )
				{
					/* Using cursor P00115 */
					pr_default.execute(3, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A669IncidenteComplejoId = P00115_A669IncidenteComplejoId[0];
						A288ComplejoId = P00115_A288ComplejoId[0];
						n288ComplejoId = P00115_n288ComplejoId[0];
						A657IncidenteComplejoAdministrador = P00115_A657IncidenteComplejoAdministrador[0];
						n657IncidenteComplejoAdministrador = P00115_n657IncidenteComplejoAdministrador[0];
						A640IncidenciaId = P00115_A640IncidenciaId[0];
						n640IncidenciaId = P00115_n640IncidenciaId[0];
						A651IncidenciaTipoId = P00115_A651IncidenciaTipoId[0];
						A674IncidenteComplejoUsuario = P00115_A674IncidenteComplejoUsuario[0];
						n674IncidenteComplejoUsuario = P00115_n674IncidenteComplejoUsuario[0];
						AV38CorreoComplejoId = A288ComplejoId;
						AV39Administrador = A657IncidenteComplejoAdministrador;
						AV42IncidenciaId = A640IncidenciaId;
						AV43IncidenciaTipoId = A651IncidenciaTipoId;
						AV47IncidenteComplejoUsuario = A674IncidenteComplejoUsuario;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(3);
					/* Using cursor P00116 */
					pr_default.execute(4, new Object[] {AV47IncidenteComplejoUsuario});
					// Looks up the mail flag of the incident's assigned user and overwrites the
					// requester's value. If no row matches, AV68UsuarioCorreo keeps the
					// requester's flag.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1799UsuarioId = P00116_A1799UsuarioId[0];
						A2863UsuarioCorreo = P00116_A2863UsuarioCorreo[0];
						n2863UsuarioCorreo = P00116_n2863UsuarioCorreo[0];
						AV68UsuarioCorreo = A2863UsuarioCorreo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(4);
					// In this branch the mode is always set from the assigned user's flag alone,
					// either "PRUEBA" or "PRODUCCION". That replaces whatever the table scan or
					// the earlier requester check chose.
					if ( ! AV68UsuarioCorreo )
					{
						AV22CorreoAdmEnvio = context.GetMessage( "PRUEBA", "");
					}
					else
					{
						AV22CorreoAdmEnvio = context.GetMessage( "PRODUCCION", "");
					}
					/* Using cursor P00117 */
					pr_default.execute(5, new Object[] {AV42IncidenciaId, AV43IncidenciaTipoId});
					// Reads the first row for the incident id and type found above, and copies the
					// incident description and the type description for the mail text.
					while ( (pr_default.getStatus(5) != 101) )
					{
						A651IncidenciaTipoId = P00117_A651IncidenciaTipoId[0];
						A640IncidenciaId = P00117_A640IncidenciaId[0];
						n640IncidenciaId = P00117_n640IncidenciaId[0];
						A638IncidenciaDescripcion = P00117_A638IncidenciaDescripcion[0];
						n638IncidenciaDescripcion = P00117_n638IncidenciaDescripcion[0];
						A649IncidenciaTipoDescripcion = P00117_A649IncidenciaTipoDescripcion[0];
						n649IncidenciaTipoDescripcion = P00117_n649IncidenciaTipoDescripcion[0];
						A649IncidenciaTipoDescripcion = P00117_A649IncidenciaTipoDescripcion[0];
						n649IncidenciaTipoDescripcion = P00117_n649IncidenciaTipoDescripcion[0];
						AV51IncidenciaDescripcion = A638IncidenciaDescripcion;
						AV48IncidenciaTipoDescripcion = A649IncidenciaTipoDescripcion;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(5);
				}
				/* Using cursor P00118 */
				pr_default.execute(6, new Object[] {AV38CorreoComplejoId});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A288ComplejoId = P00118_A288ComplejoId[0];
					n288ComplejoId = P00118_n288ComplejoId[0];
					A279ComplejoDescripcion = P00118_A279ComplejoDescripcion[0];
					n279ComplejoDescripcion = P00118_n279ComplejoDescripcion[0];
					A310ComplejoRegionPais = P00118_A310ComplejoRegionPais[0];
					A312ComplejoRegionZona = P00118_A312ComplejoRegionZona[0];
					A311ComplejoRegionRegion = P00118_A311ComplejoRegionRegion[0];
					AV50ComplejoDescripcion = A279ComplejoDescripcion;
					AV53ComplejoRegionPais = A310ComplejoRegionPais;
					AV40ComplejoRegionZona = A312ComplejoRegionZona;
					AV41ComplejoRegionRegion = A311ComplejoRegionRegion;
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// The message body and the To and CC lists are emptied before any builder adds
				// content. Without this, recipients from an earlier use of AV16MailMessage would
				// carry over into the new mail.
				AV16MailMessage.Clear();
				AV16MailMessage.To.Clear();
				AV16MailMessage.CC.Clear();
				// The chain compares the trimmed process type against each localized keyword in
				// turn, and only the first match runs.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "INCIDENCIACOMPLEJO", "")) == 0 )
				{
					S16618();
					// A builder that sets returnInSub makes the method clean up and return at
					// once. It skips the shared cleanup at the end, so each path still calls
					// cleanup exactly once.
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "TAREASRECORDATORIO", "")) == 0 )
				{
					S11152();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "TAREASRECORDATORIOFIN", "")) == 0 )
				{
					S302869();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "COMPETENCIA", "")) == 0 )
				{
					S13405();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AVISOINCIDENCIA", "")) == 0 )
				{
					// AVISOINCIDENCIA, AVISOCIERREINCIDENCIA and CIERREINCIDENCIA all use the same
					// builder, S15546. The three differ only in the keyword that selects it.
					S15546();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AVISOCIERREINCIDENCIA", "")) == 0 )
				{
					S15546();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "CIERREINCIDENCIA", "")) == 0 )
				{
					S15546();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "ACLARACIONINCIDENCIA", "")) == 0 )
				{
					S17686();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "APLICARINCIDENCIA", "")) == 0 )
				{
					S14432();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "CANCELARINCIDENCIA", "")) == 0 )
				{
					S18796();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AVISOINCIDENCIAPENDIENTE", "")) == 0 )
				{
					S19923();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "ALTAVISITA", "")) == 0 )
				{
					S211435();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "ALTAAUDITORIA", "")) == 0 )
				{
					S20971();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "PLANNERAUTORIZACION", "")) == 0 )
				{
					S221513();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "PLANNERAUTORIZADO", "")) == 0 )
				{
					S231610();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "PLANNERRECHAZADO", "")) == 0 )
				{
					S241775();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "ModificacionAprobada", "")) == 0 )
				{
					S262118();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "ModificacionRechazada", "")) == 0 )
				{
					S272324();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "CalendarioRechazado", "")) == 0 )
				{
					S282559();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "PLANNERMODIFICADO", "")) == 0 )
				{
					S251975();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AltaPlanner", "")) == 0 )
				{
					S312931();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "CierrePlanner", "")) == 0 )
				{
					S322989();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AsignacionActividad", "")) == 0 )
				{
					S333047();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AuditoriaModificar", "")) == 0 )
				{
					S343122();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AuditoriaCierre", "")) == 0 )
				{
					S353193();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AuditoriaModificarAutorizada", "")) == 0 )
				{
					S363265();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AuditoriaModificarRechazada", "")) == 0 )
				{
					S373336();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AuditoriaActualizacion", "")) == 0 )
				{
					S383407();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "CorreoPrueba", "")) == 0 )
				{
					S393478();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "ModificacionFin", "")) == 0 )
				{
					S292761();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "AvisoModFinProceso", "")) == 0 )
				{
					S403524();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else
				{
					// This is the fallback for unknown process types. It sends through S11152, the
					// same routine used for TAREASRECORDATORIO, inside an attempt loop that starts
					// at attempt 1 with the sent flag at "NO".
					AV15Intento = 1;
					AV14Enviado = context.GetMessage( "NO", "");
					// The loop runs while the attempt number is at most 1 and the sent flag is not
					// "SI". Nothing in this method raises AV15Intento, so the loop ends only
					// through the values of AV14Enviado, AV15Intento or returnInSub after the
					// S11152 call.
					while ( AV15Intento <= 1 && StringUtil.StrCmp(AV14Enviado, context.GetMessage( "SI", "")) != 0 )
					{
						S11152( ) ;
						if (returnInSub)
						{
							this.cleanup();
							if (true) return;
						}
						// For example, with the attempt at 1 and the flag changed to "SI", the
						// localized "Enviado " text joined with AV29MensajeEnviado is added to the
						// message list, and the loop breaks.
						if ( AV15Intento > 1 || StringUtil.StrCmp(AV14Enviado, context.GetMessage( "SI", "")) == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "Enviado ", "")+AV29MensajeEnviado);
							if (true) break;
						}
					}
				}
			}
			// This is the normal exit path, reached after any builder that does not request an
			// early return and also when the send flag is not "SI".
			cleanup();
		}
	}
}

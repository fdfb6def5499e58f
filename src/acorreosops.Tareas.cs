/*
 * Builds and sends task e-mails in the MANDARCORREOS routine S11152, choosing among three modes by
 * the trimmed AV17ProcesoTipo; all modes share one mail message, one SMTP session and the
 * pr_default cursors. The task mode gathers the task's list recipients, expanding linked mailing
 * lists, and sends one message. The reminder mode sends one message per pending user reminder when
 * a reminder falls on today, then writes the outcome back to the database. The notification mode
 * only looks up the task description and the user's address. Every mode, and a process type that
 * matches none of them, then appends the configured admin recipients, sets the configured subject,
 * renders the HTML body for AV28IdNumeric, fills in the SMTP host and sender, and hands over to
 * S121.
 */
namespace GeneXus.Programs {
	using System;
	using System.Drawing.Printing;
	using System.Web;
	using System.Web.Services;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Xml.Serialization;
	using System.Web.Security;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Mail;
	public partial class acorreosops : GXProcedure
	{
		/// <summary>
		/// Reads AV28IdNumeric, AV21CorreoAdmId, AV49IdCharacter and the configuration fields AV8,
		/// AV9, AV12, AV13 and AV89 without assigning them, so they must be loaded before the call.
		/// Each cursor is opened with execute, walked with readNext until getStatus returns 101,
		/// and then closed.
		/// </summary>
		protected void S11152( )
		{
			/* 'MANDARCORREOS' Routine */
			GX_msglist.addItem( context.GetMessage( "ENTRA ENVIO", "")) ;
			// Empties the message and its To and CC lists before any branch adds recipients; an
			// explicit BCC.Clear call appears only inside the reminder loop.
			AV16MailMessage.Clear();
			AV16MailMessage.To.Clear();
			AV16MailMessage.CC.Clear();
			// Task mode: a single message addressed to every recipient listed for the task, sent
			// once with no retry loop.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "TAREAS", "")) == 0 )
			{
				GX_msglist.addItem( context.GetMessage( "Id ", "")+AV28IdNumeric) ;
				/* Using cursor P00119 */
				pr_default.execute(7, new Object[] {AV28IdNumeric});
				// Each row links the task to either a direct recipient or a mailing list.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A747ListaCorreoId = P00119_A747ListaCorreoId[0];
					A1570TareasNexusId = P00119_A1570TareasNexusId[0];
					A1573TareasNexusListaNombre = P00119_A1573TareasNexusListaNombre[0];
					n1573TareasNexusListaNombre = P00119_n1573TareasNexusListaNombre[0];
					A1571TareasNexusListaCorreo = P00119_A1571TareasNexusListaCorreo[0];
					n1571TareasNexusListaCorreo = P00119_n1571TareasNexusListaCorreo[0];
					A1572TareasNexusListaId = P00119_A1572TareasNexusListaId[0];
					// A ListaCorreoId of 0 makes the row's own trimmed name and address the
					// recipient; any other value is a list id whose members are read through
					// cursor 8, and every member is added to To.
					if ( A747ListaCorreoId == 0 )
					{
						AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
						AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1573TareasNexusListaNombre);
						AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1571TareasNexusListaCorreo);
						AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
						// The counter only numbers the log lines; it keeps climbing across direct
						// rows and list members alike, so two direct rows followed by a
						// three-member list log (1) through (5).
						AV33ContadorCorreos = AV33ContadorCorreos+1;
						GX_msglist.addItem( context.GetMessage( "Correo ", "")+AV20EmpleadoMailRecipient.Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
					}
					else
					{
						/* Using cursor P001110 */
						pr_default.execute(8, new Object[] {A747ListaCorreoId});
						// Cursor 8 is opened and closed once for each list row, nested inside the
						// still-open cursor 7.
						while ( (pr_default.getStatus(8) != 101) )
						{
							A397DestinatarioRolId = P001110_A397DestinatarioRolId[0];
							n397DestinatarioRolId = P001110_n397DestinatarioRolId[0];
							A394DestinatarioNombre = P001110_A394DestinatarioNombre[0];
							n394DestinatarioNombre = P001110_n394DestinatarioNombre[0];
							A392DestinatarioEmail = P001110_A392DestinatarioEmail[0];
							A393DestinatarioId = P001110_A393DestinatarioId[0];
							AV33ContadorCorreos = AV33ContadorCorreos+1;
							AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
							AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A394DestinatarioNombre);
							AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A392DestinatarioEmail);
							AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
							GX_msglist.addItem( context.GetMessage( "Correo ", "")+AV20EmpleadoMailRecipient.Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
							pr_default.readNext(8);
						}
						pr_default.close(8);
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// The supervisor is always added as a blind copy, as a new recipient like every
				// other one.
				AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
				AV20EmpleadoMailRecipient.Name = context.GetMessage( "Supervisor Correos", "");
				AV20EmpleadoMailRecipient.Address = context.GetMessage( "supervisor@correo.example", "");
				AV16MailMessage.BCC.Add(AV20EmpleadoMailRecipient);
				AV30MailTodosComentarios = "";
				AV16MailMessage.Subject = context.GetMessage( "NEXUS", "");
				AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
				// Runs the tareascorreo web object for the same task id, in a new context that
				// shares this procedure's handle, data stores and HTTP context, so the wrapper can
				// capture its rendered output as the mail body.
				WebObj = (GXHttpHandler)ClassLoader.GetInstance("tareascorreo", "GeneXus.Programs.tareascorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				WebObj.setparameters(new Object[] {AV28IdNumeric});
				AV26WebWrapper.Source = WebObj;
				// Replaces the exact CSS text that makes elements fully transparent with the fully
				// opaque form, so the body shows parts the rendered page keeps hidden; any other
				// spacing of that CSS text is left unchanged.
				AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse( ), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
				AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
				AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
				AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
				// Send is called right after Login without checking its result, so a login failure
				// only shows up in the ErrCode and ErrDescription read below.
				AV27MailSMTPSession.Login();
				AV27MailSMTPSession.Send(AV16MailMessage) ;
				GX_msglist.addItem( context.GetMessage( "*** From: ", "")+AV27MailSMTPSession.Sender.Address);
				// Resets the counter so the recipient log after sending numbers from 1 again.
				AV33ContadorCorreos = 0;
				// A nonzero ErrCode marks the whole message as not sent; the recipients are logged
				// either way, only the heading and the SI or NO flags differ.
				if ( AV27MailSMTPSession.ErrCode != 0 )
				{
					GX_msglist.addItem( AV27MailSMTPSession.ErrDescription);
					GX_msglist.addItem( context.GetMessage( "Mensaje NO enviado a:", ""));
					AV14Enviado = context.GetMessage( "NO", "");
					AV31i = 1;
					// Item is 1-based, so the loops run from 1 to Count; with two To addresses and
					// one BCC address the log reads ___to (1), ___to (2), then __bcc (3).
					while ( AV31i <= AV16MailMessage.To.Count )
					{
						AV33ContadorCorreos = AV33ContadorCorreos+1;
						GX_msglist.addItem( context.GetMessage( "___to: ", "")+AV16MailMessage.To.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
						AV31i = AV31i+1;
					}
					AV31i = 1;
					while ( AV31i <= AV16MailMessage.CC.Count )
					{
						AV33ContadorCorreos = AV33ContadorCorreos+1;
						GX_msglist.addItem( context.GetMessage( "___cc: ", "")+AV16MailMessage.CC.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
						AV31i = AV31i+1;
					}
					AV31i = 1;
					while ( AV31i <= AV16MailMessage.BCC.Count )
					{
						AV33ContadorCorreos = AV33ContadorCorreos+1;
						GX_msglist.addItem( context.GetMessage( "__bcc: ", "")+AV16MailMessage.BCC.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
						AV31i = AV31i+1;
					}
					AV29MensajeEnviado = context.GetMessage( "NO", "");
				}
				else
				{
					GX_msglist.addItem( context.GetMessage( "Mensaje enviado a:", ""));
					AV14Enviado = context.GetMessage( "SI", "");
					AV31i = 1;
					while ( AV31i <= AV16MailMessage.To.Count )
					{
						AV33ContadorCorreos = AV33ContadorCorreos+1;
						GX_msglist.addItem( context.GetMessage( "___to: ", "")+AV16MailMessage.To.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
						AV31i = AV31i+1;
					}
					AV31i = 1;
					while ( AV31i <= AV16MailMessage.CC.Count )
					{
						AV33ContadorCorreos = AV33ContadorCorreos+1;
						GX_msglist.addItem( context.GetMessage( "___cc: ", "")+AV16MailMessage.CC.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
						AV31i = AV31i+1;
					}
					AV31i = 1;
					while ( AV31i <= AV16MailMessage.BCC.Count )
					{
						AV33ContadorCorreos = AV33ContadorCorreos+1;
						GX_msglist.addItem( context.GetMessage( "__bcc: ", "")+AV16MailMessage.BCC.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
						AV31i = AV31i+1;
					}
					AV29MensajeEnviado = context.GetMessage( "SI", "");
				}
				AV27MailSMTPSession.Logout();
				// Counts one attempt on the caller-supplied AV15Intento; this branch does not
				// reset it first.
				AV15Intento = AV15Intento+1;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "TAREASRECORDATORIO", "")) == 0 )
			{
				GX_msglist.addItem( context.GetMessage( "Id ", "")+AV28IdNumeric) ;
				// Reminder mode: each pending user reminder gets its own message, and the per-run
				// send counter starts at 0.
				AV37CorreosEnviados = 0;
				AV34TnRecordatorioAsunto = "";
				/* Using cursor P001111 */
				pr_default.execute(9, new Object[] {AV28IdNumeric});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A1730TnRecordatorioId = P001111_A1730TnRecordatorioId[0];
					A1570TareasNexusId = P001111_A1570TareasNexusId[0];
					A1729TnRecordatorioAsunto = P001111_A1729TnRecordatorioAsunto[0];
					n1729TnRecordatorioAsunto = P001111_n1729TnRecordatorioAsunto[0];
					// A reminder counts only when its id, a date, equals today's server date; if
					// several rows match, the last one read supplies the subject.
					if ( A1730TnRecordatorioId == DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						AV34TnRecordatorioAsunto = A1729TnRecordatorioAsunto;
					}
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// With no reminder due today the subject stays empty and this branch sends
				// nothing, going straight to the shared tail.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV34TnRecordatorioAsunto), "") != 0 )
				{
					/* Using cursor P001112 */
					pr_default.execute(10, new Object[] {AV28IdNumeric});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A1756TuRecordatorioEnviado = P001112_A1756TuRecordatorioEnviado[0];
						n1756TuRecordatorioEnviado = P001112_n1756TuRecordatorioEnviado[0];
						A1570TareasNexusId = P001112_A1570TareasNexusId[0];
						A1799UsuarioId = P001112_A1799UsuarioId[0];
						A1758TuRecordatorioNombre = P001112_A1758TuRecordatorioNombre[0];
						n1758TuRecordatorioNombre = P001112_n1758TuRecordatorioNombre[0];
						A1754TURecordatorioCorreo = P001112_A1754TURecordatorioCorreo[0];
						n1754TURecordatorioCorreo = P001112_n1754TURecordatorioCorreo[0];
						A1755TuRecordatorioDetalle = P001112_A1755TuRecordatorioDetalle[0];
						n1755TuRecordatorioDetalle = P001112_n1755TuRecordatorioDetalle[0];
						A1757TuRecordatorioId = P001112_A1757TuRecordatorioId[0];
						// Only rows whose sent flag is exactly NO are mailed and updated; SI, NR
						// or any other value is skipped untouched.
						if ( StringUtil.StrCmp(A1756TuRecordatorioEnviado, context.GetMessage( "NO", "")) == 0 )
						{
							AV37CorreosEnviados = AV37CorreosEnviados+1;
							AV15Intento = 1;
							AV14Enviado = context.GetMessage( "NO", "");
							AV36SelUsuarioId = A1799UsuarioId;
							// The loop body runs at most once: AV15Intento starts at 1 and is
							// incremented after the attempt, so a failed send is not retried, and
							// raising the bound would allow retries, each rebuilding the message
							// from scratch.
							while ( ( AV15Intento <= 1 ) && ( StringUtil.StrCmp(AV14Enviado, context.GetMessage( "SI", "")) != 0 ) )
							{
								// The message is rebuilt in full for each user, including BCC, so
								// recipients never carry over from the previous reminder.
								AV16MailMessage.Clear();
								AV16MailMessage.To.Clear();
								AV16MailMessage.CC.Clear();
								AV16MailMessage.BCC.Clear();
								AV33ContadorCorreos = 0;
								AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
								AV20EmpleadoMailRecipient.Name = StringUtil.Trim( A1758TuRecordatorioNombre);
								AV20EmpleadoMailRecipient.Address = StringUtil.Trim( A1754TURecordatorioCorreo);
								AV16MailMessage.To.Add(AV20EmpleadoMailRecipient);
								AV20EmpleadoMailRecipient = new GeneXus.Mail.GXMailRecipient();
								AV20EmpleadoMailRecipient.Name = context.GetMessage( "Supervisor Correos", "");
								AV20EmpleadoMailRecipient.Address = context.GetMessage( "supervisor@correo.example", "");
								AV16MailMessage.BCC.Add(AV20EmpleadoMailRecipient);
								AV30MailTodosComentarios = "";
								// Every reminder mail carries the subject found for today, rather
								// than the fixed subject used in task mode.
								AV16MailMessage.Subject = StringUtil.Trim( AV34TnRecordatorioAsunto);
								AV26WebWrapper.BaseURL = AV13ConfiguracionUrl;
								WebObj = (GXHttpHandler)ClassLoader.GetInstance("tareascorreo", "GeneXus.Programs.tareascorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
								WebObj.setparameters(new Object[] {AV28IdNumeric});
								AV26WebWrapper.Source = WebObj;
								AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse( ), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
								AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
								AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
								AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
								AV27MailSMTPSession.Login();
								AV27MailSMTPSession.Send(AV16MailMessage) ;
								GX_msglist.addItem( context.GetMessage( "*** From: ", "")+AV27MailSMTPSession.Sender.Address);
								AV33ContadorCorreos = 0;
								if ( AV27MailSMTPSession.ErrCode != 0 )
								{
									GX_msglist.addItem( AV27MailSMTPSession.ErrDescription);
									GX_msglist.addItem( context.GetMessage( "Mensaje NO enviado a:", ""));
									AV14Enviado = context.GetMessage( "NO", "");
									AV31i = 1;
									while ( AV31i <= AV16MailMessage.To.Count )
									{
										AV33ContadorCorreos = AV33ContadorCorreos+1;
										GX_msglist.addItem( context.GetMessage( "___to: ", "")+AV16MailMessage.To.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
										AV31i = AV31i+1;
									}
									AV31i = 1;
									while ( AV31i <= AV16MailMessage.CC.Count )
									{
										AV33ContadorCorreos = AV33ContadorCorreos+1;
										GX_msglist.addItem( context.GetMessage( "___cc: ", "")+AV16MailMessage.CC.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
										AV31i = AV31i+1;
									}
									AV31i = 1;
									while ( AV31i <= AV16MailMessage.BCC.Count )
									{
										AV33ContadorCorreos = AV33ContadorCorreos+1;
										GX_msglist.addItem( context.GetMessage( "__bcc: ", "")+AV16MailMessage.BCC.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
										AV31i = AV31i+1;
									}
									AV29MensajeEnviado = context.GetMessage( "NO", "");
								}
								else
								{
									GX_msglist.addItem( context.GetMessage( "Mensaje enviado a:", ""));
									AV14Enviado = context.GetMessage( "SI", "");
									AV31i = 1;
									while ( AV31i <= AV16MailMessage.To.Count )
									{
										AV33ContadorCorreos = AV33ContadorCorreos+1;
										GX_msglist.addItem( context.GetMessage( "___to: ", "")+AV16MailMessage.To.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
										AV31i = AV31i+1;
									}
									AV31i = 1;
									while ( AV31i <= AV16MailMessage.CC.Count )
									{
										AV33ContadorCorreos = AV33ContadorCorreos+1;
										GX_msglist.addItem( context.GetMessage( "___cc: ", "")+AV16MailMessage.CC.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
										AV31i = AV31i+1;
									}
									AV31i = 1;
									while ( AV31i <= AV16MailMessage.BCC.Count )
									{
										AV33ContadorCorreos = AV33ContadorCorreos+1;
										GX_msglist.addItem( context.GetMessage( "__bcc: ", "")+AV16MailMessage.BCC.Item(AV31i).Address+context.GetMessage( "(", "")+StringUtil.Str( AV33ContadorCorreos, 10, 0)+context.GetMessage( ")", ""));
										AV31i = AV31i+1;
									}
									AV29MensajeEnviado = context.GetMessage( "SI", "");
								}
								AV27MailSMTPSession.Logout();
								AV15Intento = AV15Intento+1;
							}
							GX_msglist.addItem( context.GetMessage( "Enviado ", "")+AV29MensajeEnviado);
							// AV35TnUsuarioEstatus is compared as it stands, since this routine
							// never assigns it; when it is TERMINADO the row is stored as NR with
							// a fixed detail, whatever the send result was.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV35TnUsuarioEstatus), context.GetMessage( "TERMINADO", "")) == 0 )
							{
								A1756TuRecordatorioEnviado = context.GetMessage( "NR", "");
								n1756TuRecordatorioEnviado = false;
								A1755TuRecordatorioDetalle = context.GetMessage( "TAREA TERMINADA", "");
								n1755TuRecordatorioDetalle = false;
							}
							else
							{
								A1756TuRecordatorioEnviado = AV29MensajeEnviado;
								n1756TuRecordatorioEnviado = false;
								// The detail stores the error code with two decimals and the error
								// text, so a failure with ErrCode 3 is saved as 3.00 followed by a
								// comma and the description, and a success as 0.00 followed by a
								// comma and the description.
								A1755TuRecordatorioDetalle = StringUtil.Trim( StringUtil.Str( AV27MailSMTPSession.ErrCode, 10, 2))+context.GetMessage( ", ", "")+StringUtil.Trim( AV27MailSMTPSession.ErrDescription);
								n1755TuRecordatorioDetalle = false;
							}
							// After the twenty-first pending reminder in one run, that row is
							// written through cursor 11 and the loop stops; rows 1 to 20 are
							// written through cursor 12, so at most 21 mails leave per run. Both
							// updates take the same values and the three key columns.
							if ( AV37CorreosEnviados > 20 )
							{
								GX_msglist.addItem( context.GetMessage( "Salio por proceso", ""));
								/* Using cursor P001113 */
								pr_default.execute(11, new Object[] {n1756TuRecordatorioEnviado, A1756TuRecordatorioEnviado, n1755TuRecordatorioDetalle, A1755TuRecordatorioDetalle, A1570TareasNexusId, A1799UsuarioId, A1757TuRecordatorioId});
								pr_default.close(11);
								// This break leaves the cursor 10 loop, since the attempt loop has
								// already ended, so the remaining reminders wait for a later run.
								break;
							}
							/* Using cursor P001114 */
							pr_default.execute(12, new Object[] {n1756TuRecordatorioEnviado, A1756TuRecordatorioEnviado, n1755TuRecordatorioDetalle, A1755TuRecordatorioDetalle, A1570TareasNexusId, A1799UsuarioId, A1757TuRecordatorioId});
							pr_default.close(12);
						}
						pr_default.readNext(10);
					}
					pr_default.close(10);
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV17ProcesoTipo), context.GetMessage( "TareasNotificacion", "")) == 0 )
			{
				GX_msglist.addItem( context.GetMessage( "Id ", "")+AV28IdNumeric) ;
				AV37CorreosEnviados = 0;
				AV34TnRecordatorioAsunto = "";
				// Parses the character id with a period as decimal separator and casts to long, so
				// a text of 42 becomes user id 42 and any fraction is dropped.
				AV25UsuarioId = (long)(NumberUtil.Val( AV49IdCharacter, "."));
				/* Using cursor P001115 */
				pr_default.execute(13, new Object[] {AV28IdNumeric, AV25UsuarioId});
				// Looks up the task for that user; only the first row is read, and it supplies the
				// trimmed description and the logged address, with no recipient added to the
				// message here.
				while ( (pr_default.getStatus(13) != 101) )
				{
					A1799UsuarioId = P001115_A1799UsuarioId[0];
					A1570TareasNexusId = P001115_A1570TareasNexusId[0];
					A1567TareasNexusDescripcion = P001115_A1567TareasNexusDescripcion[0];
					n1567TareasNexusDescripcion = P001115_n1567TareasNexusDescripcion[0];
					A1795UsuarioEmail = P001115_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P001115_n1795UsuarioEmail[0];
					A1795UsuarioEmail = P001115_A1795UsuarioEmail[0];
					n1795UsuarioEmail = P001115_n1795UsuarioEmail[0];
					A1567TareasNexusDescripcion = P001115_A1567TareasNexusDescripcion[0];
					n1567TareasNexusDescripcion = P001115_n1567TareasNexusDescripcion[0];
					AV72TareasNexusDescripcion = StringUtil.Trim( A1567TareasNexusDescripcion);
					GX_msglist.addItem( context.GetMessage( "To: ", "")+StringUtil.Trim( A1795UsuarioEmail));
					/* Only the first record is used */
					break;
				}
				pr_default.close(13);
			}
			/* Using cursor P001116 */
			pr_default.execute(14, new Object[] {AV21CorreoAdmId});
			// Appends the admin addresses for AV21CorreoAdmId to whatever recipients the branch
			// left in the message; in task mode that message has already been sent once.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A383CorreoAdmId = P001116_A383CorreoAdmId[0];
				A380CorreoAdmCorreoTipo = P001116_A380CorreoAdmCorreoTipo[0];
				n380CorreoAdmCorreoTipo = P001116_n380CorreoAdmCorreoTipo[0];
				A378CorreoAdmCorreo = P001116_A378CorreoAdmCorreo[0];
				A379CorreoAdmCorreoNombre = P001116_A379CorreoAdmCorreoNombre[0];
				n379CorreoAdmCorreoNombre = P001116_n379CorreoAdmCorreoNombre[0];
				// The trimmed type must be exactly BCC, TO or CC; a row of any other type is read
				// but not added.
				if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "BCC", "")) == 0 )
				{
					AV16MailMessage.BCC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem( context.GetMessage( "CCO: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "TO", "")) == 0 )
				{
					AV16MailMessage.To.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem( context.GetMessage( "Para: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A380CorreoAdmCorreoTipo), context.GetMessage( "CC", "")) == 0 )
				{
					AV16MailMessage.CC.New(StringUtil.Trim( A379CorreoAdmCorreoNombre), StringUtil.Trim( A378CorreoAdmCorreo));
					GX_msglist.addItem( context.GetMessage( "Copia: ", "")+StringUtil.Trim( A378CorreoAdmCorreo));
				}
				pr_default.readNext(14);
			}
			pr_default.close(14);
			AV30MailTodosComentarios = "";
			// Overwrites any subject set by a branch with the configured mail title.
			AV16MailMessage.Subject = StringUtil.Trim( AV12ConfiguracionTituloCorreo);
			AV26WebWrapper.BaseURL = StringUtil.Trim( AV13ConfiguracionUrl);
			WebObj = (GXHttpHandler)ClassLoader.GetInstance("tareascorreo", "GeneXus.Programs.tareascorreo", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
			WebObj.setparameters(new Object[] {AV28IdNumeric});
			AV26WebWrapper.Source = WebObj;
			AV16MailMessage.HTMLText = StringUtil.StringReplace( AV26WebWrapper.GetResponse( ), context.GetMessage( "-moz-opacity:0;opacity:0;", ""), context.GetMessage( "-moz-opacity:0;opacity:1;", ""));
			AV27MailSMTPSession.Host = StringUtil.Trim( StringUtil.Trim( AV89ConfiguracionIpCorreo));
			AV27MailSMTPSession.Sender.Name = StringUtil.Trim( AV9ConfiguracionCuentaDescripcion);
			AV27MailSMTPSession.Sender.Address = StringUtil.Trim( AV8ConfiguracionCuenta);
			// Hands the prepared message and SMTP session to S121; if it sets returnInSub, this
			// routine returns at once.
			S121 ();
			if (returnInSub) return;
		}

	}

}

/*
 * Tests the TAREAS process types against the same seeded data: plain TAREAS, TAREASRECORDATORIO,
 * TareasNotificacion and an unrecognised type. They also cover an unreachable mail server and the
 * cap on reminders per run. Each test seeds through Seed, calls Procedure.Run and then checks the
 * mails captured in order, the message list and the reminder rows read back through Row. Every run
 * is expected to end with a mail to the CorreoAdm addresses, built by AssertAdminMail's rules.
 */
using System.Net;
using System.Net.Sockets;

namespace AcorreosopsTests;

// Task mails: routine S11152 ('MANDARCORREOS') and its send step S121.
public class TareasTests
{
   /// <summary>
   /// Reminder ids are dates in yyyy-MM-dd form. Both values are fixed once, when the class is
   /// first used.
   /// </summary>
   private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");
   private static readonly string Yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");

   // Task 10: a direct address and a list of two; a reminder dated today and one of yesterday;
   // reminder rows for two users still "NO" and one already "SI". Task 20: only yesterday's
   // reminder, one row "NO". CorreoAdm "TAREAS" names one TO, one CC and one BCC address.
   private static void Seed(TestDb db, int smtpPort)
   {
      db.Configure(smtpPort);
      db.Exec("INSERT INTO [CorreoAdm] ([CorreoAdmId], [CorreoAdmActivo], [CorreoAdmEnvio]) VALUES ('TAREAS', 'SI', 'PRODUCCION')");
      db.Exec("INSERT INTO [CorreoAdmCorreo] ([CorreoAdmId], [CorreoAdmCorreo], [CorreoAdmCorreoNombre], [CorreoAdmCorreoTipo], [CorreoAdmCorreoEstatus]) VALUES " +
         "('TAREAS', 'adm-to@x.test', 'Adm To', 'TO', 1), ('TAREAS', 'adm-cc@x.test', 'Adm Cc', 'CC', 1), ('TAREAS', 'adm-bcc@x.test', 'Adm Bcc', 'BCC', 1)");
      db.Exec("INSERT INTO [TareasNexus] ([TareasNexusId], [TareasNexusDescripcion]) VALUES (10, 'Inventario'), (20, 'Auditoria')");
      // Row 1 is a direct address with ListaCorreoId 0. Row 2 has an empty address and points at
      // mail list 7, whose members are expected in its place.
      db.Exec("INSERT INTO [TareasNexusLista] ([TareasNexusId], [TareasNexusListaId], [TareasNexusListaNombre], [TareasNexusListaCorreo], [ListaCorreoId]) VALUES " +
         "(10, 1, 'Ana', 'ana@x.test', 0), (10, 2, 'Ventas', '', 7)");
      // Both members of list 7 have role id 3, which shows up in the log as "(         3)".
      db.Exec("INSERT INTO [ListaCorreoDestinatario] ([ListaCorreoId], [DestinatarioId], [DestinatarioEmail], [DestinatarioNombre], [DestinatarioRolId]) VALUES " +
         "(7, 1, 'luis@x.test', 'Luis', 3), (7, 2, 'eva@x.test', 'Eva', 3)");
      // @p0 is used twice: yesterday's reminder for both tasks, and today's (@p1) for task 10
      // only.
      db.Exec("INSERT INTO [TareasNexusRecordatorio] ([TareasNexusId], [TnRecordatorioId], [TnRecordatorioAsunto]) VALUES " +
         "(10, @p0, 'Ayer'), (10, @p1, 'Recordatorio de hoy'), (20, @p0, 'Solo ayer')", Yesterday, Today);
      db.Exec("INSERT INTO [Usuario] ([UsuarioId], [UsuarioEmail], [UsuarioNombreMostrar]) VALUES (5, 'pepe@x.test', 'Pepe'), (6, 'rosa@x.test', 'Rosa')");
      db.Exec("INSERT INTO [TareasNexusUsuario] ([TareasNexusId], [UsuarioId], [TnUsuarioEstatus]) VALUES (10, 5, 'ACTIVO'), (10, 6, 'ACTIVO'), (20, 5, 'ACTIVO')");
      // Pending rows are (10,5,1), (10,6,1) and (20,5,1). Row (10,6,2) is already SI with detail
      // "antes", and the tests check that it is left as it is.
      db.Exec("INSERT INTO [TareasNexusUsuarioRecordatorio] ([TareasNexusId], [UsuarioId], [TuRecordatorioId], [TuRecordatorioNombre], [TURecordatorioCorreo], [TuRecordatorioDetalle], [TuRecordatorioEnviado]) VALUES " +
         "(10, 5, 1, 'Pepe', 'pepe@x.test', '', 'NO'), (10, 6, 1, 'Rosa', 'rosa@x.test', '', 'NO'), (10, 6, 2, 'Rosa', 'rosa@x.test', 'antes', 'SI'), (20, 5, 1, 'Pepe', 'pepe@x.test', '', 'NO')");
   }

   /// <summary>
   /// Uses SQLite's || operator to concatenate the sent flag and the detail with "|". For example,
   /// an untouched row with an empty detail reads "NO|".
   /// </summary>
   private static string Row(TestDb db, long tarea, long usuario, long recordatorio) =>
      (string)db.Scalar("SELECT [TuRecordatorioEnviado] || '|' || [TuRecordatorioDetalle] FROM [TareasNexusUsuarioRecordatorio] WHERE [TareasNexusId] = @p0 AND [UsuarioId] = @p1 AND [TuRecordatorioId] = @p2",
         tarea, usuario, recordatorio);

   /// <summary>
   /// moreTo lists recipients expected before the CorreoAdm TO address. The subject "Operaciones"
   /// is the ConfiguracionTituloCorreo that TestDb.Configure writes.
   /// </summary>
   private static void AssertAdminMail(Received mail, params string[] moreTo)
   {
      Assert.Equal(moreTo.Append("adm-to@x.test"), mail.To);
      Assert.Equal(new[] { "adm-cc@x.test" }, mail.Cc);
      Assert.Contains("adm-bcc@x.test", mail.Bcc);
      Assert.Equal("Operaciones", mail.Subject);
      Assert.Contains("-moz-opacity:0;opacity:1;", mail.Html);
   }

   [Fact]
   public void TareasMailsEveryDirectAddressAndListMemberThenTheAdminAddresses()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port);

      var run = Procedure.Run(db, "TAREAS", 10, "", "texto", "", "TAREAS");

      // Two mails are expected: the task mail first, then the admin mail.
      Assert.Equal(2, smtp.Messages.Count);
      var tarea = smtp.Messages[0];
      Assert.Equal(new[] { "ana@x.test", "luis@x.test", "eva@x.test" }, tarea.To);
      Assert.Empty(tarea.Cc);
      // This blind copy is never seeded, so the test treats it as fixed for the task mail.
      Assert.Equal(new[] { "supervisor@correo.example" }, tarea.Bcc);
      Assert.Equal("NEXUS", tarea.Subject);
      Assert.Contains("Tarea 10", tarea.Html);
      Assert.Contains("-moz-opacity:0;opacity:1;", tarea.Html);
      // The body is expected to contain only the visible variant of the opacity style.
      Assert.DoesNotContain("opacity:0;\"", tarea.Html);
      // The admin mail repeats the three task recipients before the CorreoAdm TO address.
      AssertAdminMail(smtp.Messages[1], "ana@x.test", "luis@x.test", "eva@x.test");
      Assert.Equal(new[] { "supervisor@correo.example", "adm-bcc@x.test" }, smtp.Messages[1].Bcc);
      // The role id is right-aligned in a field ten characters wide.
      Assert.Contains("Correo eva@x.test(         3)", run.Log);
      // The blind copy is recipient 7: four To addresses, then the CC as 5, the fixed blind copy
      // as 6 and the CorreoAdm BCC as 7.
      Assert.Contains("CCO: adm-bcc@x.test (7)", run.Log);
      Assert.Equal("Enviado SI", run.Messages.Last());
      Assert.Equal("SI", run.MensajeEnviado);
   }

   [Fact]
   public void TareasRecordatorioMailsEachPendingRowWhenAReminderIsDatedToday()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port);

      var run = Procedure.Run(db, "TAREAS", 10, "", "texto", "", "TAREASRECORDATORIO");

      // Three mails are expected: one per pending row of task 10 (users 5 and 6), then the admin
      // mail.
      Assert.Equal(3, smtp.Messages.Count);
      Assert.Equal(new[] { "pepe@x.test" }, smtp.Messages[0].To);
      Assert.Equal(new[] { "rosa@x.test" }, smtp.Messages[1].To);
      foreach (var reminder in smtp.Messages.Take(2))
      {
         Assert.Equal(new[] { "supervisor@correo.example" }, reminder.Bcc);
         Assert.Equal("Recordatorio de hoy", reminder.Subject);
         Assert.Contains("Tarea 10", reminder.Html);
      }
      // Only user 6, the last reminder recipient, precedes the CorreoAdm TO address.
      AssertAdminMail(smtp.Messages[2], "rosa@x.test");
      Assert.Equal("SI|0.00, ", Row(db, 10, 5, 1));
      Assert.Equal("SI|0.00, ", Row(db, 10, 6, 1));
      // A row already marked SI keeps its old detail.
      Assert.Equal("SI|antes", Row(db, 10, 6, 2));
      Assert.Equal(2, run.Messages.Count(m => m == "Enviado SI"));
      Assert.Equal("SI", run.MensajeEnviado);

      // No reminder dated today: the reminder rows are left alone, only the admin mail goes.
      smtp.Messages.Clear();
      // Task 20 has only yesterday's reminder, so the second run finds no reminder dated today.
      Procedure.Run(db, "TAREAS", 20, "", "texto", "", "TAREASRECORDATORIO");

      AssertAdminMail(Assert.Single(smtp.Messages));
      Assert.Equal("NO|", Row(db, 20, 5, 1));
   }

   [Fact]
   public void TareasNotificacionLooksUpTheTaskUserAndMailsTheAdminAddresses()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port);

      // IdCharacter "6" names the task user to look up.
      var run = Procedure.Run(db, "TAREAS", 10, "", "texto", "6", "TareasNotificacion");

      var mail = Assert.Single(smtp.Messages);
      AssertAdminMail(mail);
      // Unlike the plain TAREAS admin mail, this one carries no fixed blind copy.
      Assert.Equal(new[] { "adm-bcc@x.test" }, mail.Bcc);
      Assert.Contains("Tarea 10", mail.Html);
      // User 6 appears only in the message list, because the mail itself goes to the CorreoAdm
      // addresses alone.
      Assert.Contains("To: rosa@x.test", run.Messages);
      Assert.Equal("Enviado SI", run.Messages.Last());
      Assert.Equal("SI", run.MensajeEnviado);
   }

   [Fact]
   public void AnUnnamedProcessTypeRunsTheTaskRoutineOnce()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port);

      var run = Procedure.Run(db, "TAREAS", 10, "", "texto", "", "OTRO");

      AssertAdminMail(Assert.Single(smtp.Messages));
      // Expects exactly one "ENTRA ENVIO", so the send step runs once for an unrecognised type.
      Assert.Single(run.Messages, "ENTRA ENVIO");
      // No "Id " or "Correo " lines means no task recipients were looked up.
      Assert.DoesNotContain(run.Messages, m => m.StartsWith("Id ") || m.StartsWith("Correo "));
      Assert.Equal("Enviado SI", run.Messages.Last());
      Assert.Equal("SI", run.MensajeEnviado);
   }

   [Fact]
   public void AnUnreachablePeerLeavesTheRowsNoWithTheError()
   {
      // Reserves a free loopback port and releases it at once, so connecting to it is expected to
      // fail.
      var closed = new TcpListener(IPAddress.Loopback, 0);
      closed.Start();
      int port = ((IPEndPoint)closed.LocalEndpoint).Port;
      closed.Stop();
      using var db = new TestDb();
      // No SmtpPeer is created, and the configuration points at the closed port.
      Seed(db, port);

      var run = Procedure.Run(db, "TAREAS", 10, "", "texto", "", "TAREASRECORDATORIO");

      Assert.Equal("NO", run.MensajeEnviado);
      Assert.Equal(2, run.Messages.Count(m => m == "Enviado NO"));
      // Takes the messages after the last failure header, which list the admin mail's recipients
      // numbered 1 to 5. User 6's reminder address comes first and the copy is prefixed "_CC".
      var failed = run.Messages.Skip(run.Messages.LastIndexOf("Mensaje NO enviado a:") + 1).ToList();
      Assert.Equal(new[] { "Para: rosa@x.test (1)", "Para: adm-to@x.test (2)", "_CC: adm-cc@x.test (3)",
         "CCO: supervisor@correo.example (4)", "CCO: adm-bcc@x.test (5)" }, failed);
      foreach (long usuario in new long[] { 5, 6 })
      {
         var row = Row(db, 10, usuario, 1);
         Assert.StartsWith("NO|1.00, ", row);
         // The detail is expected to carry more text after the prefix, taken to be the error.
         Assert.True(row.Length > "NO|1.00, ".Length, row);
      }
   }

   [Fact]
   public void AtMost21RemindersGoInOneRun()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port);
      // Adds users 100 to 122, which is 23 more pending rows. Together with users 5 and 6, task 10
      // then has 25.
      for (int u = 100; u < 123; u++)
         db.Exec("INSERT INTO [TareasNexusUsuarioRecordatorio] ([TareasNexusId], [UsuarioId], [TuRecordatorioId], [TuRecordatorioNombre], [TURecordatorioCorreo], [TuRecordatorioDetalle], [TuRecordatorioEnviado]) VALUES (10, @p0, 1, 'U', @p1, '', 'NO')",
            u, "u" + u + "@x.test");

      var run = Procedure.Run(db, "TAREAS", 10, "", "texto", "", "TAREASRECORDATORIO");

      // 25 rows pending: 21 reminders, then the admin mail.
      Assert.Equal(22, smtp.Messages.Count);
      Assert.Contains("Salio por proceso", run.Messages);
      // 22 rows are SI: 21 sent in this run plus the row that was already SI.
      Assert.Equal(22L, db.Scalar("SELECT COUNT(*) FROM [TareasNexusUsuarioRecordatorio] WHERE [TareasNexusId] = 10 AND [TuRecordatorioEnviado] = 'SI'"));
      // 25 pending minus 21 sent leaves 4.
      Assert.Equal(4L, db.Scalar("SELECT COUNT(*) FROM [TareasNexusUsuarioRecordatorio] WHERE [TareasNexusId] = 10 AND [TuRecordatorioEnviado] = 'NO'"));
      // In user id order, rows 5, 6 and 100 through 118 make up the 21 sent, so 118 is the last
      // one marked SI and 119 the first one left as NO.
      Assert.Equal("SI|0.00, ", Row(db, 10, 118, 1));
      Assert.Equal("NO|", Row(db, 10, 119, 1));
   }
}

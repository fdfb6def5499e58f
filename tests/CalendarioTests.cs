// CalendarioRechazado (routine S282559, cursors 222-246): the rejected-planner mail.
namespace AcorreosopsTests;

public class CalendarioTests
{
   // Authorisation 100: trainer 10, regional manager 20, authoriser (GoEr) 30. User 100 is the
   // user the start reads for IdNumeric (its mail flag and role). User 100 has two region rows,
   // one fixed ("SI") in USA/Z1/7, whose managers are 40 (regional) and 41 (zone).
   private static void Seed(TestDb db, int port, string envio, string trainerRole, string trainerLang,
                            int trainerFlag = 1, string requesterRole = "GOER")
   {
      db.Configure(port);
      db.Exec("INSERT INTO [CorreoAdm] VALUES ('CAL', 'SI', @p0)", envio);
      db.Exec("INSERT INTO [CorreoAdmCorreo] VALUES ('CAL', 'audit@acorreos.test', 'Auditoria', 'BCC', 1), ('CAL', 'mesa@acorreos.test', 'Mesa', 'CC', 1)");
      db.Exec("INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioAlias], [UsuarioIdioma]) VALUES " +
              "(100, @p0, 1, 'pide@acorreos.test', 'Quien Pide', 'pide', 'MEX'), " +
              "(10, @p1, @p2, 'entrenador@acorreos.test', 'Ana Entrenadora', 'ana', @p3), " +
              "(20, 'GERENTEREGIONAL', 1, 'gerente@acorreos.test', 'Gil Gerente', 'gil', 'MEX'), " +
              "(30, 'GOER', 1, 'goer@acorreos.test', 'Olga Goer', 'olga', 'MEX'), " +
              "(40, 'GERENTEREGIONAL', 1, 'gr7@acorreos.test', 'Gerente Siete', 'gr7', 'USA'), " +
              "(41, 'GERENTEZONA', 1, 'gz@acorreos.test', 'Gerente Zona', 'gz', 'USA')",
              requesterRole, trainerRole, trainerFlag, trainerLang);
      db.Exec("INSERT INTO [EntrenadorAutorizar] VALUES (100, 10, 20, 30)");
      db.Exec("INSERT INTO [UsuarioRegion] VALUES (100, 'USA', 'Z1', 7, 'SI'), (100, 'MEX', 'Z9', 3, 'NO')");
      db.Exec("INSERT INTO [PaisZonaRegionesGerente] VALUES ('USA', 'Z1', 7, 40, 'GERENTEREGIONAL', 'ACTIVO'), ('USA', 'Z1', 7, 41, 'GERENTEZONA', 'ACTIVO')");
   }

   [Fact]
   public void ProductionMailsTheTrainerAndCopiesManagerAuthoriserAndAdminAddresses()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port, "PRODUCCION", "ENTRENADORREGIONAL", "USA");

      var run = Procedure.Run(db, "CAL", 100, "", "texto", "GOER", "CalendarioRechazado");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { "entrenador@acorreos.test" }, mail.To);
      Assert.Equal(new[] { "gerente@acorreos.test", "goer@acorreos.test", "mesa@acorreos.test" }, mail.Cc);
      Assert.Equal(new[] { "audit@acorreos.test" }, mail.Bcc);
      Assert.Equal("Planner Rejected", mail.Subject);
      Assert.Contains("opacity:1;\">PLANNERRECHAZADO 100<br/>ana<br/>GOER</div>", mail.Html);
      Assert.Equal("SI", run.MensajeEnviado);
      Assert.Contains("Entrenador Regional.... ", run.Messages);
      Assert.Contains("Para: entrenador@acorreos.test (1)", run.Messages);
      Assert.Contains("CCO: audit@acorreos.test (5)", run.Messages);
   }

   // Each role of the authorisation's trainer takes its own production branch; the subject
   // follows the trainer's language, or for an SRM the country of the fixed region.
   [Theory]
   [InlineData("GERENTEREGIONAL", "MEX", "GERENTEZONA", "entrenador@acorreos.test", "gerente@acorreos.test,goer@acorreos.test,mesa@acorreos.test", "Planner Rechazado")]
   [InlineData("SRM", "MEX", "SUPERVISORPYS", "pide@acorreos.test", "gr7@acorreos.test,mesa@acorreos.test", "Planner Rejected")]
   [InlineData("SUPERVISORPYS", "BRA", "GOER", "entrenador@acorreos.test", "mesa@acorreos.test", "Calendário Rejeitado")]
   [InlineData("ENTRENADORREGIONAL", "BRA", "GERENTEZONA", "entrenador@acorreos.test", "goer@acorreos.test,mesa@acorreos.test", "Calendário Rejeitado")]
   public void ProductionRecipientsFollowTheTrainersRole(string role, string lang, string sender, string to, string cc, string subject)
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port, "PRODUCCION", role, lang);

      Procedure.Run(db, "CAL", 100, "", "texto", sender, "CalendarioRechazado");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(to.Split(','), mail.To);
      Assert.Equal(cc.Split(','), mail.Cc);
      Assert.Equal(new[] { "audit@acorreos.test" }, mail.Bcc);
      Assert.Equal(subject, mail.Subject);
      Assert.Contains("PLANNERRECHAZADO 100", mail.Html);
   }

   // A trainer whose mail flag is off forces test mode although CorreoAdm says PRODUCCION: the
   // recipients are only listed (the regional manager left out for BRA) and the mail goes to
   // the admin addresses.
   [Theory]
   [InlineData("MEX", true, "Planner Rechazado")]
   [InlineData("BRA", false, "Calendário Rejeitado")]
   public void TrainerWithMailOffListsRecipientsInTestMode(string lang, bool managerListed, string subject)
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port, "PRODUCCION", "ENTRENADORREGIONAL", lang, trainerFlag: 0);

      var run = Procedure.Run(db, "CAL", 100, "", "texto", "SUPERVISORPYS", "CalendarioRechazado");

      var mail = Assert.Single(smtp.Messages);
      Assert.Empty(mail.To);
      Assert.Equal(new[] { "mesa@acorreos.test" }, mail.Cc);
      Assert.Equal(new[] { "audit@acorreos.test" }, mail.Bcc);
      Assert.Equal(subject, mail.Subject);
      Assert.Contains("Entrenador Regional..", run.Messages);
      Assert.Contains("To: entrenador@acorreos.test", run.Messages);
      Assert.Contains("Cc: goer@acorreos.test", run.Messages);
      Assert.Equal(managerListed, run.Messages.Contains("Cc: gerente@acorreos.test"));
   }

   // For a sender outside GOER, GERENTEZONA and SUPERVISORPYS the authorisation and its trainer
   // are not read: the role is the IdNumeric user's, no trainer is found, the subject is Spanish
   // although the trainer is USA, and only the admin addresses get the mail.
   [Fact]
   public void SenderOutsideTheThreeSkipsTheTrainerLookup()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port, "PRODUCCION", "ENTRENADORREGIONAL", "USA", requesterRole: "ENTRENADORREGIONAL");

      var run = Procedure.Run(db, "CAL", 100, "", "texto", "ADMIN", "CalendarioRechazado");

      var mail = Assert.Single(smtp.Messages);
      Assert.Empty(mail.To);
      Assert.Equal(new[] { "mesa@acorreos.test" }, mail.Cc);
      Assert.Equal(new[] { "audit@acorreos.test" }, mail.Bcc);
      Assert.Equal("Planner Rechazado", mail.Subject);
      Assert.Contains("Entrenador Regional.... ", run.Messages);
      Assert.DoesNotContain(run.Messages, m => m.Contains("entrenador@") || m.Contains("gerente@") || m.Contains("goer@"));
   }
}

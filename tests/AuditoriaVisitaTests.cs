/*
 * Runs the mail procedure for the ALTAAUDITORIA, ALTAVISITA and PLANNERAUTORIZACION processes,
 * each test on a freshly seeded database and a local SMTP peer whose port goes into the
 * configuration. Each test then checks the mail the peer caught, the messages the run wrote and
 * MensajeEnviado. Seed lays down one site with its zone and regional managers and the CorreoAdm
 * addresses, and SeedVisita adds a visit on top of it. In every test here one user's UsuarioCorreo
 * flag sets the mode, not the CorreoAdm row's word: the registrant's flag, or that of the user
 * whose id is passed to the run. In production the chosen people get the mail; in test mode they
 * are only listed in the messages.
 */
namespace AcorreosopsTests;

// ALTAAUDITORIA (S20971), ALTAVISITA (S211435) and PLANNERAUTORIZACION (S221513).
public class AuditoriaVisitaTests
{
   // A site 10 in MX/NORTE/region 3 run by user 1, registrant 2, the zone managers of NORTE (3, 13)
   // and SUR (4), the managers of region 3 (5 regional, 6 SRM) and of region 4 (7), and the
   // CorreoAdm rows of correoAdmId: one TO and one BCC address.
   private static void Seed(TestDb db, string correoAdmId, string envio, int registranteCorreo)
   {
      // The third column holds the mode word passed as envio; the first test passes PRUEBA and
      // still gets a production run.
      db.Exec("INSERT INTO [CorreoAdm] VALUES (@p0, 'SI', @p1)", correoAdmId, envio);
      // Both addresses belong to correoAdmId. The TO row is appended after the recipients the
      // procedure picks, and the BCC row becomes the only blind copy.
      db.Exec("INSERT INTO [CorreoAdmCorreo] VALUES (@p0, 'to@adm.test', 'Admin', 'TO', 1), (@p0, 'bcc@adm.test', 'Oculta', 'BCC', 1)", correoAdmId);
      // User 5 has UsuarioCorreo 0 yet is copied in the first test's production run, so a
      // recipient's own flag does not keep it off the mail; the caller sets only user 2's flag.
      db.Exec(@"INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioAlias], [UsuarioIdioma], [UsuarioEstatus]) VALUES
         (1, 'GERENTECOMPLEJO', 1, 'admin@site.test', 'Admin', 'admin', 'MX', 'ACTIVO'),
         (2, 'AUDITOROPERATIVO', @p0, 'reg@ops.test', 'Registrante', 'reg', 'MX', 'ACTIVO'),
         (3, 'GERENTEZONA', 1, 'zona.norte@ops.test', 'Zona Norte', 'zn', 'MX', 'ACTIVO'),
         (13, 'GERENTEZONA', 1, 'zona.norte2@ops.test', 'Zona Norte 2', 'zn2', 'MX', 'ACTIVO'),
         (4, 'GERENTEZONA', 1, 'zona.sur@ops.test', 'Zona Sur', 'zs', 'MX', 'ACTIVO'),
         (5, 'GERENTEREGIONAL', 0, 'gr3@ops.test', 'GR Tres', 'gr3', 'MX', 'ACTIVO'),
         (6, 'SRM', 1, 'srm3@ops.test', 'SRM Tres', 'srm3', 'MX', 'ACTIVO'),
         (7, 'GERENTEREGIONAL', 1, 'gr4@ops.test', 'GR Cuatro', 'gr4', 'MX', 'ACTIVO')", registranteCorreo);
      // Site 10's administrator is user 1. The SUR zone, region 4 and user 5's SRM row in SUR are
      // decoys: the tests expect only NORTE's zone managers and the managers of NORTE region 3 to
      // be reached.
      db.Exec(@"INSERT INTO [Complejo] ([ComplejoId], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion], [Administrador]) VALUES ('10', 'MX', 'NORTE', 3, 1);
         INSERT INTO [Pais] VALUES ('MX');
         INSERT INTO [PaisZona] VALUES ('MX', 'NORTE'), ('MX', 'SUR');
         INSERT INTO [PaisZonaGerenteZona] VALUES ('MX', 'NORTE', 3, 'ACTIVO'), ('MX', 'NORTE', 13, 'ACTIVO'), ('MX', 'SUR', 4, 'ACTIVO');
         INSERT INTO [PaisZonaRegionesGerente] VALUES ('MX', 'NORTE', 3, 5, 'GERENTEREGIONAL', 'ACTIVO'), ('MX', 'NORTE', 3, 6, 'SRM', 'ACTIVO'), ('MX', 'NORTE', 4, 7, 'GERENTEREGIONAL', 'ACTIVO'), ('MX', 'SUR', 1, 5, 'SRM', 'ACTIVO')");
   }

   [Fact]
   public void AltaAuditoriaInProductionSendsToSiteAndRegistrantAndCopiesTheAuditorsManagers()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      db.Configure(smtp.Port);
      // The admin row says PRUEBA and no user has the task's id: the registrant's flag decides.
      Seed(db, "AUD", "PRUEBA", 1);
      // Task 100 at site 10 is registered by user 2. The task's country BRA gives the Portuguese
      // subject, while the recipients follow the site's MX/NORTE/3.
      db.Exec("INSERT INTO [Tarea] VALUES (100, 10, 2, 'BRA', 'AUDITOROPERATIVO', 'AUDITORIA')");

      // The arguments are the CorreoAdm id, the numeric id (here the task), an empty string, the
      // text, the character id and the process name.
      var run = Procedure.Run(db, "AUD", 100, "", "texto", "", "ALTAAUDITORIA");

      var mail = Assert.Single(smtp.Messages);
      // To holds the site administrator, then the registrant, then the CorreoAdm TO row.
      Assert.Equal(new[] { "admin@site.test", "reg@ops.test", "to@adm.test" }, mail.To);
      // Zone managers of the site's zone, and the regional (not the SRM) manager of its region.
      Assert.Equal(new[] { "zona.norte@ops.test", "zona.norte2@ops.test", "gr3@ops.test" }, mail.Cc);
      Assert.Equal(new[] { "bcc@adm.test" }, mail.Bcc);
      Assert.Equal("Nova Auditoria", mail.Subject);
      // The body carries the process name and the task id.
      Assert.Contains("opacity:1;\">ALTAAUDITORIA 100<br/>", mail.Html);
      // The first message marks a production run with PRO; test mode writes Prueba instead.
      Assert.Equal("PRO: ", run.Messages[0]);
      Assert.Contains("Para: admin@site.test (1)", run.Messages);
      Assert.Contains("CCO: bcc@adm.test (7)", run.Messages);
      // SI records a successful send.
      Assert.Equal("SI", run.MensajeEnviado);
   }

   // A zone manager registers on a Canadian site: each regional manager of the site's region and
   // each active coordinator of Canada is copied with an address of its own.
   [Fact]
   public void AltaAuditoriaInProductionByAZoneManagerCopiesEachRegionalManagerAndCoordinator()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      db.Configure(smtp.Port);
      Seed(db, "AUD", "PRODUCCION", 1);
      db.Exec(@"INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioIdioma], [UsuarioEstatus]) VALUES
         (8, 'COORDINADOROPERACIONES', 1, 'coord1.ca@ops.test', 'Coord 1', 'CA', 'ACTIVO'),
         (9, 'COORDINADOROPERACIONES', 1, 'coord2.ca@ops.test', 'Coord 2', 'CA', 'ACTIVO'),
         (12, 'GERENTEREGIONAL', 1, 'gr1.ca@ops.test', 'GR 1', 'CA', 'ACTIVO'),
         (14, 'GERENTEREGIONAL', 1, 'gr2.ca@ops.test', 'GR 2', 'CA', 'ACTIVO');
         INSERT INTO [Complejo] ([ComplejoId], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion], [Administrador]) VALUES ('20', 'CA', 'ESTE', 1, 1);
         INSERT INTO [PaisZonaRegionesGerente] VALUES ('CA', 'ESTE', 1, 12, 'GERENTEREGIONAL', 'ACTIVO'), ('CA', 'ESTE', 1, 14, 'GERENTEREGIONAL', 'ACTIVO')");
      // User 3 registers and its flag 1 makes this a production run. No zone manager is seeded for
      // CA/ESTE, so the copies hold only the regional managers and the coordinators.
      db.Exec("INSERT INTO [Tarea] VALUES (101, 20, 3, 'CA', 'GERENTEZONA', 'AUDITORIA')");

      Procedure.Run(db, "AUD", 101, "", "texto", "", "ALTAAUDITORIA");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { "admin@site.test", "zona.norte@ops.test", "to@adm.test" }, mail.To);
      // The regional managers come before the coordinators.
      Assert.Equal(new[] { "gr1.ca@ops.test", "gr2.ca@ops.test", "coord1.ca@ops.test", "coord2.ca@ops.test" }, mail.Cc);
   }

   // Test mode on a Canadian site: the recipients are only listed and the mail goes to the admin
   // rows. The active coordinators of Canada are listed unless the registrant's role is the
   // coordinator's own (the user with the task's id, whose role the check once read, is absent).
   [Theory]
   [InlineData("COORDINADOROPERACIONES", "USA", "AUDITORIA", "New Audit", false)]
   [InlineData("GERENTEZONA", "MX", "ACTIVIDADF", "Actividad registrada", true)]
   public void AltaAuditoriaInTestModeCopiesCanadaCoordinatorsUnlessTheRegistrantIsOne(string rol, string pais, string clasificacion, string subject, bool coordinator)
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      db.Configure(smtp.Port);
      // Passing 0 turns the registrant's mail off, so both cases run in test mode even though the
      // admin row says PRODUCCION.
      Seed(db, "AUD", "PRODUCCION", 0);
      db.Exec(@"INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail], [UsuarioIdioma], [UsuarioEstatus]) VALUES
         (8, 'COORDINADOROPERACIONES', 1, 'coord.ca@ops.test', 'CA', 'ACTIVO'),
         (9, 'COORDINADOROPERACIONES', 1, 'coord.baja@ops.test', 'CA', 'BAJA'),
         (11, 'GERENTEZONA', 1, 'zona.ca@ops.test', 'CA', 'ACTIVO'),
         (12, 'GERENTEREGIONAL', 1, 'gr.ca@ops.test', 'CA', 'ACTIVO');
         INSERT INTO [Complejo] ([ComplejoId], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion], [Administrador]) VALUES ('20', 'CA', 'ESTE', 1, 1);
         INSERT INTO [Pais] VALUES ('CA');
         INSERT INTO [PaisZona] VALUES ('CA', 'ESTE');
         INSERT INTO [PaisZonaGerenteZona] VALUES ('CA', 'ESTE', 11, 'ACTIVO');
         INSERT INTO [PaisZonaRegionesGerente] VALUES ('CA', 'ESTE', 1, 12, 'GERENTEREGIONAL', 'ACTIVO')");
      // Only the task row varies between the cases. With AUDITORIA the country picks the subject
      // (USA gives New Audit, BRA gave Nova Auditoria), and the role column, not user 2's
      // AUDITOROPERATIVO, decides whether coordinators are listed.
      db.Exec("INSERT INTO [Tarea] VALUES (101, 20, 2, @p0, @p1, @p2)", pais, rol, clasificacion);

      var run = Procedure.Run(db, "AUD", 101, "", "texto", "", "ALTAAUDITORIA");

      var mail = Assert.Single(smtp.Messages);
      // In test mode the mail goes only to the CorreoAdm rows.
      Assert.Equal(new[] { "to@adm.test" }, mail.To);
      Assert.Empty(mail.Cc);
      Assert.Equal(new[] { "bcc@adm.test" }, mail.Bcc);
      // The subject is compared trimmed, so padding around it is not checked.
      Assert.Equal(subject, mail.Subject.Trim());
      Assert.Equal("Prueba: ", run.Messages[0]);
      // The regional manager of CA/ESTE/1 is listed with the __Cc prefix in both cases.
      Assert.Contains("__Cc: gr.ca@ops.test", run.Messages);
      Assert.Equal(coordinator, run.Messages.Contains("Cc: coord.ca@ops.test"));
      // Coordinator 9 is BAJA, so it never appears in the log.
      Assert.DoesNotContain("coord.baja@ops.test", run.Log);
      if (!coordinator)
      {
         // Only the coordinator-role case writes Entra CO.. and lists the site's zone manager and
         // administrator.
         Assert.Contains("Entra CO..", run.Messages);
         Assert.Contains("__Cc: zona.ca@ops.test", run.Messages);
         Assert.Contains("Para: admin@site.test", run.Messages);
      }
   }

   // Visit 200 at site 10 by alias jperez, shared by two users; the user with the visit's id
   // decides the mode.
   private static void SeedVisita(TestDb db, string envio, int visitanteCorreo)
   {
      // The registrant's flag is fixed at 1, so only visitanteCorreo can change the mode.
      Seed(db, "VIS", envio, 1);
      // User 23's alias differs from the visit's, so it is never copied.
      db.Exec(@"INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail], [UsuarioAlias]) VALUES
         (200, 'SRM', @p0, 'visitante@ops.test', 'visitante'),
         (21, 'SRM', 1, 'jperez@ops.test', 'jperez'),
         (22, 'SRM', 1, 'jperez2@ops.test', 'jperez'),
         (23, 'SRM', 1, 'otro@ops.test', 'otro');
         INSERT INTO [Visita] VALUES (200, 'jperez', 10)", visitanteCorreo);
   }

   [Fact]
   public void AltaVisitaInProductionSendsToTheSiteAdministratorAndCopiesTheVisitsAlias()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      db.Configure(smtp.Port);
      SeedVisita(db, "PRODUCCION", 1);

      var run = Procedure.Run(db, "VIS", 200, "", "texto", "", "ALTAVISITA");

      var mail = Assert.Single(smtp.Messages);
      // No registrant here: To holds the site administrator and the CorreoAdm TO row.
      Assert.Equal(new[] { "admin@site.test", "to@adm.test" }, mail.To);
      // Both users sharing the visit's alias are copied.
      Assert.Equal(new[] { "jperez@ops.test", "jperez2@ops.test" }, mail.Cc);
      Assert.Equal(new[] { "bcc@adm.test" }, mail.Bcc);
      Assert.Equal("Operaciones", mail.Subject);
      Assert.Contains("opacity:1;\">ALTAVISITA 200<br/>", mail.Html);
      // The first message carries the visit id.
      Assert.Equal("Entra a alta de correo.... 200", run.Messages[0]);
      Assert.Contains("_CC: jperez2@ops.test (4)", run.Messages);
      Assert.Equal("SI", run.MensajeEnviado);
   }

   [Fact]
   public void AltaVisitaInTestModeOnlyListsTheRecipients()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      db.Configure(smtp.Port);
      SeedVisita(db, "PRODUCCION", 0);

      var run = Procedure.Run(db, "VIS", 200, "", "texto", "", "ALTAVISITA");

      // Unlike ALTAAUDITORIA, test mode here sends nothing at all, not even to the CorreoAdm rows,
      // and MensajeEnviado stays empty.
      Assert.Empty(smtp.Messages);
      // The messages are exactly the header and the listed people; the CorreoAdm addresses are not
      // listed.
      Assert.Equal(new[] { "Entra a alta de correo.... 200", "To: admin@site.test", "Cc: jperez@ops.test", "Cc: jperez2@ops.test" }, run.Messages);
      Assert.Equal("", run.MensajeEnviado);
   }

   [Fact]
   public void PlannerAutorizacionInProductionSendsToSiteAndRegistrantAndCopiesTheZoneManagers()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      db.Configure(smtp.Port);
      Seed(db, "PLA", "PRODUCCION", 0);
      // User 300 carries the id passed to the run and has mail on, so the run is in production
      // although the registrant, user 2, was seeded with mail off. Task 300 supplies site 10 and
      // the registrant.
      db.Exec(@"INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail]) VALUES (300, 'SRM', 1, 'u300@ops.test');
         INSERT INTO [Tarea] ([TareaId], [Complejo], [Usuario]) VALUES (300, 10, 2)");

      var run = Procedure.Run(db, "PLA", 300, "", "texto", "", "PLANNERAUTORIZACION");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { "admin@site.test", "reg@ops.test", "to@adm.test" }, mail.To);
      // Only NORTE's zone managers are copied, not region 3's managers as in ALTAAUDITORIA.
      Assert.Equal(new[] { "zona.norte@ops.test", "zona.norte2@ops.test" }, mail.Cc);
      Assert.Equal(new[] { "bcc@adm.test" }, mail.Bcc);
      Assert.Equal("Operaciones", mail.Subject);
      Assert.Contains("opacity:1;\">PLANNERAUTORIZACION 300<br/>", mail.Html);
      // The first message carries the id passed to the run.
      Assert.Equal("Envio de correo... U= 300 - ", run.Messages[0]);
      Assert.Contains("_CC: zona.norte2@ops.test (5)", run.Messages);
      Assert.Equal("SI", run.MensajeEnviado);
   }

   // Test mode with regional manager 5 as IdNumeric: each of his GERENTEREGIONAL rows is listed
   // and gives the alias, zone and country (his SRM row is left out); then the zone managers of
   // that zone are listed, or for USA the first operations coordinator if his language is USA.
   [Theory]
   [InlineData(false, "GR gr3@ops.test - gr3", "GO zona.norte@ops.test", "GO zona.norte2@ops.test")]
   [InlineData(true, "GR gr3@ops.test - gr3", "GR gr3@ops.test - gr3", "To: coord.usa@ops.test")]
   public void PlannerAutorizacionInTestModeListsTheRegionalManagerAndHisZonesManagers(bool usa, params string[] listed)
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      db.Configure(smtp.Port);
      Seed(db, "PLA", "PRODUCCION", 0);
      if (usa)
      {
         // The extra row also makes user 5 a regional manager in USA/WEST. He is then listed a
         // second time and the USA coordinator is reached, while coordinator 41, whose language is
         // MX, stays out.
         db.Exec(@"INSERT INTO [PaisZonaRegionesGerente] VALUES ('USA', 'WEST', 2, 5, 'GERENTEREGIONAL', 'ACTIVO');
            INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioEmail], [UsuarioIdioma]) VALUES (40, 'COORDINADOROPERACIONES', 'coord.usa@ops.test', 'USA'), (41, 'COORDINADOROPERACIONES', 'coord.mx@ops.test', 'MX')");
      }

      // The id is user 5, whose mail is off, so the run is in test mode; no task row is seeded.
      var run = Procedure.Run(db, "PLA", 5, "", "texto", "", "PLANNERAUTORIZACION");

      // The messages must start with the header followed by exactly the expected lines, in order.
      Assert.Equal(listed.Prepend("Envio de correo... U= 5 - "), run.Messages.Take(listed.Length + 1));
      // zona.sur never appears, so user 5's SRM row in SUR is not followed.
      Assert.DoesNotContain("zona.sur", run.Log);
      Assert.DoesNotContain("coord.mx", run.Log);
      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { "to@adm.test" }, mail.To);
      Assert.Empty(mail.Cc);
      // The body carries user 5's alias after the process name and id, though the mail goes only
      // to the CorreoAdm TO row.
      Assert.Contains("PLANNERAUTORIZACION 5<br/>gr3<br/>", mail.Html);
   }
}

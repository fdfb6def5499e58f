/*
 * Tests the three planner notices against a fresh database and a loopback SMTP peer in each test.
 * Seeding helpers build users, region and zone manager rows and an authorisation. Each test then
 * calls Procedure.Run once with correoAdmId PLANNER and a process type. It checks the single
 * message the peer captured (To, Cc, blind copies, subject, HTML) and the procedure's message
 * list. Base must run first in every test, because it writes the configuration that switches
 * sending on and the PLANNER CorreoAdm addresses. User ids double as address keys through E, so
 * recipients can be asserted by id.
 */
namespace AcorreosopsTests;

// The planner notices: PLANNERAUTORIZADO, PLANNERRECHAZADO and PLANNERMODIFICADO, body by correoavisos.
public class PlannerTests
{
   /// <summary>
   /// AdmTo and AdmBcc are the two addresses Base registers for PLANNER. FixedBcc is never inserted
   /// by these tests, yet the PLANNERMODIFICADO tests expect it as the only blind copy, in place of
   /// AdmBcc.
   /// </summary>
   private const string AdmTo = "adm.to@ops.test", AdmBcc = "adm.bcc@ops.test", FixedBcc = "bcc.copy@mail.example";

   /// <summary>
   /// Builds the same value that User stores in UsuarioEmail. For example, E(10) is "u10" plus the
   /// test domain, so an expected recipient list can be written as ids.
   /// </summary>
   private static string E(long id) => $"u{id}@ops.test";

   // Sending on, and the CorreoAdm "PLANNER" in the given mode with a TO and a BCC address.
   private static void Base(TestDb db, SmtpPeer smtp, string envio = "PRODUCCION")
   {
      // Inserts configuration row 1 with sending set to SI and the mail server set to the loopback
      // peer's port.
      db.Configure(smtp.Port);
      // Every test in this file leaves envio at its default, so the CorreoAdm row is always active
      // and in PRODUCCION.
      db.Exec("INSERT INTO [CorreoAdm] ([CorreoAdmId], [CorreoAdmActivo], [CorreoAdmEnvio]) VALUES ('PLANNER', 'SI', @p0)", envio);
      // Both addresses have status 1. The TO address is expected after the notice's own To
      // recipients, and the BCC address as the sole blind copy, except for PLANNERMODIFICADO.
      db.Exec("INSERT INTO [CorreoAdmCorreo] ([CorreoAdmId], [CorreoAdmCorreo], [CorreoAdmCorreoNombre], [CorreoAdmCorreoTipo], [CorreoAdmCorreoEstatus]) VALUES ('PLANNER', @p0, 'Adm To', 'TO', 1), ('PLANNER', @p1, 'Adm Bcc', 'BCC', 1)", AdmTo, AdmBcc);
   }

   /// <summary>
   /// The alias is "a" plus the id, and the tests look for it in the mail HTML. Passing correo 0
   /// makes the procedure list the user in its messages instead of mailing them. Setting estatus to
   /// INACTIVO drops a coordinator from the recipients.
   /// </summary>
   private static void User(TestDb db, long id, string rol, string idioma = "MEX", int correo = 1, string estatus = "ACTIVO") =>
      db.Exec("INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioAlias], [UsuarioIdioma], [UsuarioEstatus]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
         id, rol, correo, E(id), "User " + id, "a" + id, idioma, estatus);

   /// <summary>
   /// The optional rol lets the test-mode test register a regional trainer, rather than a regional
   /// manager, as the manager of a region.
   /// </summary>
   private static void RegionManager(TestDb db, string pais, string zona, int region, long gerente, string rol = "GERENTEREGIONAL") =>
      db.Exec("INSERT INTO [PaisZonaRegionesGerente] ([PaisId], [PaisZonaId], [RegionId], [Gerente], [GerenteRol], [PaisZonaRegionesGerenteEstatus]) VALUES (@p0, @p1, @p2, @p3, @p4, 'ACTIVO')", pais, zona, region, gerente, rol);

   /// <summary>
   /// Creates the user with role GERENTEZONA and the default language MEX, then links it to the
   /// country and zone.
   /// </summary>
   private static void ZoneManager(TestDb db, string pais, string zona, long id, string estatus = "ACTIVO")
   {
      User(db, id, "GERENTEZONA");
      db.Exec("INSERT INTO [PaisZonaGerenteZona] ([PaisId], [PaisZonaId], [GerenteZona], [PaisZonaGerenteZonaEstatus]) VALUES (@p0, @p1, @p2, @p3)", pais, zona, id, estatus);
   }

   // Authorisation 500 (also the requesting user's id) of trainer 10, regional manager 20 and authoriser 30.
   private static void Authorisation(TestDb db, string trainerRol, string idioma = "MEX", int trainerCorreo = 1)
   {
      // User 500 must exist as a user because the site-manager and SRM cases mail the requesting
      // user instead of the trainer.
      User(db, 500, "GERENTEREGIONAL");
      User(db, 10, trainerRol, idioma, trainerCorreo);
      User(db, 20, "GERENTEREGIONAL");
      User(db, 30, "GOER");
      // Links authorisation 500 to trainer 10, regional manager 20 and authoriser 30. These three
      // are the To and Cc recipients the PLANNERAUTORIZADO tests expect.
      db.Exec("INSERT INTO [EntrenadorAutorizar] ([EntrenadorAutorizarId], [EntrenadorId], [GerenteRegionalId], [EntrenadorAutorizarGoEr]) VALUES (500, 10, 20, 30)");
   }

   // Regional manager 600 of MEX/NORTE region 1; zone managers 61 and 62 of its zone, 64 of another zone.
   private static void MexicoManagers(TestDb db, int managerCorreo = 1)
   {
      // managerCorreo sets the mail flag of regional manager 600 only. The zone managers always
      // keep flag 1.
      User(db, 600, "GERENTEREGIONAL", correo: managerCorreo);
      RegionManager(db, "MEX", "NORTE", 1, 600);
      ZoneManager(db, "MEX", "NORTE", 61);
      ZoneManager(db, "MEX", "NORTE", 62);
      // Manager 64 sits in zone SUR, so it serves as a control: only 61 and 62, who share zone
      // NORTE with region 1, are expected in Cc.
      ZoneManager(db, "MEX", "SUR", 64);
   }

   [Fact]
   public void PlannerAutorizado_MailsTheTrainerAndCopiesRegionalManagerAndAuthoriser()
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      Authorisation(db, "ENTRENADORREGIONAL");

      // Arguments in order: CorreoAdm id, idNumeric (the authorisation id here), an empty
      // MensajeEnviado to be filled in, the text, an empty IdCharacter and the process type.
      var run = Procedure.Run(db, "PLANNER", 500, "", "texto", "", "PLANNERAUTORIZADO");

      var mail = Assert.Single(smtp.Messages);
      // The trainer comes first in To and the CorreoAdm TO address is appended after it.
      Assert.Equal(new[] { E(10), AdmTo }, mail.To);
      Assert.Equal(new[] { E(20), E(30) }, mail.Cc);
      Assert.Equal(new[] { AdmBcc }, mail.Bcc);
      Assert.Equal("Planner Autorizado", mail.Subject);
      // The HTML body is expected to join the process type with the id, then the trainer's alias,
      // separated by <br/>.
      Assert.Contains("opacity:1;\">PLANNERAUTORIZADO 500<br/>a10<br/>", mail.Html);
      Assert.Equal("SI", run.MensajeEnviado);
      // The log numbers each recipient. The trainer is recipient (1).
      Assert.Contains("Para: " + E(10) + " (1)", run.Log);
   }

   // English for USA (IND, UAE), Portuguese for BRA, which also leaves the regional manager out of the copy.
   [Theory]
   [InlineData("USA", "Authorized Planner", true)]
   [InlineData("BRA", "Planejador Autorizado", false)]
   public void PlannerAutorizado_SubjectFollowsTheTrainerLanguage(string idioma, string subject, bool regionalManagerCopied)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      Authorisation(db, "SUPERVISORPYS", idioma);

      Procedure.Run(db, "PLANNER", 500, "", "texto", "", "PLANNERAUTORIZADO");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(subject, mail.Subject);
      // With BRA as the trainer's language, only authoriser 30 stays in Cc.
      Assert.Equal(regionalManagerCopied ? new[] { E(20), E(30) } : new[] { E(30) }, mail.Cc);
   }

   // A site-manager trainer mails the requesting user; an SRM one mails the user once per fixed
   // region and copies that region's manager, whose country then sets the subject.
   [Theory]
   [InlineData("GERENTECOMPLEJO", "", "Planner Autorizado")]
   [InlineData("SRM", "u40@ops.test", "Authorized Planner")]
   public void PlannerAutorizado_SiteManagerAndSrmMailTheRequestingUser(string trainerRol, string cc, string subject)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      Authorisation(db, trainerRol);
      // User 500 has a fixed region USA/EAST 1 and a non-fixed region USA/WEST 2. Only one mail is
      // expected, and for SRM only manager 40 of the fixed region is copied, not 41.
      db.Exec("INSERT INTO [UsuarioRegion] ([UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId], [UsuarioRegionFijo]) VALUES (500, 'USA', 'EAST', 1, 'SI'), (500, 'USA', 'WEST', 2, 'NO')");
      User(db, 40, "GERENTEREGIONAL");
      User(db, 41, "GERENTEREGIONAL");
      RegionManager(db, "USA", "EAST", 1, 40);
      RegionManager(db, "USA", "WEST", 2, 41);

      Procedure.Run(db, "PLANNER", 500, "", "texto", "", "PLANNERAUTORIZADO");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { E(500), AdmTo }, mail.To);
      // Joining the list lets the empty expected value "" stand for no copies at all in the
      // GERENTECOMPLEJO case.
      Assert.Equal(cc, string.Join(",", mail.Cc));
      Assert.Equal(subject, mail.Subject);
      // The alias in the body is that of user 500, the requesting user, not trainer 10.
      Assert.Contains("PLANNERAUTORIZADO 500<br/>a500<br/>", mail.Html);
   }

   [Fact]
   public void PlannerAutorizado_TrainerWithoutMailFlagOnlyListsTheRecipients()
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      // With trainer 10's mail flag at 0, the trainer, manager and authoriser are only written to
      // the message list.
      Authorisation(db, "ENTRENADORREGIONAL", trainerCorreo: 0);

      var run = Procedure.Run(db, "PLANNER", 500, "", "texto", "", "PLANNERAUTORIZADO");

      var mail = Assert.Single(smtp.Messages);
      // Only the CorreoAdm TO address receives the mail, and Cc is empty.
      Assert.Equal(new[] { AdmTo }, mail.To);
      Assert.Empty(mail.Cc);
      Assert.Equal(new[] { AdmBcc }, mail.Bcc);
      // The first six messages appear in a fixed order: a header carrying the id and the empty
      // IdCharacter after "- ", then the listed To, two Cc lines, the blind copy and the numbered
      // real recipient.
      Assert.Equal(new[] { "Envio de planner autorizado... 500 - ", "To: " + E(10), "Cc: " + E(20), "Cc: " + E(30), "CCO: " + AdmBcc, "Para: " + AdmTo },
         run.Messages.Take(6));
   }

   [Fact]
   public void PlannerRechazado_MailsTheRegionalManagerAndCopiesTheZoneManagers()
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      MexicoManagers(db);

      // Here idNumeric is the regional manager's user id, not an authorisation id.
      var run = Procedure.Run(db, "PLANNER", 600, "", "texto", "", "PLANNERRECHAZADO");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { E(600), AdmTo }, mail.To);
      // Zone manager 64 of zone SUR is left out.
      Assert.Equal(new[] { E(61), E(62) }, mail.Cc);
      Assert.Equal(new[] { AdmBcc }, mail.Bcc);
      Assert.Equal("Planner Rechazado", mail.Subject);
      Assert.Contains("opacity:1;\">PLANNERRECHAZADO 600<br/>a600<br/>", mail.Html);
      Assert.Equal("SI", run.MensajeEnviado);
   }

   // USA: the first USA operations coordinator; AND regions 1-3: every active coordinator of AND;
   // other AND regions: the zone managers, all in To.
   [Theory]
   [InlineData("USA", 1, "u600@ops.test,u71@ops.test", "Planner Rejected")]
   [InlineData("AND", 2, "u600@ops.test,u72@ops.test,u74@ops.test", "Planner Rechazado")]
   [InlineData("AND", 5, "u600@ops.test,u75@ops.test", "Planner Rechazado")]
   public void PlannerRechazado_CoordinatorsByCountryAndRegion(string pais, int region, string to, string subject)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      User(db, 600, "GERENTEREGIONAL");
      // A single region row in the country under test, zone Z, with manager 600.
      RegionManager(db, pais, "Z", region, 600);
      // User 70 has USA as its language but is a zone manager with no zone row. The USA case must
      // still pick coordinator 71.
      User(db, 70, "GERENTEZONA", "USA");
      User(db, 71, "COORDINADOROPERACIONES", "USA");
      User(db, 72, "COORDINADOROPERACIONES", "AND");
      User(db, 73, "COORDINADOROPERACIONES", "AND", estatus: "INACTIVO");
      User(db, 74, "COORDINADOROPERACIONES", "AND");
      // Zone manager 75 belongs to AND zone Z, the zone of the region row, so it is the expected
      // recipient when the AND region is outside 1-3.
      ZoneManager(db, "AND", "Z", 75);

      Procedure.Run(db, "PLANNER", 600, "", "texto", "", "PLANNERRECHAZADO");

      var mail = Assert.Single(smtp.Messages);
      // Cases traced: USA region 1 gives 600 and 71. AND region 2 gives 600, 72 and 74, with 73
      // dropped as INACTIVO. AND region 5 gives 600 and 75. Each is followed by the CorreoAdm TO
      // address.
      Assert.Equal(to + "," + AdmTo, string.Join(",", mail.To));
      Assert.Empty(mail.Cc);
      Assert.Equal(subject, mail.Subject);
   }

   // Test mode: IdCharacter stands for the role; a regional trainer lists the trainer of the
   // authorisation and the first other trainer of its country and zone.
   [Fact]
   public void PlannerRechazado_TestModeListsByTheRoleInIdCharacter()
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      // User 700 has mail flag 0.
      User(db, 700, "GERENTEREGIONAL", correo: 0);
      User(db, 10, "ENTRENADORREGIONAL", "BRA");
      User(db, 11, "ENTRENADORREGIONAL", "BRA");
      // Authorisation 700 names trainer 10 and names user 700 as both regional manager and
      // authoriser.
      db.Exec("INSERT INTO [EntrenadorAutorizar] ([EntrenadorAutorizarId], [EntrenadorId], [GerenteRegionalId], [EntrenadorAutorizarGoEr]) VALUES (700, 10, 700, 700)");
      // Trainer 10 is registered as the manager of BRA/SP region 1 with role ENTRENADORREGIONAL.
      RegionManager(db, "BRA", "SP", 1, 10, "ENTRENADORREGIONAL");
      // Trainer 11 has BRA/SP region 1 as a fixed region, which makes it the other trainer of that
      // country and zone.
      db.Exec("INSERT INTO [UsuarioRegion] ([UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId], [UsuarioRegionFijo]) VALUES (11, 'BRA', 'SP', 1, 'SI')");

      // IdCharacter carries the role ENTRENADORREGIONAL rather than a key.
      var run = Procedure.Run(db, "PLANNER", 700, "", "texto", "ENTRENADORREGIONAL", "PLANNERRECHAZADO");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { AdmTo }, mail.To);
      Assert.Empty(mail.Cc);
      Assert.Equal(new[] { AdmBcc }, mail.Bcc);
      // The subject is in Portuguese. Both trainers have BRA as their language.
      Assert.Equal("Planejador Rejeitado", mail.Subject);
      // The body joins id 700, trainer 10's alias and the IdCharacter value.
      Assert.Contains("PLANNERRECHAZADO 700<br/>a10<br/>ENTRENADORREGIONAL", mail.Html);
      // Trainers 10 and 11 are only listed; neither is in To or Cc.
      Assert.Equal(new[] { "To: " + E(10), "CC: " + E(11) }, run.Messages.Take(2));
   }

   [Fact]
   public void PlannerModificado_MailsSiteAdministratorRegistrantAndZoneManagers()
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      MexicoManagers(db);
      User(db, 900, "SUPERVISOR");
      User(db, 901, "SUPERVISOR");
      User(db, 902, "GERENTECOMPLEJO");
      // Supplies the country and zone rows for MEX/NORTE and MEX/SUR.
      db.Exec("INSERT INTO [Pais] ([PaisId]) VALUES ('MEX')");
      db.Exec("INSERT INTO [PaisZona] ([PaisId], [PaisZonaId]) VALUES ('MEX', 'NORTE'), ('MEX', 'SUR')");
      // Site 40 in MEX/NORTE region 1 is administered by 902.
      db.Exec("INSERT INTO [Complejo] ([ComplejoId], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion], [Administrador], [ComplejoEstatus]) VALUES ('40', 'MEX', 'NORTE', 1, 902, 'ACTIVO')");
      // Task 900 belongs to site 40 and was registered by user 901. idNumeric 900 below is this
      // task id, and supervisor 900 itself is not expected among the recipients.
      db.Exec("INSERT INTO [Tarea] ([TareaId], [Complejo], [Usuario]) VALUES (900, 40, 901)");

      var run = Procedure.Run(db, "PLANNER", 900, "", "texto", "", "PLANNERMODIFICADO");

      var mail = Assert.Single(smtp.Messages);
      // The site administrator comes before the registrant, and the CorreoAdm TO address is
      // absent.
      Assert.Equal(new[] { E(902), E(901) }, mail.To);
      Assert.Equal(new[] { E(61), E(62) }, mail.Cc);
      // Only the fixed blind copy is expected; the CorreoAdm BCC address is not.
      Assert.Equal(new[] { FixedBcc }, mail.Bcc);
      Assert.Equal("Planner Modificado", mail.Subject);
      Assert.Contains("opacity:1;\">PLANNERMODIFICADO 900<br/>", mail.Html);
      // The header message carries the id and an empty IdCharacter after "- ".
      Assert.Equal("Envio de correo... 900 - ", run.Messages[0]);
      Assert.Equal("SI", run.MensajeEnviado);
   }

   // A site manager is mailed once, for its first active site; inactive sites are passed over.
   [Theory]
   [InlineData("INACTIVO,ACTIVO,ACTIVO", 1)]
   [InlineData("INACTIVO,INACTIVO", 0)]
   public void PlannerModificado_SiteManagerIsMailedOnlyForAnActiveSite(string siteStatuses, int toCount)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      User(db, 800, "GERENTECOMPLEJO");
      // Site ids start at 41. For "INACTIVO,ACTIVO,ACTIVO", site 41 is inactive and 42 and 43 are
      // active, yet user 800 is expected in To only once.
      int site = 40;
      foreach (var estatus in siteStatuses.Split(','))
         db.Exec("INSERT INTO [Complejo] ([ComplejoId], [Administrador], [ComplejoEstatus]) VALUES (@p0, 800, @p1)", (++site).ToString(), estatus);

      Procedure.Run(db, "PLANNER", 800, "", "texto", "", "PLANNERMODIFICADO");

      var mail = Assert.Single(smtp.Messages);
      // When toCount is 0 (every site inactive), Repeat yields an empty list. One mail is still
      // expected, carrying only the fixed blind copy.
      Assert.Equal(Enumerable.Repeat(E(800), toCount), mail.To);
      Assert.Equal(new[] { FixedBcc }, mail.Bcc);
      // The alias a800 appears in the body only when an active site was found. Otherwise the slot
      // between the two <br/> stays empty.
      Assert.Contains("PLANNERMODIFICADO 800<br/>" + (toCount == 1 ? "a800" : "") + "<br/>", mail.Html);
   }

   [Fact]
   public void PlannerModificado_TestModeListsManagersAndMailsTheCorreoAdmAddresses()
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Base(db, smtp);
      // Manager 600 has mail flag 0, while the zone managers keep 1.
      MexicoManagers(db, managerCorreo: 0);

      // IdCharacter carries the free value "clave", which the test expects in both the header
      // message and the HTML.
      var run = Procedure.Run(db, "PLANNER", 600, "", "texto", "clave", "PLANNERMODIFICADO");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { AdmTo }, mail.To);
      Assert.Empty(mail.Cc);
      Assert.Equal(new[] { AdmBcc }, mail.Bcc);
      Assert.Equal("Planner Modificado", mail.Subject);
      Assert.Contains("PLANNERMODIFICADO 600<br/>a600<br/>clave", mail.Html);
      // GR lists the regional manager with its alias, and GO lists the zone managers of its zone.
      // Manager 64 of SUR does not appear.
      Assert.Equal(new[] { "Envio de correo... 600 - clave", "GR " + E(600) + " - a600", "GO " + E(61), "GO " + E(62) }, run.Messages.Take(4));
   }
}

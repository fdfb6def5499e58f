// Planner, activity and audit notices: ModificacionFin, TAREASRECORDATORIOFIN, AltaPlanner,
// CierrePlanner, AsignacionActividad, the five Auditoria* notices, CorreoPrueba and
// AvisoModFinProceso, each run through execute on its own database and a loopback SMTP peer.
namespace AcorreosopsTests;

/// <summary>
/// Tests that run twice share one SmtpPeer across two databases, so the peer's Messages accumulate.
/// The second run's mail is at index 1, or at index 2 after a block that already ran twice.
/// </summary>
public class AvisosTests
{
   /// <summary>
   /// These are the addresses of the TO, CC and BCC entries of the PROD and TEST rows. The OTRO
   /// entry, adm-otro, is left out, and test-mode mails are compared against these sorted.
   /// </summary>
   private static readonly string[] AdmProd = { "adm-to@x.test", "adm-cc@x.test", "adm-bcc@x.test" };
   private static readonly string[] AdmTest = { "t-to@x.test", "t-cc@x.test", "t-bcc@x.test" };

   // Configuration, the CorreoAdm ids PROD (PRODUCCION) and TEST (PRUEBA) with a TO, a CC, a BCC
   // and an ignored type each, and the users, managers, task participants and sites the notices read.
   private static TestDb Seed(SmtpPeer smtp)
   {
      // The caller owns and disposes the returned database, and each block seeds a fresh one.
      var db = new TestDb();
      db.Configure(smtp.Port);
      // Users 10 (BRA) and 40 (USA) have mail on, 11 (USA) and 45 (MEX) have it off, and the
      // user's language sets the planner subjects. Zone managers match on both country and zone:
      // MEX/Z9 also holds gz20, yet BRA/Z9 yields gz20 and gz21 once each. Users 40 and 45 have
      // MEX/Z1/7 marked SI, the region whose sites and managers the activity and audit notices
      // reach; user 40's Z2/8 row is NO.
      db.Exec(@"INSERT INTO [CorreoAdm] VALUES ('PROD', 'SI', 'PRODUCCION'), ('TEST', 'SI', 'PRUEBA');
         INSERT INTO [CorreoAdmCorreo] VALUES ('PROD', 'adm-to@x.test', 'Adm To', 'TO', 1), ('PROD', 'adm-cc@x.test', 'Adm Cc', 'CC', 1),
            ('PROD', 'adm-bcc@x.test', 'Adm Bcc', 'BCC', 1), ('PROD', 'adm-otro@x.test', 'Otro', 'OTRO', 1),
            ('TEST', 't-to@x.test', 'T To', 'TO', 1), ('TEST', 't-cc@x.test', 'T Cc', 'CC', 1), ('TEST', 't-bcc@x.test', 'T Bcc', 'BCC', 1);
         INSERT INTO [Usuario] ([UsuarioId], [UsuarioCorreo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioAlias], [UsuarioIdioma], [UsuarioNombre]) VALUES
            (10, 1, 'gr10@x.test', 'Gerente Diez', 'gr10', 'BRA', 'Gerente 10'), (11, 0, 'gr11@x.test', 'Gerente Once', 'gr11', 'USA', 'Gerente 11'),
            (20, 1, 'gz20@x.test', 'Zona Veinte', 'gz20', 'MEX', 'Zona 20'), (21, 1, 'gz21@x.test', 'Zona Veintiuno', 'gz21', 'MEX', 'Zona 21'),
            (30, 1, 'p30@x.test', 'P30', 'p30', 'MEX', 'P 30'), (31, 1, 'p31@x.test', 'P31', 'p31', 'MEX', 'P 31'), (32, 1, 'p32@x.test', 'P32', 'p32', 'MEX', 'P 32'),
            (40, 1, 'u40@x.test', 'U 40', 'u40', 'USA', 'Usuario 40'), (45, 0, 'u45@x.test', 'U 45', 'u45', 'MEX', 'Usuario 45'),
            (41, 1, 'adm41@x.test', 'A41', 'a41', 'MEX', 'Admin 41'), (42, 1, 'adm42@x.test', 'A42', 'a42', 'MEX', 'Admin 42'),
            (43, 1, 'adm43@x.test', 'A43', 'a43', 'MEX', 'Admin 43'), (44, 1, 'adm44@x.test', 'A44', 'a44', 'MEX', 'Admin 44'),
            (50, 1, 'gr50@x.test', 'G50', 'g50', 'MEX', 'Gerente 50'), (51, 1, 'gr51@x.test', 'G51', 'g51', 'MEX', 'Gerente 51'),
            (52, 1, 'go52@x.test', 'G52', 'g52', 'MEX', 'Gerente 52'), (500, 1, 't500@x.test', 'T500', 't500', 'MEX', 'Tarea 500');
         INSERT INTO [PaisZonaRegionesGerente] VALUES ('BRA', 'Z9', 3, 10, 'GERENTEREGIONAL', 'ACTIVO'), ('USA', 'Z8', 4, 11, 'GERENTEREGIONAL', 'ACTIVO'),
            ('MEX', 'Z1', 7, 50, 'GERENTEREGIONAL', 'ACTIVO'), ('MEX', 'Z1', 7, 51, 'GERENTEREGIONAL', 'ACTIVO'),
            ('MEX', 'Z1', 7, 52, 'GERENTEOPERACIONES', 'ACTIVO'), ('MEX', 'Z2', 8, 52, 'GERENTEREGIONAL', 'ACTIVO');
         INSERT INTO [PaisZonaGerenteZona] VALUES ('BRA', 'Z9', 20, 'ACTIVO'), ('BRA', 'Z9', 21, 'ACTIVO'), ('USA', 'Z8', 21, 'ACTIVO'), ('MEX', 'Z9', 20, 'ACTIVO');
         INSERT INTO [TareasNexusUsuario] VALUES (500, 30, 'PENDIENTE', NULL, '2020-01-01'), (500, 31, NULL, '2020-02-02', NULL),
            (500, 32, 'TERMINADO', NULL, NULL), (501, 30, 'PENDIENTE', NULL, NULL);
         INSERT INTO [UsuarioRegion] VALUES (40, 'MEX', 'Z1', 7, 'SI'), (40, 'MEX', 'Z2', 8, 'NO'), (45, 'MEX', 'Z1', 7, 'SI');
         INSERT INTO [Complejo] ([ComplejoId], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion], [Administrador], [ComplejoEstatus], [ComplejoEnvioCorreo], [ComplejoTerritorioId], [ComplejoZonaId], [ComplejoRegionId], [ComplejoRegionTipo]) VALUES
            ('C1', 'MEX', 'Z1', 7, 41, 'ACTIVO', 1, 1, 1, 7, 'R'), ('C2', 'MEX', 'Z1', 7, 42, 'ACTIVO', 1, 1, 1, 7, 'R'),
            ('C3', 'MEX', 'Z1', 7, 43, 'ACTIVO', 0, 1, 1, 7, 'R'), ('C4', 'MEX', 'Z1', 7, 44, 'INACTIVO', 1, 1, 1, 7, 'R'),
            ('C5', 'MEX', 'Z2', 8, 44, 'ACTIVO', 1, 1, 1, 8, 'R');");
      return db;
   }

   /// <summary>
   /// Gives the site ids with their mail flags in id order; as seeded it reads
   /// C1=1,C2=1,C3=0,C4=1,C5=1.
   /// </summary>
   private static string Flags(TestDb db) =>
      (string)db.Scalar("SELECT group_concat([ComplejoId] || '=' || [ComplejoEnvioCorreo], ',') FROM (SELECT * FROM [Complejo] ORDER BY [ComplejoId])");

   [Fact]
   public void ModificacionFin_MailsTheManagerAndItsZoneManagers_TestModeOnlyLists()
   {
      using var smtp = new SmtpPeer();
      using (var db = Seed(smtp))
      {
         // With the PROD row and user 10's mail on, the run is in production, and the Portuguese
         // subject follows user 10's BRA language.
         var run = Procedure.Run(db, "PROD", 10, "", "texto", "clave", "ModificacionFin");
         var mail = Assert.Single(smtp.Messages);
         // To holds the regional manager, the BRA/Z9 zone managers and the CorreoAdm TO row; the
         // CC and BCC rows go to Cc and Bcc.
         Assert.Equal(new[] { "gr10@x.test", "gz20@x.test", "gz21@x.test", "adm-to@x.test" }, mail.To);
         Assert.Equal(new[] { "adm-cc@x.test" }, mail.Cc);
         Assert.Equal(new[] { "adm-bcc@x.test" }, mail.Bcc);
         Assert.Equal("Planejador Modificado", mail.Subject);
         // The alias in the body is gz21, the last zone manager's, not the regional manager's.
         Assert.Contains("opacity:1;\">ModificacionFin 10<br/>gz21<br/></div>", mail.Html);
         Assert.Equal("SI", run.MensajeEnviado);
      }
      // User 11 has mail switched off, so the mode is PRUEBA: everyone is only listed, and with
      // no recipient on the message the send fails.
      using (var db = Seed(smtp))
      {
         var run = Procedure.Run(db, "PROD", 11, "", "texto", "clave", "ModificacionFin");
         // The peer still holds only the first block's mail, so the test-mode run delivered
         // nothing.
         Assert.Single(smtp.Messages);
         // For user 11 the USA/Z8 zone manager, gz21, is listed, and the CorreoAdm rows are listed
         // in BCC, CC, TO order.
         Assert.Equal(new[] { "GR gr11@x.test - gr11", "GO gz21@x.test - gz21", "Copia Oculta: adm-bcc@x.test", "Copia: adm-cc@x.test", "Para: adm-to@x.test" }, run.Messages.Take(5));
         Assert.Contains("Mensaje NO enviado a:", run.Messages);
         Assert.Equal("NO", run.MensajeEnviado);
      }
   }

   [Theory]
   [InlineData("Recordatorio", "TnUsuarioCorreoRecordatorio", "TnUsuarioCorreoFinaliza")]
   [InlineData("Finaliza", "TnUsuarioCorreoFinaliza", "TnUsuarioCorreoRecordatorio")]
   public void TareasRecordatorioFin_BlindCopiesOpenParticipantsAndStampsTheirDate(string idCharacter, string stamped, string kept)
   {
      using var smtp = new SmtpPeer();
      // Renders one column of every participant row as task/user=value, with NULL shown as '-',
      // ordered by task and then user; the other task's row reads 501/30=-.
      string Rows(TestDb db, string col) =>
         (string)db.Scalar($"SELECT group_concat([TareasNexusId] || '/' || [UsuarioId] || '=' || IFNULL([{col}], '-'), ',') FROM (SELECT * FROM [TareasNexusUsuario] ORDER BY 1, 2)");
      // The stamps are compared as the yyyy-MM-dd text of today's date.
      string today = DateTime.Today.ToString("yyyy-MM-dd");
      using (var db = Seed(smtp))
      {
         // The column not named by idCharacter is captured first so the test can show the run
         // leaves it alone.
         string before = Rows(db, kept);
         Procedure.Run(db, "PROD", 500, "", "texto", idCharacter, "TAREASRECORDATORIOFIN");
         var mail = Assert.Single(smtp.Messages);
         Assert.Equal(new[] { "adm-to@x.test" }, mail.To);
         Assert.Equal(new[] { "adm-cc@x.test" }, mail.Cc);
         Assert.Equal(new[] { "p30@x.test", "p31@x.test", "adm-bcc@x.test" }, mail.Bcc);
         Assert.Equal("NEXUS", mail.Subject);
         Assert.Contains("opacity:1;\">Tarea 500</div>", mail.Html);
         // The TERMINADO participant and the other task's row are left as they were.
         Assert.Equal($"500/30={today},500/31={today},500/32=-,501/30=-", Rows(db, stamped));
         Assert.Equal(before, Rows(db, kept));
      }
      using (var db = Seed(smtp))
      {
         string recordatorio = Rows(db, "TnUsuarioCorreoRecordatorio"), finaliza = Rows(db, "TnUsuarioCorreoFinaliza");
         // TEST is a PRUEBA row and user 500 has mail on, so the CorreoAdm id alone puts this run
         // in test mode: the participants are listed as BBC and no date changes.
         var run = Procedure.Run(db, "TEST", 500, "", "texto", idCharacter, "TAREASRECORDATORIOFIN");
         Assert.Equal(AdmTest.Order(), smtp.Messages[1].Recipients.Order());
         Assert.Equal(new[] { "BBC: p30@x.test", "BBC: p31@x.test" }, run.Messages.Where(m => m.StartsWith("BBC")));
         Assert.Equal(recordatorio, Rows(db, "TnUsuarioCorreoRecordatorio"));
         Assert.Equal(finaliza, Rows(db, "TnUsuarioCorreoFinaliza"));
      }
   }

   [Theory]
   [InlineData("AltaPlanner", 10, "Registro de Planejador")]
   [InlineData("AltaPlanner", 11, "Planner registration")]
   [InlineData("CierrePlanner", 40, "Planner Closed")]
   [InlineData("CierrePlanner", 45, "Planner Cerrado")]
   public void PlannerNotices_MailTheUserInItsLanguage_OnlyListItWithMailOff(string proceso, long user, string subject)
   {
      using var smtp = new SmtpPeer();
      using var db = Seed(smtp);
      // Users 10 and 40 have mail on; 11 and 45 do not, so their runs only list them.
      bool produccion = user == 10 || user == 40;
      var run = Procedure.Run(db, "PROD", user, "", "Texto del planner", "", proceso);
      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(subject, mail.Subject);
      string email = (string)db.Scalar("SELECT [UsuarioEmail] FROM [Usuario] WHERE [UsuarioId] = @p0", user);
      // In production the user's address comes before the CorreoAdm TO row; otherwise To holds
      // that row alone.
      Assert.Equal((produccion ? new[] { email } : new string[0]).Append("adm-to@x.test"), mail.To);
      Assert.Equal(new[] { "adm-cc@x.test" }, mail.Cc);
      Assert.Equal(new[] { "adm-bcc@x.test" }, mail.Bcc);
      Assert.Equal(!produccion, run.Messages.Contains("To: " + email));
      Assert.Contains($"opacity:1;\">{proceso} {user}<br/>{email.Split('@')[0]}<br/>Texto del planner</div>", mail.Html);
   }

   [Fact]
   public void AsignacionActividad_MailsTheSitesOfTheUsersRegionAndSwitchesTheirFlagOff_TestModeKeepsIt()
   {
      using var smtp = new SmtpPeer();
      using (var db = Seed(smtp))
      {
         // User 40's SI region is MEX/Z1/7, so the ACTIVO sites of that region whose flag is on
         // are addressed through their administrators.
         var run = Procedure.Run(db, "PROD", 40, "", "Actividad X", "", "AsignacionActividad");
         var mail = Assert.Single(smtp.Messages);
         // C3 (already switched off), C4 (not ACTIVO) and C5 (another region) are not addressed.
         Assert.Equal(new[] { "adm41@x.test", "adm42@x.test", "adm-to@x.test" }, mail.To);
         // The user is copied ahead of the CorreoAdm CC row.
         Assert.Equal(new[] { "u40@x.test", "adm-cc@x.test" }, mail.Cc);
         Assert.Equal(new[] { "adm-bcc@x.test" }, mail.Bcc);
         Assert.Equal("Alta de actividad", mail.Subject);
         Assert.Contains("opacity:1;\">AsignacionActividad 40<br/>u40<br/>Actividad X</div>", mail.Html);
         // The addressed sites C1 and C2 have their flag switched off; the other sites keep
         // theirs.
         Assert.Equal("C1=0,C2=0,C3=0,C4=1,C5=1", Flags(db));
         // A second run finds no site with its flag on.
         Procedure.Run(db, "PROD", 40, "", "Actividad X", "", "AsignacionActividad");
         // This mail is the peer's second, at index 1, and its To holds only the CorreoAdm TO row.
         Assert.Equal(new[] { "adm-to@x.test" }, smtp.Messages[1].To);
      }
      // User 45 has mail off: the sites are only listed and keep their flags.
      using (var db = Seed(smtp))
      {
         var run = Procedure.Run(db, "TEST", 45, "", "Actividad Y", "", "AsignacionActividad");
         // Index 2, because the first block's two runs took indexes 0 and 1.
         Assert.Equal(AdmTest.Order(), smtp.Messages[2].Recipients.Order());
         // After the run's first message, the user is listed as Cc and the two sites'
         // administrators as To.
         Assert.Equal(new[] { "Cc u45@x.test", "To adm41@x.test", "To adm42@x.test" }, run.Messages.Skip(1).Take(3));
         Assert.Equal("C1=1,C2=1,C3=0,C4=1,C5=1", Flags(db));
      }
   }

   [Theory]
   [InlineData("AuditoriaModificar", "AuditoriaModificacion", "Modificación de auditoría")]
   [InlineData("AuditoriaCierre", "AuditoriaCierre", "Cierre de parametrización de auditoría")]
   [InlineData("AuditoriaModificarAutorizada", "AuditoriaModificacionAprobada", "Modificación de auditoría")]
   [InlineData("AuditoriaModificarRechazada", "AuditoriaModificacionRechazada", "Modificación de auditoría")]
   [InlineData("AuditoriaActualizacion", "AuditoriaActualizacion", "Actualización de auditoría")]
   public void AuditNotices_MailTheUserOrItsRegionalManagers_OnlyListThemWithMailOff(string proceso, string aviso, string subject)
   {
      using var smtp = new SmtpPeer();
      // Modificar and Cierre copy the user and address the regional managers of its fixed region
      // (not the GERENTEOPERACIONES one); the other three address the user alone.
      bool managers = proceso == "AuditoriaModificar" || proceso == "AuditoriaCierre";
      using (var db = Seed(smtp))
      {
         Procedure.Run(db, "PROD", 40, "", "Cambio", "", proceso);
         var mail = Assert.Single(smtp.Messages);
         // The subjects are Spanish for user 40 even though its language is USA.
         Assert.Equal(subject, mail.Subject);
         // gr50 and gr51 are the GERENTEREGIONAL rows of MEX/Z1/7. go52 is GERENTEOPERACIONES
         // there and regional only in Z2/8, user 40's NO region.
         Assert.Equal((managers ? new[] { "gr50@x.test", "gr51@x.test" } : new[] { "u40@x.test" }).Append("adm-to@x.test"), mail.To);
         Assert.Equal((managers ? new[] { "u40@x.test" } : new string[0]).Append("adm-cc@x.test"), mail.Cc);
         Assert.Equal(new[] { "adm-bcc@x.test" }, mail.Bcc);
         // The body names the notice, which differs from the process name for three of the five
         // cases, then gives the id, the alias and the text.
         Assert.Contains($"opacity:1;\">{aviso} 40<br/>u40<br/>Cambio</div>", mail.Html);
      }
      using (var db = Seed(smtp))
      {
         // The TEST row puts user 45's run in test mode, and the listed people still follow user
         // 45's MEX/Z1/7 region.
         var run = Procedure.Run(db, "TEST", 45, "", "Cambio", "", proceso);
         Assert.Equal(AdmTest.Order(), smtp.Messages[1].Recipients.Order());
         Assert.Equal(managers ? new[] { "Cc u45@x.test", "To gr50@x.test", "To gr51@x.test" } : new[] { "To u45@x.test" },
            run.Messages.Where(m => m.StartsWith("Cc ") || m.StartsWith("To ")));
      }
   }

   [Fact]
   public void CorreoPrueba_MailsTheUserAnEncryptedFollowUpKey()
   {
      using var smtp = new SmtpPeer();
      using var db = Seed(smtp);
      // With the PROD row the run is in production and user 40 comes first in To.
      var run = Procedure.Run(db, "PROD", 40, "", "", "", "CorreoPrueba");
      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { "u40@x.test", "adm-to@x.test" }, mail.To);
      Assert.Equal(new[] { "adm-cc@x.test" }, mail.Cc);
      Assert.Equal(new[] { "adm-bcc@x.test" }, mail.Bcc);
      Assert.Equal("Seguimiento de Actividades", mail.Subject);
      // The body is only a 24-character Base64 text ending in ==, which encodes 16 bytes; no
      // process name, id or text is shown.
      Assert.Matches("^<html><body><div style=\"-moz-opacity:0;opacity:1;\">[A-Za-z0-9+/]{22}==</div></body></html>$", mail.Html.Trim());
      Assert.Contains("Para: u40@x.test", run.Messages);
      // In test mode the user is left out.
      Procedure.Run(db, "TEST", 40, "", "", "", "CorreoPrueba");
      Assert.Equal(AdmTest.Order(), smtp.Messages[1].Recipients.Order());
   }

   [Fact]
   public void AvisoModFinProceso_MailsOnlyTheCorreoAdmAddresses()
   {
      using var smtp = new SmtpPeer();
      using var db = Seed(smtp);
      var run = Procedure.Run(db, "PROD", 40, "", "texto", "", "AvisoModFinProceso");
      var mail = Assert.Single(smtp.Messages);
      // The recipients are exactly the PROD row's three addresses; user 40 is not addressed.
      Assert.Equal(AdmProd.Order(), mail.Recipients.Order());
      Assert.Equal(new[] { "adm-to@x.test" }, mail.To);
      Assert.Equal(new[] { "adm-bcc@x.test" }, mail.Bcc);
      Assert.Equal("Seguimiento de Actividades", mail.Subject);
      // The body shows id 0 and an empty alias and leaves out the text, though the run passed user
      // 40 and texto.
      Assert.Contains("opacity:1;\">ModificacionFinProceso 0<br/><br/></div>", mail.Html);
      Assert.Equal("Notificación...", run.Messages[0]);
   }
}

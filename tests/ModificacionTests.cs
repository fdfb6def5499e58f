namespace AcorreosopsTests;

// The modification mails: ModificacionAprobada (S262118) and ModificacionRechazada (S272324).
public class ModificacionTests
{
   // Authorisation 500: trainer 21 (SR, speaks BRA), regional manager 41, authoriser 31.
   // Authorisation 501: trainer 22 (JR of cell C1). User 500 is the requester the start reads
   // the mail flag of (its id is the authorisation id). 41 manages MEX/NORTE/1, whose zone
   // manager is 51; SRM 61 has MEX/NORTE/1 as fixed region; 71 administers site CX1.
   private static void Seed(TestDb db, int port, string envio)
   {
      db.Configure(port);
      db.Exec("INSERT INTO [CorreoAdm] ([CorreoAdmId], [CorreoAdmActivo], [CorreoAdmEnvio]) VALUES ('MODIF', 'SI', @p0)", envio);
      db.Exec("INSERT INTO [CorreoAdmCorreo] ([CorreoAdmId], [CorreoAdmCorreo], [CorreoAdmCorreoNombre], [CorreoAdmCorreoTipo]) VALUES ('MODIF', 'admin@x.test', 'Admin', 'BCC'), ('MODIF', 'copia@x.test', 'Copia', 'CC')");
      db.Exec(@"INSERT INTO [Usuario] ([UsuarioId], [RolId], [UsuarioCorreo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioAlias], [UsuarioIdioma], [Cargo], [UsuarioCelula]) VALUES
         (500, 'SOLICITANTE', 1, 'sol500@x.test', 'Sol', 'Sol500', 'MX', '', ''),
         (501, 'SOLICITANTE', 1, 'sol501@x.test', 'Sol', 'Sol501', 'MX', '', ''),
         (21, 'ENTRENADORREGIONAL', 1, 'trainer21@x.test', 'Trainer 21', 'Tr21', 'BRA', 'SR', 'C2'),
         (22, 'ENTRENADORREGIONAL', 1, 'trainer22@x.test', 'Trainer 22', 'Tr22', 'MX', 'JR', 'C1'),
         (23, 'ENTRENADORREGIONAL', 1, 'sr23@x.test', 'SR 23', 'Sr23', 'MX', 'SR', 'C1'),
         (24, 'ENTRENADORREGIONAL', 1, 'sr24@x.test', 'SR 24', 'Sr24', 'MX', 'SR', 'C1'),
         (25, 'ENTRENADORREGIONAL', 1, 'sr25@x.test', 'SR 25', 'Sr25', 'USA', 'SR', 'C1'),
         (26, 'GOER', 1, 'goer26@x.test', 'GoEr 26', 'Go26', 'MX', 'SR', 'C1'),
         (31, 'GOER', 1, 'goer31@x.test', 'GoEr 31', 'Go31', 'MX', '', ''),
         (41, 'GERENTEREGIONAL', 1, 'gr41@x.test', 'GR 41', 'Gr41', 'MX', '', ''),
         (51, 'GERENTEZONA', 1, 'gz51@x.test', 'GZ 51', 'Gz51', 'MX', '', ''),
         (61, 'SRM', 1, 'srm61@x.test', 'SRM 61', 'Srm61', 'MX', '', ''),
         (71, 'GERENTECOMPLEJO', 1, 'gc71@x.test', 'GC 71', 'Gc71', 'MX', '', '')");
      db.Exec("INSERT INTO [EntrenadorAutorizar] ([EntrenadorAutorizarId], [EntrenadorId], [GerenteRegionalId], [EntrenadorAutorizarGoEr]) VALUES (500, 21, 41, 31), (501, 22, 41, 31)");
      db.Exec("INSERT INTO [PaisZonaRegionesGerente] ([PaisId], [PaisZonaId], [RegionId], [Gerente], [GerenteRol], [PaisZonaRegionesGerenteEstatus]) VALUES ('MEX', 'NORTE', 1, 41, 'GERENTEREGIONAL', 'ACTIVO')");
      db.Exec("INSERT INTO [PaisZonaGerenteZona] ([PaisId], [PaisZonaId], [GerenteZona], [PaisZonaGerenteZonaEstatus]) VALUES ('MEX', 'NORTE', 51, 'ACTIVO')");
      db.Exec("INSERT INTO [UsuarioRegion] ([UsuarioId], [PaisUsuario], [UsuarioZonaId], [UsuarioRegionId], [UsuarioRegionFijo]) VALUES (61, 'MEX', 'NORTE', 1, 'SI'), (61, 'MEX', 'SUR', 3, 'NO')");
      db.Exec("INSERT INTO [Complejo] ([ComplejoId], [Administrador]) VALUES ('CX1', 71)");
   }

   // Also shows the three mended faults of S262118: the subject follows the trainer's language
   // (BRA), the trainer is looked up by the authorisation's trainer and not by the id of the
   // authorisation (user 500), and a non-JR trainer's mail copies the authoriser.
   [Fact]
   public void ModificacionAprobadaMailsTheTrainerAndCopiesTheAuthoriserInTheTrainersLanguage()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port, "PRODUCCION");

      var run = Procedure.Run(db, "MODIF", 500, "", "Cambio de horario", "GOER", "ModificacionAprobada");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { "trainer21@x.test" }, mail.To);
      Assert.Equal(new[] { "goer31@x.test", "copia@x.test" }, mail.Cc);
      Assert.Equal(new[] { "admin@x.test" }, mail.Bcc);
      Assert.Equal("Modificação Aprovada", mail.Subject);
      Assert.Contains("ModificacionAprobada 500<br/>Tr21<br/>Cambio de horario", mail.Html);
      Assert.Contains("opacity:1;", mail.Html);
      Assert.Contains("Mensaje enviado a:", run.Messages);
      Assert.Contains("_CC: goer31@x.test (2)", run.Messages);
   }

   // The rejection's lookup picks the mode from the authoriser; the recipients follow the
   // sender's own role, and the body carries the sender (IdCharacter) as its text.
   [Fact]
   public void ModificacionRechazadaMailsTheTrainerAndCopiesTheAuthoriser()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port, "PRODUCCION");

      var run = Procedure.Run(db, "MODIF", 500, "", "Fuera de plazo", "ENTRENADORREGIONAL", "ModificacionRechazada");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { "trainer21@x.test" }, mail.To);
      Assert.Equal(new[] { "goer31@x.test", "copia@x.test" }, mail.Cc);
      Assert.Equal(new[] { "admin@x.test" }, mail.Bcc);
      Assert.Equal("Modificación Rechazada", mail.Subject);
      Assert.Contains("ModificacionRechazada 500<br/>Tr21<br/>ENTRENADORREGIONAL", mail.Html);
      Assert.Equal("Envio de correo... Modificación Rechazada", run.Messages[0]);
      Assert.Contains("Para: trainer21@x.test (1)", run.Messages);
   }

   // A JR trainer's approval copies the SR regional trainers of its cell who speak MX (not the
   // USA one, not a GOER of the cell), instead of the authoriser.
   [Fact]
   public void JrTrainersApprovalCopiesTheMxSrTrainersOfItsCell()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port, "PRODUCCION");

      Procedure.Run(db, "MODIF", 501, "", "texto", "ENTRENADORREGIONAL", "ModificacionAprobada");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(new[] { "trainer22@x.test" }, mail.To);
      Assert.Equal(new[] { "sr23@x.test", "sr24@x.test", "copia@x.test" }, mail.Cc);
      Assert.Equal("Modificación Aprobada", mail.Subject);
   }

   // Recipients by role, in production (To/CC) and in test mode (only listed; the mail goes to
   // the CorreoAdm addresses alone). With a sender outside GOER/ENTRENADORREGIONAL the trainer
   // lookup is skipped and the role is the one of the user IdNumeric names.
   [Theory]
   [InlineData("ModificacionAprobada", 500, "GOER", "PRUEBA", "trainer21@x.test", "goer31@x.test")]
   [InlineData("ModificacionRechazada", 500, "GOER", "PRUEBA", "trainer21@x.test", "goer31@x.test")]
   [InlineData("ModificacionAprobada", 41, "", "PRODUCCION", "gr41@x.test", "gz51@x.test")]
   [InlineData("ModificacionAprobada", 41, "", "PRUEBA", "gr41@x.test", "gz51@x.test")]
   [InlineData("ModificacionRechazada", 41, "", "PRODUCCION", "gr41@x.test", "gz51@x.test")]
   [InlineData("ModificacionRechazada", 41, "", "PRUEBA", "gr41@x.test", "gz51@x.test")]
   [InlineData("ModificacionAprobada", 61, "", "PRODUCCION", "srm61@x.test", "gr41@x.test")]
   [InlineData("ModificacionAprobada", 61, "", "PRUEBA", "srm61@x.test", "gr41@x.test")]
   [InlineData("ModificacionRechazada", 61, "", "PRODUCCION", "srm61@x.test", "gr41@x.test")]
   [InlineData("ModificacionRechazada", 61, "", "PRUEBA", "srm61@x.test", "gr41@x.test")]
   [InlineData("ModificacionAprobada", 71, "", "PRODUCCION", "gc71@x.test", null)]
   [InlineData("ModificacionAprobada", 71, "", "PRUEBA", "gc71@x.test", null)]
   [InlineData("ModificacionRechazada", 71, "", "PRODUCCION", "gc71@x.test", null)]
   [InlineData("ModificacionRechazada", 71, "", "PRUEBA", "gc71@x.test", null)]
   public void RecipientsFollowTheRoleAndTheSendMode(string proceso, long id, string character, string envio, string to, string cc)
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      Seed(db, smtp.Port, envio);

      var run = Procedure.Run(db, "MODIF", id, "", "texto", character, proceso);

      var mail = Assert.Single(smtp.Messages);
      var roleCc = cc == null ? new string[0] : new[] { cc };
      if (envio == "PRODUCCION")
      {
         Assert.Equal(new[] { to }, mail.To);
         Assert.Equal(roleCc.Append("copia@x.test"), mail.Cc);
      }
      else
      {
         Assert.Empty(mail.To);
         Assert.Equal(new[] { "copia@x.test" }, mail.Cc);
         Assert.Contains(run.Messages, m => m.EndsWith(to) || m.Contains(to + " - "));
         foreach (var c in roleCc) Assert.Contains(run.Messages, m => m.EndsWith(": " + c));
      }
      Assert.Equal(new[] { "admin@x.test" }, mail.Bcc);
   }
}

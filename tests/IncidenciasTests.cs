// The incident mails: the "IN" send mode, COMPETENCIA, APLICARINCIDENCIA, ACLARACIONINCIDENCIA,
// CANCELARINCIDENCIA, INCIDENCIACOMPLEJO, AVISOINCIDENCIA, AVISOCIERREINCIDENCIA,
// CIERREINCIDENCIA and AVISOINCIDENCIAPENDIENTE, each run through execute as the start runs it.
using System.Net;

namespace AcorreosopsTests;

public class IncidenciasTests
{
   // Incident 100 of site C1 ("Plaza Norte", region MEX/Z1/3, administrator 11), type LIM/7, user
   // 10 (Ana), applied this month, linked to users 10 and 12; incident 101 applied two months ago
   // (user 14); incident 102 pending this month (user 13). The CorreoAdm row "IN" has a CC and a
   // BCC address.
   private static void Seed(TestDb db, SmtpPeer smtp, bool anaCorreo, string envio = "PRODUCCION")
   {
      db.Configure(smtp.Port);
      db.Exec("INSERT INTO [Usuario] ([UsuarioId], [UsuarioCorreo], [UsuarioEmail], [UsuarioNombreMostrar], [UsuarioEstatus], [UsuarioNombreCompleto], [UsuarioLevantaIncidencia]) VALUES " +
         "(10, @p0, 'ana@x.test', 'Ana', 'ACTIVO', 'OK', 'SI'), (11, 1, 'adm@x.test', 'Admin', 'ACTIVO', 'Admin', 'NO'), " +
         "(12, 1, 'ger@x.test', 'Gerente', 'ACTIVO', 'OK', 'SI'), (13, 1, 'zona@x.test', 'Zona', 'INACTIVO', 'OK', 'SI'), " +
         "(14, 0, 'beto@x.test', 'Beto', 'ACTIVO', 'OK', 'NO')", anaCorreo ? 1 : 0);
      db.Exec("INSERT INTO [Complejo] ([ComplejoId], [ComplejoDescripcion], [ComplejoRegionPais], [ComplejoRegionZona], [ComplejoRegionRegion], [Administrador]) VALUES ('C1', 'Plaza Norte', 'MEX', 'Z1', 3, 11)");
      db.Exec("INSERT INTO [IncidenciaTipo] VALUES ('LIM', 'Limpieza')");
      db.Exec("INSERT INTO [IncidenciaTipoIncidencia] VALUES ('LIM', 7, 'Baños sucios')");
      db.Exec("INSERT INTO [IncidenteComplejo] ([IncidenteComplejoId], [ComplejoId], [IncidenteComplejoAdministrador], [IncidenciaTipoId], [IncidenciaId], [IncidenteComplejoUsuario], [IncidenteComplejoEstatus], [IncidenteComplejoFecha]) VALUES " +
         "(100, 'C1', 11, 'LIM', 7, 10, 'APLICADA', @p0), (101, 'C1', 11, 'LIM', 7, 14, 'APLICADA', @p1), (102, 'C1', 11, 'LIM', 7, 13, 'PENDIENTE', @p0)",
         DateTime.Today.ToString("yyyy-MM-dd"), DateTime.Today.AddMonths(-2).ToString("yyyy-MM-dd"));
      db.Exec("INSERT INTO [IncidenteComplejoUsuarios] VALUES (100, 10), (100, 12), (101, 14), (102, 13)");
      db.Exec("INSERT INTO [PaisZonaRegionesGerente] VALUES ('MEX', 'Z1', 3, 12, 'GERENTEREGIONAL', 'ACTIVO'), ('MEX', 'Z1', 3, 13, 'GERENTEZONA', 'ACTIVO')");
      db.Exec("INSERT INTO [CorreoAdm] VALUES ('IN', 'SI', @p0)", envio);
      db.Exec("INSERT INTO [CorreoAdmCorreo] VALUES ('IN', 'jefe@x.test', 'Jefe', 'CC', 1), ('IN', 'mon@x.test', 'Monitor', 'BCC', 1)");
   }

   // "ana,ger" -> ana@x.test, ger@x.test; full addresses stay as they are.
   private static List<string> Addr(string list) =>
      list.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(a => a.Contains('@') ? a : a + "@x.test").ToList();

   private static string Body(Received mail)
   {
      Assert.Contains("-moz-opacity:0;opacity:1;", mail.Html);
      return WebUtility.HtmlDecode(mail.Html);
   }

   // Production (the incident's user takes mail): the user, administrator and regional manager
   // become To/CC, plus the CorreoAdm rows by type. ACLARACIONINCIDENCIA's text no longer
   // starts from the caller's text, and APLICARINCIDENCIA has its own subject.
   [Theory]
   [InlineData("APLICARINCIDENCIA", "Notificación de aplicación de incidencia", "ana,ger", "adm,jefe", "mon", "Se ha APLICADO la incidencia de <B> Limpieza, Baños sucios</B> del conjunto Plaza Norte.", false)]
   [InlineData("ACLARACIONINCIDENCIA", "Aclaracion de incidencia", "ana", "adm,jefe", "mon", "Tiene una solicitud de aclaración de incidencia para el complejo <B>Plaza Norte</B><BR><BR>", false)]
   [InlineData("CANCELARINCIDENCIA", "Cancelacion de incidencia levantada", "adm", "ana,jefe", "mon", "Se ha cancelado la incidencia de <B> Limpieza, Baños sucios</B> del conjunto Plaza Norte.", false)]
   [InlineData("INCIDENCIACOMPLEJO", "Alta de Incidencia", "adm", "ana", "", "texto previo<BR><BR>Por favor ingrese al Portal de Velvilin Ops", true)]
   public void IncidentNoticeInProductionGoesToThePeopleOfTheIncident(string proceso, string subject, string to, string cc, string bcc, string text, bool keepsCallerText)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Seed(db, smtp, anaCorreo: true);

      var run = Procedure.Run(db, "IN", 100, "", "texto previo", "", proceso);

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(subject, mail.Subject.Trim());
      Assert.Equal(Addr(to), mail.To);
      Assert.Equal(Addr(cc), mail.Cc);
      Assert.Equal(Addr(bcc), mail.Bcc);
      var body = Body(mail);
      Assert.Contains("Incidencia 100", body);
      Assert.Contains(text, body);
      Assert.Equal(keepsCallerText, body.Contains("texto previo"));
      Assert.Contains("Mensaje enviado a:", run.Log);
      Assert.Equal("SI", run.MensajeEnviado);
   }

   // Test mode (the incident's user takes no mail): the people of the incident are only listed,
   // the mail goes to the CorreoAdm addresses.
   [Theory]
   [InlineData("APLICARINCIDENCIA", "Notificación de aplicación de incidencia", "", "jefe", "mon", "Para: ana@x.test|CC: adm@x.test|Para: ger@x.test", "Se ha APLICADO la incidencia de <B> Limpieza")]
   [InlineData("ACLARACIONINCIDENCIA", "Aclaracion de incidencia", "", "jefe", "mon", "Para: ana@x.test|CC: adm@x.test", "aclaración de incidencia para el complejo <B>Plaza Norte</B>")]
   [InlineData("CANCELARINCIDENCIA", "Cancelacion de incidencia levantada", "", "jefe", "mon", "Para: adm@x.test|_CC: ana@x.test", "Se ha cancelado la incidencia de <B> Limpieza")]
   [InlineData("INCIDENCIACOMPLEJO", "Alta de Incidencia", "jefe,mon", "", "", "_Para: adm@x.test|Copia: ana@x.test", "texto previo<BR><BR>Por favor ingrese")]
   public void IncidentNoticeInTestModeOnlyListsThePeopleOfTheIncident(string proceso, string subject, string to, string cc, string bcc, string listed, string text)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Seed(db, smtp, anaCorreo: false);

      var run = Procedure.Run(db, "IN", 100, "", "texto previo", "", proceso);

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(subject, mail.Subject.Trim());
      Assert.Equal(Addr(to), mail.To);
      Assert.Equal(Addr(cc), mail.Cc);
      Assert.Equal(Addr(bcc), mail.Bcc);
      Assert.Contains(text, Body(mail));
      foreach (var line in listed.Split('|')) Assert.Contains(line, run.Messages);
      Assert.DoesNotContain("ana@x.test", mail.Recipients);
      Assert.DoesNotContain("adm@x.test", mail.Recipients);
   }

   // With CorreoAdmId "IN" the mode follows the incident's user, whatever the CorreoAdm row says
   // (INCIDENCIACOMPLEJO uses the mode as executePrivate leaves it).
   [Theory]
   [InlineData(true, "PRUEBA", "PRO IN", "adm")]
   [InlineData(false, "PRODUCCION", "PRU IN", "jefe,mon")]
   public void InModeFollowsTheIncidentUsersMailFlag(bool anaCorreo, string correoAdmEnvio, string marker, string to)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Seed(db, smtp, anaCorreo, correoAdmEnvio);

      var run = Procedure.Run(db, "IN", 100, "", "", "", "INCIDENCIACOMPLEJO");

      Assert.Equal(marker, run.Messages[0]);
      Assert.Equal(Addr(to), Assert.Single(smtp.Messages).To);
   }

   // The capture-period notices: in production every active user who raises incidents with a
   // complete name, plus the CorreoAdm rows by type; in test mode every CorreoAdm row in To.
   [Theory]
   [InlineData("AVISOINCIDENCIA", true, "Inicio de periodo de captura de incidencia")]
   [InlineData("AVISOCIERREINCIDENCIA", true, "Ultimo dia para la captura de incidencia")]
   [InlineData("CIERREINCIDENCIA", true, "Periodo finalizado para la captura de incidencias")]
   [InlineData("AVISOINCIDENCIA", false, "Inicio de periodo de captura de incidencia")]
   public void CapturePeriodNotice(string proceso, bool production, string subject)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Seed(db, smtp, anaCorreo: production);

      var run = Procedure.Run(db, "IN", 100, "", "Captura abierta", "", proceso);

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal(subject, mail.Subject);
      Assert.Equal(Addr(production ? "ana,ger" : "jefe,mon"), mail.To);
      Assert.Equal(Addr(production ? "jefe" : ""), mail.Cc);
      Assert.Equal(Addr(production ? "mon" : ""), mail.Bcc);
      Assert.Contains("Incidencia 100<br/>Captura abierta<BR><BR>", Body(mail));
      Assert.Contains(production ? "En produccion" : "En Pruebas", run.Messages);
      Assert.StartsWith("Captura abierta<BR><BR>", run.Messages.Last());
   }

   // Production: one To entry per user linked to an incident applied this month, each with its own
   // address (incident 101 is two months old, 102 is not applied), and the monitor in BCC. Test
   // mode: the CorreoAdm rows. The subject is the configured mail title.
   [Theory]
   [InlineData(true, "ana,ger", "monitor@mail.example")]
   [InlineData(false, "jefe,mon", "")]
   public void PendingIncidentsNotice(bool production, string to, string bcc)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Seed(db, smtp, anaCorreo: production);

      var run = Procedure.Run(db, "IN", 100, "", "Pendientes", "", "AVISOINCIDENCIAPENDIENTE");

      var mail = Assert.Single(smtp.Messages);
      Assert.Equal("Operaciones", mail.Subject);
      Assert.Equal(Addr(to), mail.To);
      Assert.Empty(mail.Cc);
      Assert.Equal(Addr(bcc), mail.Bcc);
      Assert.Contains("Pendientes<BR><BR>", Body(mail));
      Assert.Contains(production ? "Entra a produccion IN" : "Entra a prueba IN", run.Messages);
   }

   // In test mode COMPETENCIA mails every CorreoAdm row plus the fixed test user in BCC; in
   // production it only says so and sends nothing.
   [Theory]
   [InlineData(false)]
   [InlineData(true)]
   public void CompetenceEvidence(bool production)
   {
      using var db = new TestDb(); using var smtp = new SmtpPeer();
      Seed(db, smtp, anaCorreo: production);

      var run = Procedure.Run(db, "IN", 100, "", "", "", "COMPETENCIA");

      if (production)
      {
         Assert.Empty(smtp.Messages);
         Assert.Equal(new[] { "En produccion" }, run.Messages);
         return;
      }
      var mail = Assert.Single(smtp.Messages);
      Assert.Equal("Evidencia de Activacion de Competencia", mail.Subject);
      Assert.Equal(Addr("jefe,mon"), mail.To);
      Assert.Equal(new List<string> { "usuario.pruebas@correo.example" }, mail.Bcc);
      Assert.Contains("COMPETENCIA 100", Body(mail));
      Assert.Contains("EN Pruebas", run.Messages);
      Assert.Equal("SI", run.MensajeEnviado);
   }
}

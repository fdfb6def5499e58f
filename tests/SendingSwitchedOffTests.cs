/*
 * Checks that when configuration sets sending to NO, a TAREAS run sends no mail, adds no messages
 * and leaves MensajeEnviado empty, even though the TAREAS CorreoAdm row is active.
 */
namespace AcorreosopsTests;

public class SendingSwitchedOffTests
{
   [Fact]
   public void NothingIsSentUnlessTheConfigurationSaysSi()
   {
      using var db = new TestDb();
      using var smtp = new SmtpPeer();
      db.Configure(smtp.Port, "NO");
      db.Exec("INSERT INTO [CorreoAdm] ([CorreoAdmId], [CorreoAdmActivo], [CorreoAdmEnvio]) VALUES ('TAREAS', 'SI', 'PRODUCCION')");

      var run = Procedure.Run(db, "TAREAS", 1, "", "", "", "TAREAS");

      Assert.Empty(smtp.Messages);
      Assert.Empty(run.Messages);
      Assert.Equal("", run.MensajeEnviado);
   }
}

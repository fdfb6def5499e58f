// Test support: a database per test made from the shipped schema, a loopback SMTP peer that keeps
// what it receives, and a run of the procedure through execute, as its start calls it.
using System.Net;
using System.Net.Sockets;
using System.Text;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using MimeKit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AcorreosopsTests;

/// <summary>
/// Holds one captured mail: the envelope sender, the envelope recipients and the parsed message.
/// </summary>
public sealed class Received
{
   public string From = "";
   /// <summary>
   /// RCPT addresses in the order received, including blind copies that appear in no header.
   /// </summary>
   public List<string> Recipients = new();
   /// <summary>
   /// Set when DATA completes. A Received is added to Messages only after that, so Subject and the
   /// header lists can read it.
   /// </summary>
   public MimeMessage Message;
   public string Subject => Message.Subject;
   public string Html => Message.HtmlBody ?? "";
   public List<string> To => Message.To.Mailboxes.Select(m => m.Address).ToList();
   public List<string> Cc => Message.Cc.Mailboxes.Select(m => m.Address).ToList();
   // Envelope recipients that no header names: the blind copies.
   public List<string> Bcc => Recipients.Except(To).Except(Cc).ToList();
}

/// <summary>
/// A minimal SMTP server on loopback. Port 0 lets the system choose a free port, which Port reads
/// back after Start.
/// </summary>
public sealed class SmtpPeer : IDisposable
{
   private readonly TcpListener listener = new(IPAddress.Loopback, 0);
   /// <summary>
   /// Filled by connection tasks under a lock. The tests read it after Procedure.Run returns.
   /// </summary>
   public readonly List<Received> Messages = new();
   public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

   public SmtpPeer()
   {
      listener.Start();
      // Accepting runs in the background, so the constructor returns with the listener already
      // open.
      _ = Task.Run(AcceptLoop);
   }

   /// <summary>
   /// Loops until AcceptTcpClientAsync throws, which happens once Dispose stops the listener. Each
   /// connection is served on its own task.
   /// </summary>
   private async Task AcceptLoop()
   {
      while (true)
      {
         TcpClient client;
         try { client = await listener.AcceptTcpClientAsync(); } catch { return; }
         _ = Task.Run(() => Serve(client));
      }
   }

   /// <summary>
   /// Answers each command line in turn. MAIL starts a new Received, so several messages on one
   /// connection are each kept separately.
   /// </summary>
   private void Serve(TcpClient client)
   {
      using (client)
      using (var stream = client.GetStream())
      using (var reader = new StreamReader(stream, Encoding.ASCII))
      using (var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
      {
         writer.WriteLine("220 localhost");
         var current = new Received();
         string line;
         while ((line = reader.ReadLine()) != null)
         {
            // The verb is the first four characters in upper case. Shorter lines are taken whole.
            string verb = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
            if (verb == "EHLO" || verb == "HELO") writer.WriteLine("250 localhost");
            else if (verb == "MAIL") { current = new Received { From = Address(line) }; writer.WriteLine("250 OK"); }
            else if (verb == "RCPT") { current.Recipients.Add(Address(line)); writer.WriteLine("250 OK"); }
            else if (verb == "DATA")
            {
               writer.WriteLine("354 End with <CRLF>.<CRLF>");
               var data = new StringBuilder();
               // A lone "." ends the data. Lines starting ".." lose one dot (SMTP dot-stuffing),
               // and every line is rejoined with CRLF before parsing.
               while ((line = reader.ReadLine()) != null && line != ".")
                  data.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
               current.Message = MimeMessage.Load(new MemoryStream(Encoding.UTF8.GetBytes(data.ToString())));
               lock (Messages) Messages.Add(current);
               writer.WriteLine("250 OK");
            }
            else if (verb == "QUIT") { writer.WriteLine("221 Bye"); return; }
            else writer.WriteLine("250 OK");
         }
      }
   }

   /// <summary>
   /// "MAIL FROM:&lt;x&gt;" yields the text inside the angle brackets. Without brackets, the
   /// trimmed text after the first colon is used.
   /// </summary>
   private static string Address(string line)
   {
      int a = line.IndexOf('<'), b = line.IndexOf('>');
      return a >= 0 && b > a ? line.Substring(a + 1, b - a - 1) : line.Substring(line.IndexOf(':') + 1).Trim();
   }

   /// <summary>
   /// Stopping the listener ends AcceptLoop. Connections already open run on until the client
   /// quits.
   /// </summary>
   public void Dispose() => listener.Stop();
}

/// <summary>
/// Each instance owns its own temporary SQLite file, named with a fresh GUID, so tests share no
/// data.
/// </summary>
public sealed class TestDb : IDisposable
{
   public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "acorreosops-" + Guid.NewGuid().ToString("N") + ".db");

   public TestDb()
   {
      // The schema script is read from the test output directory, and the first connection creates
      // the file.
      Exec(File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "acorreosops.sql")));
   }

   // Runs one statement (or a script); values fill @p0, @p1, ... in order.
   public void Exec(string sql, params object[] values)
   {
      // Each call opens and closes its own connection, so no connection is held between calls.
      using var cn = new SqliteConnection("Data Source=" + Path);
      cn.Open();
      using var cmd = cn.CreateCommand();
      cmd.CommandText = sql;
      for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
      cmd.ExecuteNonQuery();
   }

   /// <summary>
   /// For COUNT(*), SQLite returns a long, which is why tests compare against values like 22L.
   /// </summary>
   public object Scalar(string sql, params object[] values)
   {
      using var cn = new SqliteConnection("Data Source=" + Path);
      cn.Open();
      using var cmd = cn.CreateCommand();
      cmd.CommandText = sql;
      for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
      return cmd.ExecuteScalar();
   }

   // The configuration row that switches sending on, pointed at the loopback peer.
   public void Configure(int smtpPort, string enviar = "SI")
   {
      Exec("INSERT INTO [Configuracion] ([ConfiguracionId], [ConfiguracionIp], [ConfiguracionEnviarCorreos], [ConfiguracionCuenta], [ConfiguracionCuentaDescripcion], [ConfiguracionTituloCorreo], [ConfiguracionUrl], [ConfiguracionIpCorreo]) VALUES (1, '127.0.0.1', @p0, 'ops@acorreos.test', 'Correos OPS', 'Operaciones', 'http://localhost/', @p1)",
         enviar, "127.0.0.1:" + smtpPort);
   }

   public void Dispose()
   {
      // Pooled connections keep the file open, so the pools are cleared before the delete.
      SqliteConnection.ClearAllPools();
      File.Delete(Path);
   }
}

public sealed class RunResult
{
   public List<string> Messages = new();
   public string MensajeEnviado;
   /// <summary>
   /// The messages joined with newlines, for substring checks that span the list.
   /// </summary>
   public string Log => string.Join("\n", Messages);
}

public static class Procedure
{
   // Runs the procedure on the given database as the program's start does, and returns its
   // message list and the MensajeEnviado it hands back.
   public static RunResult Run(TestDb db, string correoAdmId, long idNumeric, string mensajeEnviado, string texto, string idCharacter, string procesoTipo)
   {
      // Both variables are process-wide. The assembly attribute above disables parallel tests, so
      // one test's path cannot replace another's mid-run.
      Environment.SetEnvironmentVariable("GX_DB_DEFAULT", db.Path);
      Environment.SetEnvironmentVariable("GX_DB_AUDITORIASBI", db.Path);
      var proc = new acorreosops();
      // Every argument is passed by reference. MensajeEnviado is read back afterwards.
      proc.execute(ref correoAdmId, ref idNumeric, ref mensajeEnviado, ref texto, ref idCharacter, ref procesoTipo);
      var result = new RunResult { MensajeEnviado = mensajeEnviado };
      // The message list is indexed from 1 to ItemCount.
      for (int i = 1; i <= proc.GX_msglist.ItemCount; i++) result.Messages.Add(proc.GX_msglist.getItemText(i));
      return result;
   }
}

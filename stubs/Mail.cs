// Stand-in for the GeneXus runtime: mail messages and an SMTP session over System.Net.Mail.
using System;
using System.Collections;
using System.Globalization;
using System.Net.Mail;

namespace GeneXus.Mail
{
	public class GXMailRecipient
	{
		public GXMailRecipient()
		{
			Name = "";
			Address = "";
		}

		public GXMailRecipient(String name, String address)
		{
			Name = name;
			Address = address;
		}

		public String Name { get; set; }
		public String Address { get; set; }
	}

	public class GXMailRecipientCollection : CollectionBase
	{
		public void New(String name, String address)
		{
			List.Add(new GXMailRecipient(name, address));
		}

		public void Add(GXMailRecipient recipient)
		{
			List.Add(recipient);
		}

		// index is 1-based.
		public GXMailRecipient Item(long index)
		{
			return (GXMailRecipient)List[(int)(index - 1)];
		}
	}

	public class GXMailMessage
	{
		public GXMailMessage()
		{
			To = new GXMailRecipientCollection();
			CC = new GXMailRecipientCollection();
			BCC = new GXMailRecipientCollection();
			Subject = "";
			HTMLText = "";
		}

		public GXMailRecipientCollection To { get; private set; }
		public GXMailRecipientCollection CC { get; private set; }
		public GXMailRecipientCollection BCC { get; private set; }
		public String Subject { get; set; }
		public String HTMLText { get; set; }

		// Empties the content; callers clear the recipient lists themselves.
		public void Clear()
		{
			Subject = "";
			HTMLText = "";
		}
	}

	public class GXMailSession
	{
		public GXMailSession()
		{
			Sender = new GXMailRecipient();
			ErrDescription = "";
		}

		public GXMailRecipient Sender { get; set; }
		public short ErrCode { get; set; }
		public String ErrDescription { get; set; }
	}

	// Failures never throw: they leave ErrCode non-zero and the reason in ErrDescription.
	public class GXSMTPSession : GXMailSession
	{
		private String host = "";
		private SmtpClient client;

		public GXSMTPSession()
		{
			Port = 25;
		}

		// "host:port" also sets the port.
		public String Host
		{
			get { return host; }
			set
			{
				host = value ?? "";
				int colon = host.LastIndexOf(':');
				int port;
				if (colon >= 0 && Int32.TryParse(host.Substring(colon + 1), NumberStyles.None, CultureInfo.InvariantCulture, out port))
				{
					Port = port;
					host = host.Substring(0, colon);
				}
			}
		}

		public int Port { get; set; }

		/// <summary>
		/// Login here only checks that a host is set and reaches no server, so an unreachable host
		/// shows up as a Send error; the GeneXus SMTPSession connects to the server in Login.
		/// </summary>
		public void Login()
		{
			if (String.IsNullOrWhiteSpace(host))
			{
				ErrCode = 1;
				ErrDescription = "No SMTP host is set.";
				return;
			}
			ErrCode = 0;
			ErrDescription = "";
		}

		public void Send(GXMailMessage message)
		{
			try
			{
				if (client == null)
				{
					client = new SmtpClient(host, Port);
					client.Timeout = 10000;
				}
				using (MailMessage mail = new MailMessage())
				{
					mail.From = new MailAddress(Sender.Address, Sender.Name);
					AddAll(mail.To, message.To);
					AddAll(mail.CC, message.CC);
					AddAll(mail.Bcc, message.BCC);
					mail.Subject = message.Subject;
					mail.Body = message.HTMLText;
					mail.IsBodyHtml = true;
					client.Send(mail);
				}
				ErrCode = 0;
				ErrDescription = "";
			}
			catch (Exception e)
			{
				ErrCode = 1;
				ErrDescription = e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message;
			}
		}

		public void Logout()
		{
			if (client != null)
			{
				client.Dispose();
				client = null;
			}
		}

		private static void AddAll(MailAddressCollection target, GXMailRecipientCollection recipients)
		{
			foreach (GXMailRecipient r in recipients)
			{
				target.Add(new MailAddress(r.Address, r.Name));
			}
		}
	}
}

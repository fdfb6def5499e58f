// Stand-in for the GeneXus runtime: the context a program runs in (its data stores and the
// web output it writes).
using System;
using System.Collections;
using System.Net;
using System.Text;
using System.Threading;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		int handle { get; }
		ArrayList DataStores { get; }
		object HttpContext { get; }
		IGxDataStore GetDataStore(String name);
		void SetTheme(String theme);
		String GetMessage(String key, String lang);
		void CommitDataStores(String name);
		void CloseConnections();
		void WriteHtmlText(String text);
		void SendWebValue(String text);
	}

	public class GxContext : IGxContext
	{
		private static int lastHandle;

		private readonly int contextHandle;
		private readonly ArrayList dataStores;
		private readonly object httpContext;
		internal readonly StringBuilder Output = new StringBuilder();
		internal String Theme { get; private set; }

		public GxContext()
		{
			contextHandle = Interlocked.Increment(ref lastHandle);
			dataStores = new ArrayList();
		}

		// Shares the given data stores (and so their connections and transactions).
		public GxContext(int handle, ArrayList dataStores, object httpContext)
		{
			contextHandle = handle;
			this.dataStores = dataStores;
			this.httpContext = httpContext;
		}

		public int handle
		{
			get { return contextHandle; }
		}

		public ArrayList DataStores
		{
			get { return dataStores; }
		}

		public object HttpContext
		{
			get { return httpContext; }
		}

		public IGxDataStore GetDataStore(String name)
		{
			foreach (IGxDataStore ds in dataStores)
			{
				if (String.Equals(ds.Name, name, StringComparison.OrdinalIgnoreCase))
				{
					return ds;
				}
			}
			return null;
		}

		public void SetTheme(String theme)
		{
			Theme = theme;
		}

		// No translations ship: the key is its own text.
		public String GetMessage(String key, String lang)
		{
			return key;
		}

		// The name is the caller's, not a data store's: every open data store is committed.
		public void CommitDataStores(String name)
		{
			foreach (GxDataStore ds in dataStores)
			{
				ds.Commit();
			}
		}

		public void CloseConnections()
		{
			foreach (GxDataStore ds in dataStores)
			{
				ds.Close();
			}
		}

		public void WriteHtmlText(String text)
		{
			Output.Append(text);
		}

		public void SendWebValue(String text)
		{
			Output.Append(WebUtility.HtmlEncode(text));
		}
	}
}

// Stand-in for the GeneXus runtime: loads the data stores named in client.config.
using System;
using System.IO;
using System.Xml.Linq;
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
	public static class DataStoreUtil
	{
		private const String KeyPrefix = "Connection-";
		private const String KeySuffix = "-File";

		// Each <add key="Connection-NAME-File" value="FILE"/> gives a data store NAME on FILE;
		// the environment variable GX_DB_NAME (upper case) overrides FILE. Relative paths are
		// taken from the current directory.
		public static void LoadDataStores(IGxContext context)
		{
			XDocument doc = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "client.config"));
			foreach (XElement add in doc.Root.Elements("appSettings").Elements("add"))
			{
				String key = (String)add.Attribute("key");
				if (key == null || key.Length <= KeyPrefix.Length + KeySuffix.Length
					|| !key.StartsWith(KeyPrefix, StringComparison.Ordinal)
					|| !key.EndsWith(KeySuffix, StringComparison.Ordinal))
				{
					continue;
				}
				String name = key.Substring(KeyPrefix.Length, key.Length - KeyPrefix.Length - KeySuffix.Length);
				String file = Environment.GetEnvironmentVariable("GX_DB_" + name.ToUpperInvariant());
				if (String.IsNullOrEmpty(file))
				{
					file = (String)add.Attribute("value");
				}
				context.DataStores.Add(new GxDataStore(name, Path.GetFullPath(file)));
			}
		}
	}
}

// Stand-in for the GeneXus runtime: a data store, here one SQLite file. It lives in
// GeneXus.Application, the namespace that every src/ file declaring a data store field uses.
using System;
using Microsoft.Data.Sqlite;

namespace GeneXus.Application
{
	public interface IGxDataStore
	{
		String Name { get; }
	}

	// The connection is opened on first use and holds one open transaction until Commit
	// (after which the next use begins another) or Close.
	public class GxDataStore : IGxDataStore
	{
		private readonly String name;
		private readonly String file;
		private SqliteConnection connection;
		private SqliteTransaction transaction;

		public GxDataStore(String name, String file)
		{
			this.name = name;
			this.file = file;
		}

		public String Name
		{
			get { return name; }
		}

		// Returns a command on the open connection, enlisted in the open transaction.
		internal SqliteCommand CreateCommand(String sql)
		{
			if (connection == null)
			{
				SqliteConnectionStringBuilder csb = new SqliteConnectionStringBuilder();
				csb.DataSource = file;
				connection = new SqliteConnection(csb.ToString());
				connection.Open();
			}
			if (transaction == null)
			{
				transaction = connection.BeginTransaction();
			}
			SqliteCommand cmd = connection.CreateCommand();
			cmd.CommandText = sql;
			cmd.Transaction = transaction;
			return cmd;
		}

		internal void Commit()
		{
			if (transaction != null)
			{
				transaction.Commit();
				transaction.Dispose();
				transaction = null;
			}
		}

		// Work not committed is rolled back.
		internal void Close()
		{
			if (transaction != null)
			{
				transaction.Dispose();
				transaction = null;
			}
			if (connection != null)
			{
				connection.Dispose();
				connection = null;
			}
		}
	}
}

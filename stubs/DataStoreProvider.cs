// Stand-in for the GeneXus runtime: runs a data store helper's cursors on its SQLite data store.
using System;
using System.Collections.Generic;
using System.Globalization;
using GeneXus.Application;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	public interface IDataStoreProvider
	{
		void execute(int cursor);
		void execute(int cursor, Object[] parms);
		int getStatus(int cursor);
		void readNext(int cursor);
		void close(int cursor);
	}

	public interface IFieldGetter
	{
		short getShort(int col);
		long getLong(int col);
		String getVarchar(int col);
		bool getBool(int col);
		DateTime getGXDate(int col);
		bool wasNull(int col);
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		private const int StatusOk = 0;
		private const int StatusEnd = 101;

		private readonly IDataStoreHelper helper;
		private readonly Object[][] buffers;
		private readonly GxDataStore dataStore;
		private readonly ICursor[] cursors;
		private readonly int[] status;
		private readonly List<Object[]>[] rows;
		private readonly int[] position;

		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, Object[][] buffers)
		{
			this.helper = helper;
			this.buffers = buffers;
			dataStore = (GxDataStore)context.GetDataStore(helper.getDataStoreName());
			cursors = helper.getCursors();
			status = new int[cursors.Length];
			rows = new List<Object[]>[cursors.Length];
			position = new int[cursors.Length];
		}

		public void execute(int cursor)
		{
			execute(cursor, new Object[0]);
		}

		// A select reads all its rows here and fills the buffers with the first; an update
		// runs at once.
		public void execute(int cursor, Object[] parms)
		{
			Cursor cur = (Cursor)cursors[cursor];
			using (SqliteCommand cmd = dataStore.CreateCommand(cur.Def.Stmt))
			{
				BindParameters(cmd, cur.Def.ParmDefs, parms);
				if (cur is ForEachCursor)
				{
					List<Object[]> read = new List<Object[]>();
					using (SqliteDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							Object[] row = new Object[reader.FieldCount];
							reader.GetValues(row);
							read.Add(row);
						}
					}
					rows[cursor] = read;
					position[cursor] = 0;
					LoadCurrentRow(cursor);
				}
				else
				{
					status[cursor] = cmd.ExecuteNonQuery() > 0 ? StatusOk : StatusEnd;
				}
			}
		}

		public int getStatus(int cursor)
		{
			return status[cursor];
		}

		public void readNext(int cursor)
		{
			position[cursor]++;
			LoadCurrentRow(cursor);
		}

		public void close(int cursor)
		{
			rows[cursor] = null;
		}

		private void LoadCurrentRow(int cursor)
		{
			List<Object[]> read = rows[cursor];
			if (read != null && position[cursor] < read.Count)
			{
				status[cursor] = StatusOk;
				helper.getResults(cursor, new RowFieldGetter(read[position[cursor]]), buffers[cursor]);
			}
			else
			{
				status[cursor] = StatusEnd;
			}
		}

		private static void BindParameters(SqliteCommand cmd, Object[] parmDefs, Object[] parms)
		{
			if (parmDefs == null)
			{
				return;
			}
			int next = 0;
			foreach (ParDef pd in parmDefs)
			{
				bool isNull = false;
				if (pd.Nullable)
				{
					isNull = (bool)parms[next++];
				}
				Object value = parms[next++];
				cmd.Parameters.AddWithValue(pd.Name, isNull ? DBNull.Value : ToDbValue(value));
			}
		}

		private static Object ToDbValue(Object value)
		{
			if (value == null)
			{
				return DBNull.Value;
			}
			if (value is DateTime)
			{
				DateTime d = (DateTime)value;
				String format = d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss";
				return d.ToString(format, CultureInfo.InvariantCulture);
			}
			if (value is bool)
			{
				return (bool)value ? 1 : 0;
			}
			return value;
		}
	}

	// Reads the columns (1-based) of one row read from SQLite. NULL reads as the type's empty
	// value.
	internal class RowFieldGetter : IFieldGetter
	{
		private static readonly String[] DateFormats = { "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss" };

		private readonly Object[] row;

		internal RowFieldGetter(Object[] row)
		{
			this.row = row;
		}

		private Object Value(int col)
		{
			return row[col - 1];
		}

		public bool wasNull(int col)
		{
			return Value(col) is DBNull;
		}

		public short getShort(int col)
		{
			return wasNull(col) ? (short)0 : Convert.ToInt16(Value(col), CultureInfo.InvariantCulture);
		}

		public long getLong(int col)
		{
			return wasNull(col) ? 0L : Convert.ToInt64(Value(col), CultureInfo.InvariantCulture);
		}

		public String getVarchar(int col)
		{
			return wasNull(col) ? "" : Convert.ToString(Value(col), CultureInfo.InvariantCulture);
		}

		// Integer 0/1, or text "true"/"1".
		public bool getBool(int col)
		{
			Object v = Value(col);
			if (v is DBNull)
			{
				return false;
			}
			if (v is String)
			{
				String s = ((String)v).Trim();
				return s == "1" || String.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
			}
			return Convert.ToInt64(v, CultureInfo.InvariantCulture) != 0;
		}

		// Stored as text "yyyy-MM-dd" or "yyyy-MM-dd HH:mm:ss"; the date part is returned.
		public DateTime getGXDate(int col)
		{
			if (wasNull(col))
			{
				return DateTime.MinValue;
			}
			return DateTime.ParseExact((String)Value(col), DateFormats, CultureInfo.InvariantCulture,
				DateTimeStyles.None).Date;
		}
	}
}

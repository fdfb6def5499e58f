// Stand-in for the GeneXus runtime: the cursor definitions that a generated cursor class
// (a data store helper) declares.
using System;

namespace GeneXus.Data.NTier
{
	public interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults(int cursor, IFieldGetter rslt, Object[] buf);
		String getDataStoreName();
	}

	public abstract class DataStoreHelperBase
	{
		public virtual String getDataStoreName()
		{
			return "Default";
		}
	}

	public interface ICursor
	{
	}

	public class Cursor : ICursor
	{
		internal readonly CursorDef Def;

		public Cursor(CursorDef def)
		{
			Def = def;
		}
	}

	// A select whose rows are read one by one.
	public class ForEachCursor : Cursor
	{
		public ForEachCursor(CursorDef def) : base(def)
		{
		}
	}

	// An insert, update or delete.
	public class UpdateCursor : Cursor
	{
		public UpdateCursor(CursorDef def) : base(def)
		{
		}
	}

	public class CursorDef
	{
		internal readonly String Name;
		internal readonly String Stmt;
		internal readonly Object[] ParmDefs;

		// For selects.
		public CursorDef(String name, String stmt, bool hasNestedCursor, int errMask, bool hasBlob,
			IDataStoreHelper parent, Object[] parmDefs, int fetchSize, int cacheFrequency,
			bool isForFirst, bool isUpdate)
		{
			Name = name;
			Stmt = stmt;
			ParmDefs = parmDefs;
		}

		// For updates.
		public CursorDef(String name, String stmt, int errMask, Object[] parmDefs)
		{
			Name = name;
			Stmt = stmt;
			ParmDefs = parmDefs;
		}
	}

	public enum GXType
	{
		Int16, Decimal, Boolean, Char, VarChar, Date
	}

	public class ParDef
	{
		internal readonly String Name;

		public ParDef(String name, GXType type, int length, int decimals)
		{
			Name = name;
		}

		// A nullable parameter takes two entries of the parameter values: its null flag, then
		// its value.
		public bool Nullable { get; set; }
	}

	public static class GxErrorMask
	{
		public const int GX_NOMASK = 0, GX_MASKLOOPLOCK = 2;
	}

	public static class GxCacheFrequency
	{
		public const int OFF = 0;
	}
}

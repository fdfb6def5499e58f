// Stand-in for the GeneXus runtime: the string, number and date helpers that src/ calls.
using System;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		// Trims both ends; null gives "".
		public static String Trim(String s)
		{
			return s == null ? "" : s.Trim();
		}

		// Ordinal comparison, null taken as "": <0, 0 or >0.
		public static int StrCmp(String a, String b)
		{
			return String.CompareOrdinal(a ?? "", b ?? "");
		}

		// The number with that many decimals, right-aligned to length.
		public static String Str(decimal value, int length, int decimals)
		{
			decimal rounded = Math.Round(value, decimals, MidpointRounding.AwayFromZero);
			return rounded.ToString("F" + decimals, CultureInfo.InvariantCulture).PadLeft(length);
		}

		public static String StringReplace(String s, String oldValue, String newValue)
		{
			return s.Replace(oldValue, newValue);
		}
	}

	public static class NumberUtil
	{
		// The number in text whose decimal separator is decimalPoint; 0 when it is not a number.
		public static decimal Val(String text, String decimalPoint)
		{
			String s = (text ?? "").Trim();
			if (!String.IsNullOrEmpty(decimalPoint) && decimalPoint != ".")
			{
				s = s.Replace(decimalPoint, ".");
			}
			decimal value;
			return decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0m;
		}
	}

	public static class DateTimeUtil
	{
		public static DateTime ServerDate(IGxContext context, String dataStoreName)
		{
			return DateTime.Today;
		}

		// The empty date (DateTime.MinValue, as a NULL date reads) has month 0.
		public static short Month(DateTime d)
		{
			return d == DateTime.MinValue ? (short)0 : (short)d.Month;
		}

		// The empty date (DateTime.MinValue, as a NULL date reads) has year 0.
		public static short Year(DateTime d)
		{
			return d == DateTime.MinValue ? (short)0 : (short)d.Year;
		}
	}

	public static class GXUtil
	{
		public static void SaveToEventLog(String source, Exception e)
		{
			Console.Error.WriteLine(source + ": " + e);
		}
	}
}

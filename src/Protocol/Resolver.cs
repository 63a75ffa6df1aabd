/*
 * Extracts one captured group from a text message with a case-insensitive regular expression and
 * converts it to a string, int, float or double. Each method builds a new Regex per call and uses
 * only the first match. It returns an empty string or zero when nothing matches, when the group
 * index is out of range, or when conversion fails. A null message or an invalid pattern still
 * throws, since those calls sit outside the try blocks.
 */
using System;
using System.Text.RegularExpressions;
using System.Globalization;

namespace Protocol
{
	public class Resolver
	{
		public static string ResolveToString(string message, string regularExpression, int matchIndex)
		{
			Regex x = new Regex(regularExpression, RegexOptions.IgnoreCase);
			Match m = x.Match(message);
			if(m.Success)
			{
				try
				{
					if (matchIndex < m.Groups.Count)
						return m.Groups[matchIndex].Value;
					else
						return "";
				}
				catch
				{
					return "";
				}
			}
			else
			{
				return "";
			}
		}
		public static int ResolveToInt32(string message, string regularExpression, int matchIndex)
		{
			Regex x = new Regex(regularExpression, RegexOptions.IgnoreCase);
			Match m = x.Match(message);
			if(m.Success)
			{
				try
				{
					// int.Parse uses the current culture and rejects fractions and overflow, so
					// "25.3" or "99999999999" yields 0 rather than an error.
					if (matchIndex < m.Groups.Count)
						return int.Parse(m.Groups[matchIndex].Value);
					else
						return 0;
				}
				catch
				{
					return 0;
				}
			}
			else
			{
				return 0;
			}
		}
		public static float ResolveToFloat(string message, string regularExpression, int matchIndex)
		{
			Regex x = new Regex(regularExpression, RegexOptions.IgnoreCase);
			Match m = x.Match(message);
			if(m.Success)
			{
				try
				{
					// The invariant culture keeps "25.3" parsing as 25.3 even where the machine's
					// locale uses a comma as the decimal separator.
					if (matchIndex < m.Groups.Count)
						return float.Parse(m.Groups[matchIndex].Value, CultureInfo.InvariantCulture);
					else
						return 0.0f;
				}
				catch
				{
					return 0.0f;
				}
			}
			else
			{
				return 0.0F;
			}
		}
		public static double ResolveToDouble(string message, string regularExpression, int matchIndex)
		{
			Regex x = new Regex(regularExpression, RegexOptions.IgnoreCase);
			Match m = x.Match(message);
			if(m.Success)
			{
				try
				{
					if (matchIndex < m.Groups.Count)
						return double.Parse(m.Groups[matchIndex].Value, CultureInfo.InvariantCulture);
					else
						return 0.0;
				}
				catch
				{
					return 0.0;
				}
			}
			else
			{
				return 0.0;
			}
		}
	}
}

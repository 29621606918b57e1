// Stand-in for java.text.DateFormat and SimpleDateFormat: Java date patterns formatted with .NET
// in the default (local) time zone.
using System;
using System.Globalization;
using System.Text;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract class DateFormat : Java.Lang.Object
	{
		public abstract string Format (Java.Util.Date date);
	}

	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public class SimpleDateFormat : DateFormat
	{
		readonly string netPattern;

		public SimpleDateFormat (string pattern) { netPattern = ToNetPattern (pattern); }

		/// <summary>
		/// This stub uses the invariant culture, unlike Java's SimpleDateFormat, which uses the
		/// default locale.
		/// </summary>
		public override string Format (Java.Util.Date date) => date.Local.ToString (netPattern, CultureInfo.InvariantCulture);

		/// <summary>Java pattern letters to .NET custom format; quoted text stays literal.</summary>
		static string ToNetPattern (string java)
		{
			var sb = new StringBuilder ();
			for (int i = 0; i < java.Length; i++) {
				char c = java [i];
				if (c == '\'') {
					int end = java.IndexOf ('\'', i + 1);
					if (end < 0)
						throw new Java.Lang.IllegalArgumentException ("Unterminated quote");
					sb.Append (end == i + 1 ? "\\'" : "'" + java.Substring (i + 1, end - i - 1) + "'");
					i = end;
					continue;
				}
				if (!char.IsLetter (c)) {
					sb.Append (c == '/' || c == ':' || c == '%' || c == '\\' || c == '"' ? "\\" + c : c.ToString ());
					continue;
				}
				int n = 1;
				while (i + n < java.Length && java [i + n] == c)
					n++;
				i += n - 1;
				switch (c) {
				case 'y': sb.Append (n == 2 ? "yy" : "yyyy"); break;
				case 'M': sb.Append (new string ('M', Math.Min (n, 4))); break;
				case 'd': case 'H': case 'h': case 'm': case 's': sb.Append (new string (c, Math.Min (n, 2))); break;
				case 'S': sb.Append (new string ('f', Math.Min (n, 7))); break;
				case 'a': sb.Append ("tt"); break;
				case 'E': sb.Append (n >= 4 ? "dddd" : "ddd"); break;
				// Java writes +0200 for Z and a zone name for z, but this stub writes .NET's
				// +02:00 for Z, z and X alike.
				case 'Z': case 'z': case 'X': sb.Append ("zzz"); break;
				// Letters Java accepts, such as k, D or G, throw here.
				default: throw new Java.Lang.IllegalArgumentException ("Illegal pattern character '" + c + "'");
				}
			}
			return sb.ToString ();
		}
	}
}

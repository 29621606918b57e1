// Stand-in for android.content.ContentValues: column names to values, in the order they were put.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed class ContentValues : Java.Lang.Object
	{
		readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>> ();

		void Set (string key, object value)
		{
			values.RemoveAll (e => e.Key == key);
			values.Add (new KeyValuePair<string, object> (key, value));
		}

		public void Put (string key, string value) => Set (key, value);
		/// <summary>
		/// An int is stored as a long here, unlike Android, which keeps it as an Integer.
		/// </summary>
		public void Put (string key, int value) => Set (key, (long) value);
		public void Put (string key, long value) => Set (key, value);
		public int Size () => values.Count;
		public IList<KeyValuePair<string, object>> ValueSet () => values;
	}
}

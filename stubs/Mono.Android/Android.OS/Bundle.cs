// Stand-in for android.os.Bundle: a map of keys to values.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();
		public Bundle () { }
		public Bundle (Bundle b) { if (b != null) foreach (var e in b.map) map [e.Key] = e.Value; }

		public IDictionary<string, object> Map => map;
		public bool ContainsKey (string key) => map.ContainsKey (key);
		public int Size () => map.Count;
		public void Remove (string key) => map.Remove (key);
		public void Clear () => map.Clear ();
		public Java.Lang.Object Get (string key) => map.TryGetValue (key, out var v) ? ToJava (v) : null;
		static Java.Lang.Object ToJava (object v) => v switch {
			null => null, Java.Lang.Object o => o, string s => new Java.Lang.String (s), int i => new Java.Lang.Integer (i),
			long l => new Java.Lang.Long (l), bool b => new Java.Lang.Boolean (b), _ => Java.Lang.Object.GetObject<Java.Lang.Object> (StandIn.JavaVM.NewHandle (v), JniHandleOwnership.DoNotTransfer)
		};
		T Value<T> (string key, T defaultValue) => key != null && map.TryGetValue (key, out var v) && v is T t ? t : defaultValue;

		/// <summary>
		/// A null key throws here, in every Put as in Get, while Android's Bundle accepts null
		/// keys.
		/// </summary>
		public void PutString (string key, string value) => map [key] = value;
		public string GetString (string key) => Value<string> (key, null);
		public string GetString (string key, string defaultValue) => Value (key, defaultValue);
		public void PutInt (string key, int value) => map [key] = value;
		public int GetInt (string key) => Value (key, 0);
		public int GetInt (string key, int defaultValue) => Value (key, defaultValue);
		public void PutLong (string key, long value) => map [key] = value;
		public long GetLong (string key) => Value (key, 0L);
		public long GetLong (string key, long defaultValue) => Value (key, defaultValue);
		public void PutBoolean (string key, bool value) => map [key] = value;
		public bool GetBoolean (string key) => Value (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Value (key, defaultValue);
		public void PutStringArray (string key, string [] value) => map [key] = value;
		public void PutAll (Bundle b) { foreach (var e in b.map) map [e.Key] = e.Value; }

		/// <summary>
		/// Arrays print their elements here, while Android prints an array as its type and hash
		/// code.
		/// </summary>
		public override string ToString () => "Bundle[{" + string.Join (", ", System.Linq.Enumerable.Select (map, e => e.Key + "=" + (e.Value is Array a ? "[" + string.Join (",", System.Linq.Enumerable.Cast<object> (a)) + "]" : e.Value))) + "}]";
	}
}

// Stand-in for the device vendor's Java SDK and system services (com/brinotia/*, com/android/settings/*),
// the Java half of 003_ComBrinotia (EA520Library). Every bound class is answered from the device's own
// state: what a set*/enable*/disable*/add* call stores is what the matching get*/is* call reads back
// (plain defaults before anything was set), export*/import* write and read the state as an XML file,
// reset*/delete*/remove* drop it. Bundle results carry errorCode (0 success, 1 error) and errorMsg, and a
// getter's value under its property name (getTimeZone -> "TimeZone") unless the binding names another key.
// Settings are kept per area, shared by the SDK class and the service interface of the same area
// (ClockCtrl and IClockCtrlAidl both keep "Clock").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace StandIn.Brinotia
{
	public static class Vendor
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, Dictionary<string, object>> areas = new Dictionary<string, Dictionary<string, object>> ();
		/// <summary>What the vendor services did, in order (what a logcat of the device would hold).</summary>
		public static readonly List<string> Log = new List<string> ();

		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void Register ()
		{
			var previous = JavaClasses.Resolver;
			JavaClasses.Resolver = name => Create (name) ?? previous?.Invoke (name);
		}

		/// <summary>The stand-in Java class for a vendor JNI name, or null when the name is no vendor class.</summary>
		static JavaClass Create (string jniName)
		{
			if (!jniName.StartsWith ("com/brinotia/", StringComparison.Ordinal) && !jniName.StartsWith ("com/android/settings/", StringComparison.Ordinal))
				return jniName == "java/lang/Runtime" ? new Shell.RuntimeClass () : jniName == "java/lang/Process" ? new Shell.ProcessClass () : null;
			var simple = jniName.Substring (jniName.LastIndexOf ('/') + 1);
			if (simple.EndsWith ("$Stub", StringComparison.Ordinal))
				return new StubClass (jniName);
			if (simple.EndsWith ("$Stub$Proxy", StringComparison.Ordinal))
				return new ProxyClass (jniName);
			var area = AreaOf (jniName);
			switch (simple) {
			case "ClockCtrl": return new ClockClass (area);
			case "PowerCtrl": return new PowerClass (area);
			case "MemoryStorageCtrl": return new MemoryClass (area);
			case "DmiCtrl": return new DmiClass (area);
			case "LocationCtrl": return new LocationClass (area);
			case "SafeModeLockCtrl": return new SafeModeLockClass (area);
			case "KeymappingCtrl": return new KeymappingClass (area);
			case "KeyAPI": return new KeyApiClass ();
			case "ConfigWriter": return new ConfigWriterClass ();
			case "ProgramKeyEntity": case "StartActivityParamEntity": return new EntityClass ();
			case "Machine": return new MachineClass ();
			case "DebuggingCtrl": return new DebuggingClass (area);
			case "FotaCtrl": return new FotaClass (area);
			case "AppManagementCtrl": return new AppManagementClass ();
			case "AppCtrl": return new AppCtrlClass ();
			case "AppCtrl$CommandMonitor": return new Shell.CommandMonitorClass ();
			}
			return new SettingsClass (area);
		}

		/// <summary>The settings area of a class: com/brinotia/dmservice/IClockCtrlAidl$Stub$Proxy and com/brinotia/api/clock/ClockCtrl give "Clock".</summary>
		public static string AreaOf (string jniName)
		{
			var s = jniName.Substring (jniName.LastIndexOf ('/') + 1).Split ('$') [0];
			if (s.Length > 1 && s [0] == 'I' && char.IsUpper (s [1]))
				s = s.Substring (1);
			foreach (var suffix in new [] { "Aidl", "Ctrl", "Interface", "Aidl" })
				if (s.EndsWith (suffix, StringComparison.Ordinal) && s.Length > suffix.Length)
					s = s.Substring (0, s.Length - suffix.Length);
			switch (s) {
			case "Dmil": return "Dmi";
			case "ProgrammableKey": return "Keymapping";
			case "AnalyticService": case "AnalyticsServiceAidlForAgentVerFourPointZero": return "Analytics";
			default: return s;
			}
		}

		/// <summary>The settings of one area (created empty on first use).</summary>
		public static Dictionary<string, object> Area (string area)
		{
			lock (gate) {
				if (!areas.TryGetValue (area, out var map))
					areas [area] = map = new Dictionary<string, object> (StringComparer.OrdinalIgnoreCase);
				return map;
			}
		}

		public static object Get (string area, string key)
		{
			var map = Area (area);
			lock (map)
				return map.TryGetValue (key, out var v) ? v : null;
		}

		public static void Set (string area, string key, object value)
		{
			var map = Area (area);
			lock (map)
				map [key] = value;
			Show ($"{area}: {key} = {Text (value)}");
		}

		public static void Show (string text)
		{
			lock (Log)
				Log.Add (DateTime.Now.ToString ("MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + " " + text);
			DeviceSettings.Show (text);
		}

		/// <summary>A vendor result Bundle: errorCode, errorMsg and, when given, the value under its key.</summary>
		public static Android.OS.Bundle Result (int code, string message, string key = null, object value = null)
		{
			var b = new Android.OS.Bundle ();
			b.PutInt ("errorCode", code);
			b.PutString ("errorMsg", message ?? "");
			if (key != null)
				Put (b, key, value);
			return b;
		}

		public static Android.OS.Bundle Ok (string key = null, object value = null) => Result (0, "", key, value);
		public static Android.OS.Bundle Error (string message) => Result (1, message);

		public static void Put (Android.OS.Bundle b, string key, object value)
		{
			if (value is Android.OS.Bundle inner)
				b.PutAll (inner);
			else
				b.Map [key] = value;
		}

		/// <summary>Java boxes (Boolean, Integer, Long, String) as the plain values the stand-in keeps.</summary>
		public static object [] Unbox (object [] args) => args.Select (a => a switch {
			Java.Lang.Boolean b => b.Value, Java.Lang.Integer i => i.Value, Java.Lang.Long l => l.Value, _ => a
		}).ToArray ();

		public static string Text (object value) => value switch {
			null => "null", string s => s, bool b => b ? "true" : "false",
			Android.OS.Bundle b => b.ToString (), IDictionary d => "{" + string.Join (", ", d.Keys.Cast<object> ().Select (k => k + "=" + Text (d [k]))) + "}",
			IEnumerable e => "[" + string.Join (", ", e.Cast<object> ().Select (Text)) + "]",
			IFormattable f => f.ToString (null, CultureInfo.InvariantCulture), _ => value.ToString ()
		};

		/// <summary>Writes the settings of an area to an XML file; false when the file can't be written.</summary>
		public static bool Export (string area, string path)
		{
			try {
				var root = new XElement ("Settings", new XAttribute ("area", area));
				var map = Area (area);
				lock (map)
					foreach (var e in map)
						root.Add (Encode ("Value", e.Value, e.Key));
				root.Save (path);
				Show ($"{area}: settings exported to {path}");
				return true;
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException) {
				return false;
			}
		}

		/// <summary>Reads settings written by Export into an area; false when the file is missing or no settings file.</summary>
		public static bool Import (string area, string path)
		{
			try {
				var root = XElement.Load (path);
				var map = Area (area);
				lock (map)
					foreach (var e in root.Elements ())
						map [(string) e.Attribute ("key")] = Decode (e);
				Show ($"{area}: settings imported from {path}");
				return true;
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is System.Xml.XmlException || e is FormatException) {
				return false;
			}
		}

		static XElement Encode (string tag, object value, string key = null)
		{
			var e = new XElement (tag);
			if (key != null)
				e.SetAttributeValue ("key", key);
			switch (value) {
			case null: e.SetAttributeValue ("type", "null"); break;
			case string s: e.SetAttributeValue ("type", "S"); e.Value = s; break;
			case bool b: e.SetAttributeValue ("type", "Z"); e.Value = b ? "true" : "false"; break;
			case int i: e.SetAttributeValue ("type", "I"); e.Value = i.ToString (CultureInfo.InvariantCulture); break;
			case long l: e.SetAttributeValue ("type", "J"); e.Value = l.ToString (CultureInfo.InvariantCulture); break;
			case double d: e.SetAttributeValue ("type", "D"); e.Value = d.ToString ("R", CultureInfo.InvariantCulture); break;
			case Android.OS.Bundle b:
				e.SetAttributeValue ("type", "Bundle");
				foreach (var kv in b.Map)
					e.Add (Encode ("Value", kv.Value, kv.Key));
				break;
			case IEnumerable list:
				e.SetAttributeValue ("type", value is string [] ? "[S" : value is Android.OS.Bundle [] ? "[Bundle" : "[");
				foreach (var item in list)
					e.Add (Encode ("Item", item));
				break;
			default: e.SetAttributeValue ("type", "S"); e.Value = Text (value); break;
			}
			return e;
		}

		static object Decode (XElement e)
		{
			var items = e.Elements ().Select (Decode);
			switch ((string) e.Attribute ("type")) {
			case "null": return null;
			case "Z": return e.Value == "true";
			case "I": return int.Parse (e.Value, CultureInfo.InvariantCulture);
			case "J": return long.Parse (e.Value, CultureInfo.InvariantCulture);
			case "D": return double.Parse (e.Value, CultureInfo.InvariantCulture);
			case "[S": return items.Cast<string> ().ToArray ();
			case "[Bundle": return items.Cast<Android.OS.Bundle> ().ToArray ();
			case "[": return items.ToArray ();
			case "Bundle":
				var b = new Android.OS.Bundle ();
				foreach (var c in e.Elements ())
					b.Map [(string) c.Attribute ("key")] = Decode (c);
				return b;
			default: return e.Value;
			}
		}
	}
}

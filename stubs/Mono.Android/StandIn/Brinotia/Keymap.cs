// Stand-in for the vendor's key mapping classes (com/brinotia/api/keymap/*): the device's key table lives in
// the "Keymapping" settings area, one entry per key ("keymapping[<key code>]") holding a Bundle with the keys
// the bindings name (KeyCode, KeyName, Wakeup, BroadcastKeyDown, DownParams, BroadcastKeyUp, UpParams,
// StartActivityParams); KeymappingCtrl, KeyAPI and ConfigWriter all work on that table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace StandIn.Brinotia
{
	sealed class KeymappingClass : SettingsClass
	{
		public KeymappingClass (string area) : base (area) { }

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			if (name != "addKeyMappings" && name != "setKeymapping")
				return base.Invoke (self, name, signature, args);
			var code = args [0] as string;
			if (string.IsNullOrEmpty (code))
				return Answer (signature, 1, "no key code", null, null);
			var key = new Android.OS.Bundle ();
			key.PutString ("KeyCode", code);
			key.PutString ("KeyName", (string) args [1]);
			key.PutBoolean ("Wakeup", (bool) args [2]);
			key.Map ["BroadcastKeyDown"] = args [3];
			key.Map ["DownParams"] = args [4];
			key.Map ["BroadcastKeyUp"] = args [5];
			key.Map ["UpParams"] = args [6];
			key.Map ["StartActivityParams"] = args [7];
			Store (key);
			return Answer (signature, 0, "", null, null);
		}

		internal static void Store (Android.OS.Bundle key) => Vendor.Set ("Keymapping", Key ("KeyMapping", new object [] { key.GetString ("KeyCode") }), key);

		internal static string DefaultFile => Path.Combine (DeviceSettings.StorageFolder, "ProgrammableKeys.xml");
	}

	/// <summary>KeyAPI: export, import and reset of the key table (the settings app's screens, done at once).</summary>
	sealed class KeyApiClass : JavaClass
	{
		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			var path = args.OfType<string> ().FirstOrDefault () ?? KeymappingClass.DefaultFile;
			switch (name) {
			case "exportSettings": Vendor.Export ("Keymapping", path); break;
			case "importSettings": Vendor.Import ("Keymapping", path); break;
			case "resetSettings":
				lock (Vendor.Area ("Keymapping"))
					Vendor.Area ("Keymapping").Clear ();
				Vendor.Show ("Keymapping: key table reset");
				break;
			default: throw new Java.Lang.NoSuchMethodError ("KeyAPI." + name + signature);
			}
			return null;
		}
	}

	/// <summary>ConfigWriter: writes program key entities (and the on/off switch) into the key table.</summary>
	sealed class ConfigWriterClass : JavaClass
	{
		JavaPeer instance;

		public override object InvokeStatic (string name, string signature, object [] args)
			=> name == "getInstance" ? instance ??= new JavaPeer (this) : Invoke (null, name, signature, args);

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			switch (name) {
			case "writeProgramKeyEnabledToXml":
				Vendor.Set ("Keymapping", "keymapping", (bool) args [0]);
				return true;
			case "writeProgramKeyEntityToXml":
				return Write (args [0] as JavaPeer);
			case "writeProgramKeyEntitiesToXml":
				return args [0] is IEnumerable list && list.Cast<object> ().Select (e => Write (e as JavaPeer)).ToList ().All (ok => ok);
			}
			throw new Java.Lang.NoSuchMethodError ("ConfigWriter." + name + signature);
		}

		static bool Write (JavaPeer entity)
		{
			if (entity == null || !(entity.Fields.TryGetValue ("KeyCode", out var code) && code is string))
				return false;
			var key = new Android.OS.Bundle ();
			key.PutString ("KeyCode", (string) code);
			key.PutString ("KeyName", entity.Fields.TryGetValue ("KeyName", out var n) ? n as string : null);
			key.PutBoolean ("Wakeup", entity.Fields.TryGetValue ("WakeUp", out var w) && Convert.ToInt32 (w) != 0);
			var starts = entity.Fields.TryGetValue ("StartActivityParamEntities", out var l) ? (List<object>) l : new List<object> ();
			key.Map ["StartActivityParams"] = starts.Cast<JavaPeer> ().Select (p => {
				var b = new Android.OS.Bundle ();
				b.PutString ("StartActivityKey", p.Fields.TryGetValue ("StartActivityKey", out var k) ? k as string : null);
				b.PutString ("StartActivityValue", p.Fields.TryGetValue ("StartActivityValue", out var v) ? v as string : null);
				return b;
			}).ToArray ();
			KeymappingClass.Store (key);
			return true;
		}
	}

	/// <summary>Plain Java beans (ProgramKeyEntity, StartActivityParamEntity): each object keeps its own fields.</summary>
	sealed class EntityClass : JavaClass
	{
		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			var (verb, prop) = SettingsClass.Split (name);
			switch (verb) {
			case "set":
				self.Fields [prop] = args [0];
				return null;
			case "get":
				if (self.Fields.TryGetValue (prop, out var v))
					return v;
				return JavaVM.ReturnType (signature) switch { "I" => 0, "Ljava/util/List;" => self.Fields [prop] = new List<object> (), _ => (object) null };
			case "add":
				var param = new JavaPeer (JavaClasses.Get ("com/brinotia/api/keymap/StartActivityParamEntity"));
				param.Fields ["StartActivityKey"] = args [0];
				param.Fields ["StartActivityValue"] = args [1];
				if (!self.Fields.TryGetValue (prop, out var list))
					self.Fields [prop] = list = new List<object> ();
				((List<object>) list).Add (param);
				return null;
			}
			throw new Java.Lang.NoSuchMethodError (name + signature);
		}
	}
}

// Stand-in for Android's compiled resource table: resource ids are resolved by name through the
// parts' generated `Resource` classes (Resource.Layout, Resource.Id, Resource.String, Resource.Raw ...),
// and the resources themselves are the files each part ships under Resources/ (layout/*.xml,
// values/*.xml strings, raw/*), copied beside its assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace StandIn
{
	public static class ResourceTable
	{
		static readonly object gate = new object ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		// kind ("layout", "id", "string", "raw"...) and name -> id, and back
		static readonly Dictionary<(string kind, string name), int> ids = new Dictionary<(string, string), int> ();
		static readonly Dictionary<int, (string kind, string name)> names = new Dictionary<int, (string, string)> ();
		static readonly List<string> folders = new List<string> ();
		static Dictionary<string, string> strings;
		static int generated = 0x7f7f0000;

		/// <summary>Folders that hold shipped resources (each part's Resources/ beside its assembly).</summary>
		public static IReadOnlyList<string> Folders { get { Scan (); lock (gate) return folders.ToList (); } }

		static void Scan ()
		{
			lock (gate) {
				AddFolder (Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "Resources"));
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || !scanned.Add (asm))
						continue;
					Type [] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					var resources = types.Where (t => t.Name == "Resource" && !t.IsNested).ToList ();
					if (resources.Count == 0)
						continue;
					if (!string.IsNullOrEmpty (asm.Location))
						AddFolder (Path.Combine (Path.GetDirectoryName (asm.Location), "Resources"));
					foreach (var nested in resources.SelectMany (r => r.GetNestedTypes ())) {
						var kind = nested.Name.ToLowerInvariant ();
						foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int))) {
							var value = (int) f.GetValue (null);
							if (!ids.ContainsKey ((kind, f.Name)))
								ids [(kind, f.Name)] = value;
							if (!names.ContainsKey (value))
								names [value] = (kind, f.Name);
						}
					}
					strings = null;
				}
			}
		}

		static void AddFolder (string folder)
		{
			folder = Path.GetFullPath (folder);
			if (Directory.Exists (folder) && !folders.Contains (folder))
				folders.Add (folder);
		}

		/// <summary>The kind and name of a resource id (Resources.NotFoundException when no part names it).</summary>
		public static (string kind, string name) NameOf (int id)
		{
			Scan ();
			lock (gate)
				return names.TryGetValue (id, out var n) ? n : throw new Android.Content.Res.Resources.NotFoundException ($"Resource ID #0x{id:x}");
		}

		/// <summary>The id of a resource by kind and name; a name no Resource class lists gets an id of its own.</summary>
		public static int IdOf (string kind, string name)
		{
			Scan ();
			lock (gate) {
				if (ids.TryGetValue ((kind, name), out var id))
					return id;
				id = ++generated;
				ids [(kind, name)] = id;
				names [id] = (kind, name);
				return id;
			}
		}

		/// <summary>The path of a shipped resource file: kind "layout" and name "Main" give Resources/layout/Main.xml.</summary>
		public static string FileOf (int id)
		{
			var (kind, name) = NameOf (id);
			foreach (var folder in Folders) {
				var dir = Path.Combine (folder, kind);
				if (!Directory.Exists (dir))
					continue;
				var file = Directory.GetFiles (dir).FirstOrDefault (f => Path.GetFileNameWithoutExtension (f) == name);
				if (file != null)
					return file;
			}
			throw new Android.Content.Res.Resources.NotFoundException ($"{kind}/{name} (0x{id:x}) is not shipped under Resources/{kind}");
		}

		public static string GetString (int id)
		{
			var (kind, name) = NameOf (id);
			return GetString (name) ?? throw new Android.Content.Res.Resources.NotFoundException ($"String resource ID #0x{id:x} ({name})");
		}

		/// <summary>A string of values/*.xml by name, null when no part ships it.</summary>
		public static string GetString (string name)
		{
			var folderList = Folders;
			lock (gate) {
				if (strings == null) {
					strings = new Dictionary<string, string> ();
					foreach (var folder in folderList) {
						var dir = Path.Combine (folder, "values");
						if (!Directory.Exists (dir))
							continue;
						foreach (var file in Directory.GetFiles (dir, "*.xml"))
							foreach (var s in XDocument.Load (file).Root.Elements ("string"))
								if (!strings.ContainsKey ((string) s.Attribute ("name")))
									strings [(string) s.Attribute ("name")] = s.Value.Replace ("\\n", "\n").Replace ("\\'", "'");
					}
				}
				return strings.TryGetValue (name, out var v) ? v : null;
			}
		}

		/// <summary>Resolves an attribute value: "@string/x" to the string, other values as they are.</summary>
		public static string Text (string value)
		{
			if (value != null && value.StartsWith ("@string/"))
				return GetString (value.Substring (8)) ?? value;
			return value;
		}
	}
}

// Stand-in for android.view.LayoutInflater: builds views from a part's shipped layout XML
// (Resources/layout/<name>.xml), ids resolved by name through the parts' Resource classes.
using System;
using System.Globalization;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Android.Widget;
using StandIn;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		protected LayoutInflater (Context context) { Context = context; }
		public Context Context { get; }
		/// <summary>
		/// Each call makes a new inflater, unlike Android, whose from() returns the one held by the
		/// context's system services.
		/// </summary>
		public static LayoutInflater FromContext (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var view = Build (XDocument.Load (ResourceTable.FileOf (resource)).Root);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		View Build (XElement e)
		{
			var name = e.Name.LocalName;
			// An unknown tag becomes a FrameLayout when it has child elements and a plain View
			// when it has none, where Android throws an InflateException.
			var type = typeof (View).Assembly.GetType ("Android.Widget." + name) ?? typeof (View).Assembly.GetType ("Android.Views." + name)
				?? (e.HasElements ? typeof (FrameLayout) : typeof (View));
			var view = (View) Activator.CreateInstance (type, Context);
			string Attr (string a) => (string) e.Attribute (android + a);

			var id = Attr ("id");
			if (id != null)
				view.Id = ResourceTable.IdOf ("id", id.Substring (id.IndexOf ('/') + 1));
			view.LayoutParameters = new ViewGroup.LayoutParams (Size (Attr ("layout_width")), Size (Attr ("layout_height")));
			if (Attr ("visibility") is string vis)
				view.Visibility = vis == "gone" ? ViewStates.Gone : vis == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
			if (Attr ("enabled") is string enabled)
				view.Enabled = enabled == "true";
			if (Attr ("focusable") is string focusable)
				view.Focusable = focusable == "true";
			if (view is TextView tv) {
				if (Attr ("inputType") is string input)
					tv.InputType = InputTypesOf (input);
				if (Attr ("hint") is string hint)
					tv.Hint = ResourceTable.Text (hint);
				if (Attr ("text") is string text)
					tv.Text = ResourceTable.Text (text);
			}
			if (view is CompoundButton cb && Attr ("checked") == "true")
				cb.Checked = true;
			if (view is ViewGroup group)
				foreach (var child in e.Elements ())
					group.AddView (Build (child));
			return view;
		}

		static int Size (string value)
		{
			switch (value) {
			case null: case "wrap_content": return ViewGroup.LayoutParams.WrapContent;
			case "match_parent": case "fill_parent": return ViewGroup.LayoutParams.MatchParent;
			default:
				// Units are dropped, not scaled: "16dp" becomes 16, where Android multiplies dp by
				// the display density.
				var digits = value.TrimEnd ('d', 'p', 'x', 's', 'i');
				return float.TryParse (digits, NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? (int) f : ViewGroup.LayoutParams.WrapContent;
			}
		}

		static InputTypes InputTypesOf (string value)
		{
			InputTypes result = 0;
			foreach (var part in value.Split ('|')) {
				switch (part.Trim ()) {
				case "text": result |= InputTypes.ClassText; break;
				case "textPassword": result |= InputTypes.ClassText | InputTypes.TextVariationPassword; break;
				case "number": result |= InputTypes.ClassNumber; break;
				case "numberPassword": result |= InputTypes.ClassNumber | InputTypes.NumberVariationPassword; break;
				case "numberDecimal": result |= InputTypes.ClassNumber | InputTypes.NumberFlagDecimal; break;
				case "phone": result |= InputTypes.ClassPhone; break;
				}
			}
			return result;
		}
	}
}

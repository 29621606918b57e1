// Stand-in for android.content.res.Resources: strings by id from the parts' shipped values/*.xml.
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		public string GetString (int id) => StandIn.ResourceTable.GetString (id);

		public class NotFoundException : Java.Lang.Exception
		{
			public NotFoundException (string message) : base (message) { }
		}
	}
}

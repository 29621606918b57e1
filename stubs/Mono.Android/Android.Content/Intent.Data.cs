// Stand-in for android.content.Intent's data members and its resolution to an activity.
namespace Android.Content
{
	public partial class Intent
	{
		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }
		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }

		/// <summary>The activity an intent names; the stand-in device resolves no implicit intents.</summary>
		public ComponentName ResolveActivity (Android.Content.PM.PackageManager pm) => Component;
	}
}

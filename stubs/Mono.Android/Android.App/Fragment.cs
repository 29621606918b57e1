// Stand-in for android.app.Fragment: a part of an activity's screen; its FragmentManager calls its
// lifecycle and puts its view into its container.
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		internal int state;
		internal int containerId;

		public Activity Activity { get; internal set; }
		public Context Context => Activity;
		public View View { get; internal set; }
		public FragmentManager FragmentManager { get; internal set; }
		public bool IsAdded { get; internal set; }
		public int Id => containerId;

		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (View view, Bundle savedInstanceState) { }
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroy () { }
		public virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

		public void StartActivity (Intent intent) => StandIn.ActivityThread.StartActivity (Activity, intent, null, -1);
		public void StartActivityForResult (Intent intent, int requestCode) => StandIn.ActivityThread.StartActivity (Activity, intent, this, requestCode);
		/// <summary>
		/// Reads the resource table directly, so it works while detached; Android's throws
		/// IllegalStateException when the fragment has no host activity.
		/// </summary>
		public string GetString (int resId) => StandIn.ResourceTable.GetString (resId);
	}
}

// Stand-in for android.app.Activity's lifecycle and UI members: its content view is built from the
// shipped layout XML, its fragments follow its state, and StandIn.ActivityThread drives it as
// Android's activity thread would.
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public partial class Activity
	{
		internal enum State { Initialized, Created, Started, Resumed, Paused, Stopped, Destroyed }
		internal State state;
		FragmentManager fragmentManager;
		FrameLayout decor;

		/// <summary>The window's root view (android.R.id.content).</summary>
		public View DecorView => decor ??= new FrameLayout (this) { Id = 0x01020002 };
		public Intent Intent { get; set; }
		public FragmentManager FragmentManager => fragmentManager ??= new FragmentManager (this);
		public LayoutInflater LayoutInflater => LayoutInflater.FromContext (this);
		public bool IsFinishing { get; internal set; }

		public virtual void SetContentView (int layoutResID)
		{
			((ViewGroup) DecorView).RemoveAllViews ();
			LayoutInflater.Inflate (layoutResID, (ViewGroup) DecorView, true);
		}

		public virtual void SetContentView (View view)
		{
			((ViewGroup) DecorView).RemoveAllViews ();
			((ViewGroup) DecorView).AddView (view);
		}

		public T FindViewById<T> (int id) where T : View => (T) DecorView.FindViewById (id);
		public View FindViewById (int id) => DecorView.FindViewById (id);

		public void RunOnUiThread (Action action)
		{
			if (StandIn.UiThread.IsCurrent || !StandIn.UiThread.IsStarted)
				action ();
			else
				StandIn.UiThread.Post (action);
		}

		public override void StartActivity (Intent intent) => StandIn.ActivityThread.StartActivity (this, intent, null, -1);
		public virtual void StartActivityForResult (Intent intent, int requestCode) => StandIn.ActivityThread.StartActivity (this, intent, null, requestCode);
		public virtual void Finish () => StandIn.ActivityThread.Finish (this);

		/// <summary>
		/// These callbacks do nothing here, and nothing checks that an override calls its base;
		/// Android's Activity does work in them and throws SuperNotCalledException when an override
		/// skips the base call.
		/// </summary>
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnActivityResult (int requestCode, [Android.Runtime.GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission [] grantResults) { }

		/// <summary>Pops the fragment back stack, or finishes the activity when it is empty.</summary>
		public virtual void OnBackPressed ()
		{
			if (!FragmentManager.PopBackStackImmediate ())
				Finish ();
		}

		// The activity thread's calls, in Android's order: fragments follow the activity's state.
		internal void PerformCreate (Bundle state)
		{
			this.state = State.Created;
			OnCreate (state);
		}

		internal void PerformStart ()
		{
			FragmentManager.ExecutePendingTransactions ();
			FragmentManager.MoveAll (FragmentManager.ActivityCreated);
			OnStart ();
			state = State.Started;
			FragmentManager.MoveAll (FragmentManager.Started);
		}

		internal void PerformRestart ()
		{
			OnRestart ();
			PerformStart ();
		}

		internal void PerformResume ()
		{
			OnResume ();
			state = State.Resumed;
			FragmentManager.MoveAll (FragmentManager.Resumed);
		}

		internal void PerformPause ()
		{
			FragmentManager.MoveAll (FragmentManager.Started);
			state = State.Paused;
			OnPause ();
		}

		internal void PerformStop ()
		{
			FragmentManager.MoveAll (FragmentManager.ActivityCreated);
			state = State.Stopped;
			OnStop ();
		}

		internal void PerformDestroy ()
		{
			FragmentManager.MoveAll (FragmentManager.Initializing);
			state = State.Destroyed;
			OnDestroy ();
		}

		internal void PerformNewIntent (Intent intent) => OnNewIntent (intent);
		internal void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
	}

	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }
}

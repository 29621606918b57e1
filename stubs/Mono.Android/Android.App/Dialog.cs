// Stand-in for android.app.Dialog, AlertDialog (+Builder) and ProgressDialog: a dialog is a window
// over the activity with its own view tree; the open ones are listed by StandIn.Screen. As on
// Android, the show/dismiss/cancel listeners are posted to the UI thread.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object
	{
		FrameLayout decor;
		Window window;
		bool created;

		public Dialog (Context context) { Context = context; }
		/// <summary>
		/// The theme id is dropped here, while Android applies that theme to the dialog.
		/// </summary>
		public Dialog (Context context, int themeResId) : this (context) { }

		public Context Context { get; }
		public View DecorView => decor ??= new FrameLayout (Context) { Id = 0x01020002 };
		public Window Window => window ??= new Window ();
		public bool IsShowing { get; private set; }
		public bool Cancelable { get; private set; } = true;
		public string Title { get; private set; }

		public event EventHandler ShowEvent;
		public event EventHandler DismissEvent;
		public event EventHandler CancelEvent;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnStop () { }

		/// <summary>
		/// Always returns true and records nothing; Android's requests the feature on the window
		/// and throws once content has been added.
		/// </summary>
		public bool RequestWindowFeature (int featureId) => true;
		public virtual void SetTitle (string title) => Title = title;
		public void SetCancelable (bool flag) => Cancelable = flag;

		public virtual void SetContentView (int layoutResID)
		{
			((ViewGroup) DecorView).RemoveAllViews ();
			LayoutInflater.FromContext (Context).Inflate (layoutResID, (ViewGroup) DecorView, true);
		}

		public virtual void SetContentView (View view)
		{
			((ViewGroup) DecorView).RemoveAllViews ();
			((ViewGroup) DecorView).AddView (view);
		}

		public T FindViewById<T> (int id) where T : View => (T) DecorView.FindViewById (id);
		public View FindViewById (int id) => DecorView.FindViewById (id);

		internal void Create ()
		{
			if (created)
				return;
			created = true;
			OnCreate (null);
		}

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			Create ();
			OnStart ();
			IsShowing = true;
			StandIn.Screen.Opened (this);
			StandIn.UiThread.Post (() => ShowEvent?.Invoke (this, EventArgs.Empty));
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			StandIn.Screen.Closed (this);
			OnStop ();
			StandIn.UiThread.Post (() => DismissEvent?.Invoke (this, EventArgs.Empty));
		}

		public virtual void Cancel ()
		{
			if (IsShowing)
				StandIn.UiThread.Post (() => CancelEvent?.Invoke (this, EventArgs.Empty));
			Dismiss ();
		}

		/// <summary>The back key on a dialog: a cancelable one is cancelled.</summary>
		public virtual void OnBackPressed ()
		{
			if (Cancelable)
				Cancel ();
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		public const int ButtonPositive = -1, ButtonNegative = -2, ButtonNeutral = -3;
		readonly SortedDictionary<int, (string text, EventHandler<DialogClickEventArgs> handler)> buttons = new SortedDictionary<int, (string, EventHandler<DialogClickEventArgs>)> (Comparer<int>.Create ((a, b) => b.CompareTo (a)));
		View view;

		protected internal AlertDialog (Context context) : base (context) { }
		protected internal AlertDialog (Context context, int themeResId) : base (context) { }

		public string Message { get; private set; }
		/// <summary>The buttons by kind (-1 positive, -2 negative, -3 neutral) with their texts.</summary>
		public IDictionary<int, string> Buttons { get { var d = new Dictionary<int, string> (); foreach (var b in buttons) d [b.Key] = b.Value.text; return d; } }

		public virtual void SetMessage (string message) => Message = message;
		public void SetView (View view) => this.view = view;
		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler) => buttons [whichButton] = (text, handler);

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			if (view != null)
				SetContentView (view);
		}

		/// <summary>A click on one of the dialog's buttons: its listener runs, then the dialog is dismissed.</summary>
		public void ClickButton (int whichButton)
		{
			if (!buttons.TryGetValue (whichButton, out var b))
				throw new ArgumentException ("the dialog has no button " + whichButton);
			b.handler?.Invoke (this, new DialogClickEventArgs (whichButton));
			StandIn.UiThread.Post (Dismiss);
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context) { dialog = new AlertDialog (context); }
			public Builder (Context context, int themeResId) : this (context) { }

			public Builder SetTitle (string title) { dialog.SetTitle (title); return this; }
			public Builder SetMessage (string message) { dialog.SetMessage (message); return this; }
			public Builder SetView (View view) { dialog.SetView (view); return this; }
			public Builder SetCancelable (bool cancelable) { dialog.SetCancelable (cancelable); return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton (ButtonPositive, text, handler); return this; }
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton (ButtonNegative, text, handler); return this; }
			/// <summary>
			/// Returns the one dialog the constructor made, so every call gives the same instance;
			/// Android's create() builds a new AlertDialog each time it is called.
			/// </summary>
			public AlertDialog Create () => dialog;

			public AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public partial class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Context context) : base (context) { }
		public ProgressDialog (Context context, int theme) : base (context) { }

		public bool Indeterminate { get; set; }
		public int Progress { get; set; }
		public int Max { get; set; } = 100;
		public ProgressDialogStyle Style { get; private set; }
		public void SetProgressStyle ([GeneratedEnum] ProgressDialogStyle style) => Style = style;
	}

	public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }
}

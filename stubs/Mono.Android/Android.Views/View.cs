// Stand-in for android.view.View and ViewGroup: views keep their state (id, visibility, enabled,
// focus, layout size) and raise their events (Click, KeyPress, FocusChange). Each window (an
// activity's or a dialog's root view) keeps its focused view.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views.Animations;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public const int NoId = -1;
		View focused;   // kept on a window's root view
		ViewStates visibility;
		bool enabled = true;

		public View (Context context) { Context = context; }

		public Context Context { get; }
		public virtual int Id { get; set; } = NoId;
		public ViewGroup Parent { get; internal set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public Animation Animation { get; set; }
		public int MeasuredWidth => 0;
		public int MeasuredHeight => 0;
		public void Measure (int widthMeasureSpec, int heightMeasureSpec) { }
		/// <summary>Runs the action on the UI thread after the work queued before it.</summary>
		public bool Post (Action action) { StandIn.UiThread.Post (action); return true; }

		public ViewStates Visibility {
			get => visibility;
			set { visibility = value; if (value != ViewStates.Visible) LoseFocusWithin (); }
		}

		public virtual bool Enabled {
			get => enabled;
			set { enabled = value; if (!value && IsFocused) ClearFocus (); }
		}

		/// <summary>Whether the view can take focus (fields and buttons do, labels and layouts do not).</summary>
		public bool Focusable { get; set; }
		public View RootView { get { var v = this; while (v.Parent != null) v = v.Parent; return v; } }
		public bool IsFocused => RootView.focused == this;
		/// <summary>The focused view of the window when it lies in this view.</summary>
		public View FindFocus () => RootView.focused is View f && f.IsWithin (this) ? f : null;
		/// <summary>Visible itself and in all its parents.</summary>
		public bool IsShown { get { for (var v = this; v != null; v = v.Parent) if (v.visibility != ViewStates.Visible) return false; return true; } }

		public event EventHandler Click;
		public event EventHandler<KeyEventArgs> KeyPress;
		public event EventHandler<FocusChangeEventArgs> FocusChange;

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);
		public View FindViewById (int id) => id == NoId ? null : FindViewTraversal (id);
		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

		internal bool IsWithin (View ancestor)
		{
			for (var v = this; v != null; v = v.Parent)
				if (v == ancestor)
					return true;
			return false;
		}

		public bool RequestFocus ()
		{
			if (!Focusable || !enabled || !IsShown)
				return false;
			var root = RootView;
			var old = root.focused;
			if (old == this)
				return true;
			root.focused = this;
			old?.FocusChange?.Invoke (old, new FocusChangeEventArgs (false));
			FocusChange?.Invoke (this, new FocusChangeEventArgs (true));
			return true;
		}

		public void ClearFocus ()
		{
			var root = RootView;
			if (root.focused != this)
				return;
			root.focused = null;
			FocusChange?.Invoke (this, new FocusChangeEventArgs (false));
		}

		/// <summary>Clears the window's focus when it lies in this view (the view is hidden or leaves the window).</summary>
		internal void LoseFocusWithin ()
		{
			var root = RootView;
			if (root.focused != null && root.focused.IsWithin (this) && root != this)
				root.focused.ClearFocus ();
		}

		/// <summary>A click: the Click handlers run.</summary>
		public virtual bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}

		/// <summary>A key event: the KeyPress handlers first (Handled defaults to true, as in Mono.Android), then the view's own handling.</summary>
		public virtual bool DispatchKeyEvent (KeyEvent e)
		{
			if (KeyPress != null && enabled) {
				var args = new KeyEventArgs (true, e.KeyCode, e);
				KeyPress (this, args);
				if (args.Handled)
					return true;
			}
			return e.Action == KeyEventActions.Down ? OnKeyDown (e.KeyCode, e) : OnKeyUp (e.KeyCode, e);
		}

		public virtual bool OnKeyDown ([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
		public virtual bool OnKeyUp ([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;

		public class KeyEventArgs : EventArgs
		{
			public KeyEventArgs (bool handled, Keycode keyCode, KeyEvent e) { Handled = handled; KeyCode = keyCode; Event = e; }
			public bool Handled { get; set; }
			public Keycode KeyCode { get; }
			public KeyEvent Event { get; }
		}

		public class FocusChangeEventArgs : EventArgs
		{
			public FocusChangeEventArgs (bool hasFocus) { HasFocus = hasFocus; }
			public bool HasFocus { get; }
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child)
		{
			if (child.Parent != null)
				throw new Java.Lang.Exception ("java.lang.IllegalStateException: The specified child already has a parent. You must call removeView() on the child's parent first.");
			children.Add (child);
			child.Parent = this;
		}

		public virtual void RemoveView (View view)
		{
			if (!children.Contains (view))
				return;
			view.LoseFocusWithin ();
			children.Remove (view);
			view.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children.ToList ())
				RemoveView (c);
		}

		internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children) {
				var v = c.FindViewTraversal (id);
				if (v != null)
					return v;
			}
			return null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1, WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}
	}

	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public enum MeasureSpecMode { Unspecified = 0, Exactly = 1073741824, AtMost = -2147483648 }
}

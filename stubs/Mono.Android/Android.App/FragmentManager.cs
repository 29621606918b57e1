// Stand-in for android.app.FragmentManager and FragmentTransaction: committed transactions run on
// the UI thread after the current work (as Android's do), add/replace put fragments into their
// container view, the back stack undoes transactions, and fragments follow the activity's state.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		internal const int Initializing = 0, Created = 1, ActivityCreated = 2, Started = 3, Resumed = 4;

		readonly Activity activity;
		readonly List<Fragment> added = new List<Fragment> ();
		readonly List<FragmentTransaction> backStack = new List<FragmentTransaction> ();
		readonly List<Action> pending = new List<Action> ();
		int nextIndex;
		bool scheduled;

		internal FragmentManager (Activity activity) { this.activity = activity; }

		int CurrentState => activity.state switch {
			Activity.State.Created => Created, Activity.State.Started => Started,
			Activity.State.Resumed => Resumed, Activity.State.Paused => Started, Activity.State.Stopped => ActivityCreated,
			_ => Initializing
		};

		public int BackStackEntryCount => backStack.Count;
		public IList<Fragment> Fragments => added.ToList ();

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		/// <summary>
		/// Only added fragments are searched; Android's also looks through active fragments that
		/// were removed but kept for the back stack.
		/// </summary>
		public Fragment FindFragmentById (int id) => added.LastOrDefault (f => f.containerId == id);

		public void PopBackStack () => Enqueue (() => Pop (-1, false));
		public void PopBackStack (int id, [GeneratedEnum] PopBackStackFlags flags) => Enqueue (() => Pop (id, flags.HasFlag (PopBackStackFlags.Inclusive)));

		public bool PopBackStackImmediate ()
		{
			ExecutePendingTransactions ();
			return Pop (-1, false);
		}

		public bool ExecutePendingTransactions ()
		{
			bool any = false;
			while (pending.Count > 0) {
				var next = pending [0];
				pending.RemoveAt (0);
				next ();
				any = true;
			}
			scheduled = false;
			return any;
		}

		internal int Commit (FragmentTransaction t)
		{
			int index = t.addToBackStack ? nextIndex++ : -1;
			t.index = index;
			Enqueue (() => Run (t));
			return index;
		}

		void Enqueue (Action action)
		{
			pending.Add (action);
			if (!scheduled) {
				scheduled = true;
				StandIn.UiThread.Post (() => ExecutePendingTransactions ());
			}
		}

		void Run (FragmentTransaction t)
		{
			foreach (var op in t.ops) {
				switch (op.kind) {
				case FragmentTransaction.Kind.Replace:
					foreach (var old in added.Where (f => f.containerId == op.containerId).ToList ()) {
						op.removed.Add (old);
						Remove (old, t.addToBackStack);
					}
					Add (op.fragment, op.containerId);
					break;
				case FragmentTransaction.Kind.Add:
					Add (op.fragment, op.containerId);
					break;
				case FragmentTransaction.Kind.Remove:
					Remove (op.fragment, t.addToBackStack);
					break;
				}
			}
			if (t.addToBackStack)
				backStack.Add (t);
		}

		/// <summary>Undoes back stack entries from the top: the last one, or down to the entry with the id.</summary>
		bool Pop (int id, bool inclusive)
		{
			if (backStack.Count == 0)
				return false;
			int keep = backStack.Count - 1;
			if (id >= 0) {
				int at = backStack.FindLastIndex (e => e.index == id);
				if (at < 0)
					return false;
				keep = inclusive ? at : at + 1;
			} else if (inclusive)
				keep = 0;
			if (keep >= backStack.Count)
				return false;
			for (int i = backStack.Count - 1; i >= keep; i--) {
				var t = backStack [i];
				backStack.RemoveAt (i);
				foreach (var op in Enumerable.Reverse (t.ops)) {
					if (op.kind == FragmentTransaction.Kind.Remove) {
						Add (op.fragment, op.fragment.containerId);
						continue;
					}
					Remove (op.fragment, false);
					foreach (var old in op.removed)
						Add (old, old.containerId);
					op.removed.Clear ();
				}
			}
			return true;
		}

		void Add (Fragment f, int containerId)
		{
			f.containerId = containerId;
			f.IsAdded = true;
			added.Remove (f);
			added.Add (f);
			MoveTo (f, CurrentState);
		}

		/// <summary>A fragment removed by a back-stack transaction keeps its instance (state Created) to come back on pop.</summary>
		void Remove (Fragment f, bool keep)
		{
			added.Remove (f);
			f.IsAdded = false;
			MoveTo (f, keep ? Created : Initializing);
		}

		internal void MoveAll (int target)
		{
			foreach (var f in added.ToList ())
				MoveTo (f, target);
		}

		void MoveTo (Fragment f, int target)
		{
			if (!f.IsAdded)
				target = Math.Min (target, f.state);
			while (f.state < target) {
				switch (f.state) {
				// No onAttach runs before OnCreate here, and no onDetach on the way down, unlike
				// Android's fragments.
				case Initializing:
					f.Activity = activity;
					f.FragmentManager = this;
					f.OnCreate (null);
					break;
				case Created:
					ViewGroup container = null;
					if (f.containerId != 0) {
						container = activity.FindViewById (f.containerId) as ViewGroup
							?? throw new Java.Lang.IllegalArgumentException ($"No view found for id 0x{f.containerId:x} ({Name (f.containerId)}) for fragment {f.GetType ().Name}");
					}
					var view = f.OnCreateView (activity.LayoutInflater, container, null);
					f.View = view;
					if (view != null) {
						container?.AddView (view);
						f.OnViewCreated (view, null);
					}
					f.OnActivityCreated (null);
					break;
				case ActivityCreated:
					f.OnStart ();
					break;
				case Started:
					f.OnResume ();
					break;
				}
				f.state++;
			}
			while (f.state > target) {
				switch (f.state) {
				case Resumed:
					f.OnPause ();
					break;
				case Started:
					f.OnStop ();
					break;
				// Going below ActivityCreated takes the view out with no onDestroyView callback,
				// which Android's fragment gets at this step.
				case ActivityCreated:
					(f.View?.Parent as ViewGroup)?.RemoveView (f.View);
					f.View = null;
					break;
				case Created:
					f.OnDestroy ();
					f.Activity = null;
					f.FragmentManager = null;
					break;
				}
				f.state--;
			}
		}

		static string Name (int id)
		{
			try { return StandIn.ResourceTable.NameOf (id).name; } catch (Java.Lang.Exception) { return "?"; }
		}
	}

	[Register ("android/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public partial class FragmentTransaction : Java.Lang.Object
	{
		internal enum Kind { Add, Replace, Remove }
		internal sealed class Op
		{
			public Kind kind;
			public int containerId;
			public Fragment fragment;
			public readonly List<Fragment> removed = new List<Fragment> ();
		}

		readonly FragmentManager manager;
		internal readonly List<Op> ops = new List<Op> ();
		internal bool addToBackStack;
		internal int index = -1;
		bool committed;

		internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }

		public FragmentTransaction Add (int containerViewId, Fragment fragment) => With (Kind.Add, containerViewId, fragment);
		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => With (Kind.Replace, containerViewId, fragment);
		public FragmentTransaction Remove (Fragment fragment) => With (Kind.Remove, fragment.containerId, fragment);
		/// <summary>
		/// The name is not kept, so no lookup by back stack name exists here.
		/// </summary>
		public FragmentTransaction AddToBackStack (string name) { addToBackStack = true; return this; }
		/// <summary>
		/// The flag is ignored; operations always run in the order they were added.
		/// </summary>
		public FragmentTransaction SetReorderingAllowed (bool reorderingAllowed) => this;

		public int Commit ()
		{
			// This throws a plain Java.Lang.Exception whose message names the type, not a
			// Java.Lang.IllegalStateException as Android does, so a catch for that type misses it.
			if (committed)
				throw new Java.Lang.Exception ("java.lang.IllegalStateException: commit already called");
			committed = true;
			return manager.Commit (this);
		}

		FragmentTransaction With (Kind kind, int id, Fragment f)
		{
			ops.Add (new Op { kind = kind, containerId = id, fragment = f });
			return this;
		}
	}

	[System.Flags]
	public enum PopBackStackFlags { None = 0, Inclusive = 1 }
}

// Stand-in for android.os.Handler: runs posted actions on the thread that made it (through that
// thread's SynchronizationContext, the UI thread's loop, or its prepared Looper), after their delay.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		readonly SynchronizationContext uiLoop = SynchronizationContext.Current;
		readonly Looper looper = Looper.MyLooper ();
		readonly List<(Action action, System.Threading.Timer timer)> pending = new List<(Action, System.Threading.Timer)> ();

		public bool Post (Action action) => PostDelayed (action, 0);

		public bool PostDelayed (Action action, long delayMillis)
		{
			System.Threading.Timer timer = null;
			timer = new System.Threading.Timer (_ => {
				lock (pending) {
					if (pending.RemoveAll (p => p.timer == timer) == 0)
						return;
				}
				timer.Dispose ();
				if (looper != null)
					looper.Post (action);
				else if (uiLoop != null)
					uiLoop.Post (__ => action (), null);
				else
					action ();
			});
			lock (pending)
				pending.Add ((action, timer));
			timer.Change (Math.Max (0, delayMillis), Timeout.Infinite);
			return true;
		}

		/// <summary>Removes the posted runs of this action that have not started.</summary>
		public void RemoveCallbacks (Action action)
		{
			lock (pending) {
				foreach (var p in pending.FindAll (p => p.action == action))
					p.timer.Dispose ();
				pending.RemoveAll (p => p.action == action);
			}
		}
	}
}

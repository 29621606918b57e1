// Stand-in for Android's main (UI) thread and its looper: one thread that runs posted work in order,
// with a SynchronizationContext so code after `await` comes back to it. Before Start() is called
// (no host), posted work runs at once on the caller's thread.
using System;
using System.Collections.Generic;
using System.Threading;

namespace StandIn
{
	public static class UiThread
	{
		static readonly object gate = new object ();
		static readonly Queue<Action> queue = new Queue<Action> ();
		static Thread thread;
		static int busy;

		/// <summary>Async void methods started on the UI thread that have not finished yet.</summary>
		public static int PendingOperations;

		/// <summary>Shows an exception that escaped a posted action (on a device the app would crash).</summary>
		public static Action<Exception> Crashed = ex => Console.WriteLine ("[crash] " + ex);

		public static bool IsStarted => thread != null;
		public static bool IsCurrent => Thread.CurrentThread == thread;

		public static void Start ()
		{
			lock (gate) {
				if (thread != null)
					return;
				thread = new Thread (Loop) { IsBackground = true, Name = "main" };
			}
			thread.Start ();
		}

		/// <summary>Ends the UI thread (work not yet run is dropped); posted work runs at once again.</summary>
		public static void Stop ()
		{
			Thread old;
			lock (gate) {
				old = thread;
				thread = null;
				queue.Clear ();
				Monitor.PulseAll (gate);
			}
			if (old != null && old != Thread.CurrentThread)
				old.Join (5000);
		}

		/// <summary>Runs the action on the UI thread after the work queued before it.</summary>
		public static void Post (Action action)
		{
			if (!IsStarted) {
				action ();
				return;
			}
			lock (gate) {
				queue.Enqueue (action);
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>Runs the action on the UI thread and waits for it; its exception is thrown to the caller.</summary>
		public static void Invoke (Action action)
		{
			if (!IsStarted || IsCurrent) {
				action ();
				return;
			}
			Exception error = null;
			using (var done = new ManualResetEventSlim ()) {
				Post (() => {
					try { action (); } catch (Exception ex) { error = ex; } finally { done.Set (); }
				});
				while (!done.Wait (100))
					if (ActivityThread.Killed)
						throw new ProcessKilledException ();
			}
			if (error != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
		}

		/// <summary>Waits until no work is queued or running and no async operation of the UI thread is pending.
		/// False when the timeout passed first.</summary>
		public static bool WaitIdle (int timeoutMillis)
		{
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMillis);
			int quiet = 0;
			while (DateTime.UtcNow < end) {
				bool idle;
				lock (gate)
					idle = queue.Count == 0 && busy == 0 && Volatile.Read (ref PendingOperations) == 0;
				quiet = idle ? quiet + 1 : 0;
				if (quiet >= 3)
					return true;
				Thread.Sleep (20);
			}
			return false;
		}

		static void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (new UiSynchronizationContext ());
			while (true) {
				Action next;
				lock (gate) {
					while (queue.Count == 0) {
						if (!IsCurrent)
							return;
						Monitor.Wait (gate);
					}
					if (!IsCurrent)
						return;
					next = queue.Dequeue ();
					busy++;
				}
				try {
					if (!ActivityThread.Killed)
						next ();
				} catch (ProcessKilledException) {
				} catch (Exception ex) {
					Crashed (ex);
				} finally {
					lock (gate) busy--;
				}
			}
		}

		sealed class UiSynchronizationContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => UiThread.Post (() => d (state));
			public override void Send (SendOrPostCallback d, object state) => Invoke (() => d (state));
			public override void OperationStarted () => Interlocked.Increment (ref PendingOperations);
			public override void OperationCompleted () => Interlocked.Decrement (ref PendingOperations);
			public override SynchronizationContext CreateCopy () => this;
		}
	}
}

// Stand-in for java.util.Timer and TimerTask: one background thread per timer runs its tasks,
// repeated with a fixed delay, until the timer or the task is cancelled.
using System;
using System.Threading;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/TimerTask", DoNotGenerateAcw = true)]
	public abstract class TimerTask : Java.Lang.Object
	{
		internal volatile bool cancelled;
		public abstract void Run ();
		public virtual bool Cancel ()
		{
			var was = !cancelled;
			cancelled = true;
			return was;
		}
	}

	[Register ("java/util/Timer", DoNotGenerateAcw = true)]
	public class Timer : Java.Lang.Object
	{
		readonly bool isDaemon;
		readonly ManualResetEventSlim cancelled = new ManualResetEventSlim ();

		public Timer () : this (false) { }
		public Timer (bool isDaemon) { this.isDaemon = isDaemon; }

		/// <summary>Runs the task after delay ms, then again period ms after each run ends.</summary>
		public void Schedule (TimerTask task, long delay, long period)
		{
			if (cancelled.IsSet)
				throw new Java.Lang.IllegalStateException ("Timer already cancelled.");
			if (period <= 0)
				throw new Java.Lang.IllegalArgumentException ("Non-positive period.");
			new Thread (() => Loop (task, delay, period)) { IsBackground = isDaemon, Name = "Timer-" + task.GetType ().Name }.Start ();
		}

		public void Schedule (TimerTask task, long delay)
		{
			if (cancelled.IsSet)
				throw new Java.Lang.IllegalStateException ("Timer already cancelled.");
			new Thread (() => Loop (task, delay, -1)) { IsBackground = isDaemon, Name = "Timer-" + task.GetType ().Name }.Start ();
		}

		void Loop (TimerTask task, long delay, long period)
		{
			if (cancelled.Wait (TimeSpan.FromMilliseconds (Math.Max (0, delay))))
				return;
			while (!task.cancelled && !cancelled.IsSet) {
				try {
					task.Run ();
				} catch (Exception e) {
					// As in Java, an exception thrown by a task ends the timer.
					Console.Error.WriteLine ("Exception in thread \"" + Thread.CurrentThread.Name + "\" " + e);
					Cancel ();
					return;
				}
				if (period < 0 || cancelled.Wait (TimeSpan.FromMilliseconds (period)))
					return;
			}
		}

		/// <summary>Ends the timer: no task runs after the one running now.</summary>
		public void Cancel () => cancelled.Set ();
	}
}

// Stand-in for android.os.Looper: a thread's message loop. Prepare gives the calling thread one;
// Loop runs what Handlers made on that thread post to it, until Quit.
using System;
using System.Collections.Concurrent;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		[ThreadStatic] static Looper current;
		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();

		Looper () { }

		public static Looper MyLooper () => current;

		public static void Prepare ()
		{
			if (current != null)
				throw new Java.Lang.RuntimeException ("Only one Looper may be created per thread");
			current = new Looper ();
		}

		/// <summary>Runs the posted actions on this thread until Quit is called.</summary>
		public static void Loop ()
		{
			var me = current ?? throw new Java.Lang.RuntimeException ("No Looper; Looper.prepare() wasn't called on this thread.");
			foreach (var action in me.queue.GetConsumingEnumerable ())
				action ();
		}

		internal void Post (Action action) => queue.Add (action);

		public void Quit () => queue.CompleteAdding ();
	}
}

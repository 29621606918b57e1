// Stand-in for android.os.AsyncTask: the work runs on a pool thread; progress and the result go back
// to the thread that called Execute (its SynchronizationContext, the UI thread), as on Android.
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.OS
{
	public enum AsyncTaskStatus { Pending, Running, Finished }

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract class AsyncTask<TParams, TProgress, TResult> : Java.Lang.Object
	{
		SynchronizationContext caller;
		Task<TResult> work;

		public AsyncTaskStatus Status { get; private set; } = AsyncTaskStatus.Pending;

		protected virtual void OnPreExecute () { }
		protected abstract TResult RunInBackground (params TParams [] @params);
		protected virtual void OnProgressUpdate (params TProgress [] values) { }
		protected virtual void OnPostExecute (TResult result) { }

		void OnCaller (SendOrPostCallback action)
		{
			if (caller != null)
				caller.Post (action, null);
			else
				action (null);
		}

		public AsyncTask<TParams, TProgress, TResult> Execute (params TParams [] @params)
		{
			if (Status != AsyncTaskStatus.Pending)
				throw new Java.Lang.IllegalStateException ("Cannot execute task: the task is already " + (Status == AsyncTaskStatus.Running ? "running." : "executed (a task can be executed only once)"));
			Status = AsyncTaskStatus.Running;
			caller = SynchronizationContext.Current;
			OnPreExecute ();
			work = Task.Run (() => {
				var result = RunInBackground (@params);
				OnCaller (_ => {
					Status = AsyncTaskStatus.Finished;
					OnPostExecute (result);
				});
				return result;
			});
			return this;
		}

		protected void PublishProgress (params TProgress [] values) => OnCaller (_ => OnProgressUpdate (values));

		/// <summary>Waits for the background work and returns its result.</summary>
		public TResult Get () => work.Result;
	}
}

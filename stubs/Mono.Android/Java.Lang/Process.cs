// Stand-in for java.lang.Process of Mono.Android: a peer of a process the device started
// (Runtime.exec).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Process", DoNotGenerateAcw = true)]
	public abstract partial class Process : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Process", typeof (Process));
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Unlike Mono.Android's Process, this stub has no WaitFor, ExitValue or stream members.
		/// </summary>
		protected Process (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Process", DoNotGenerateAcw = true)]
	internal sealed class ProcessInvoker : Process
	{
		public ProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

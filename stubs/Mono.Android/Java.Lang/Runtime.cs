// Stand-in for java.lang.Runtime of Mono.Android: exec runs a command on the device (the device
// stand-in's shell answers it) and gives its Process.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Runtime", DoNotGenerateAcw = true)]
	public partial class Runtime : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runtime", typeof (Runtime));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Runtime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static unsafe Runtime GetRuntime ()
			=> GetObject<Runtime> (_members.StaticMethods.InvokeObjectMethod ("getRuntime.()Ljava/lang/Runtime;", null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe Process Exec (string command)
		{
			var native = JNIEnv.NewString (command);
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (native);
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("exec.(Ljava/lang/String;)Ljava/lang/Process;", this, args);
			return GetObject<Process> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

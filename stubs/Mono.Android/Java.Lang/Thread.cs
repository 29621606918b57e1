// Stand-in for java.lang.Thread of Mono.Android: a peer whose Java side (a device-class peer or a
// managed subclass) answers start/join/isAlive.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;

		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual unsafe void Start () => _members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		public unsafe void Join () => _members.InstanceMethods.InvokeVirtualVoidMethod ("join.()V", this, null);
		public unsafe bool IsAlive => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAlive.()Z", this, null);
	}
}

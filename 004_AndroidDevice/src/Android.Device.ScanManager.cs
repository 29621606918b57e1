/*
 * Wraps the Java class android.device.ScanManager with a no-argument constructor and one method,
 * switchOutputMode, which passes an int to Java and returns the Java method's bool. It uses the
 * same binding shape as DeviceManager: a shared _members table for the Java class, a cached
 * connector and an n_ callback so that Java calls reach a managed override, and a public method
 * that calls Java through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Android.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("android/device/ScanManager", DoNotGenerateAcw=true)]
	public class ScanManager : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/ScanManager", typeof (ScanManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/constructor[@name='ScanManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound one to this wrapper,
			// so each wrapper keeps exactly one Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() gives a managed subclass its own Java class; the wrapper then takes
				// over the local reference.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_switchOutputMode_I;
#pragma warning disable 0169
		static Delegate GetSwitchOutputMode_IHandler ()
		{
			// Created once on the first registration request and cached in cb_switchOutputMode_I
			// after that.
			if (cb_switchOutputMode_I == null)
				cb_switchOutputMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SwitchOutputMode_I);
			return cb_switchOutputMode_I;
		}

		/// <summary>
		/// Java's int is 32 bits like C#'s, so p0 passes through unchanged; what each value means
		/// is decided by the Java method.
		/// </summary>
		static bool n_SwitchOutputMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.ScanManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchOutputMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/method[@name='switchOutputMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("switchOutputMode", "(I)Z", "GetSwitchOutputMode_IHandler")]
		public virtual unsafe bool SwitchOutputMode (int p0)
		{
			const string __id = "switchOutputMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The key "switchOutputMode.(I)Z" means int in and boolean out; the result is
				// returned as it comes.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}

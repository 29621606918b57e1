/*
 * Wraps the Java class android/device/LedManager so C# code can create one and call
 * enableLedIndicator, and lets a managed subclass override that method. Managed calls go out
 * through EnableLedIndicator and the shared _members table. Java calls reach an override through
 * the cached handler delegate and n_EnableLedIndicator_Landroid_device_Led_Z.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Android.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='LedManager']"
	[global::Android.Runtime.Register ("android/device/LedManager", DoNotGenerateAcw=true)]
	public class LedManager : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/LedManager", typeof (LedManager));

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

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer
		/// decides who owns javaReference.
		/// </summary>
		protected LedManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='LedManager']/constructor[@name='LedManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LedManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was attached before this body
			// ran, so creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creation runs in three steps, in this order: start the Java instance for the
				// runtime type, bind its local reference to this wrapper with SetHandle, then run
				// the Java ()V constructor in FinishCreateInstance.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enableLedIndicator_Landroid_device_Led_Z;
#pragma warning disable 0169
		static Delegate GetEnableLedIndicator_Landroid_device_Led_ZHandler ()
		{
			// The delegate is built on first request and kept in the static field. The handler
			// name in the Register attribute on EnableLedIndicator points Java-side calls here.
			if (cb_enableLedIndicator_Landroid_device_Led_Z == null)
				cb_enableLedIndicator_Landroid_device_Led_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableLedIndicator_Landroid_device_Led_Z);
			return cb_enableLedIndicator_Landroid_device_Led_Z;
		}

		static void n_EnableLedIndicator_Landroid_device_Led_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller. The call is
			// virtual, so a managed override receives the Led and the flag.
			global::Android.Device.LedManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Device.Led? p0 = global::Java.Lang.Object.GetObject<global::Android.Device.Led> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableLedIndicator (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LedManager']/method[@name='enableLedIndicator' and count(parameter)=2 and parameter[1][@type='android.device.Led'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableLedIndicator", "(Landroid/device/Led;Z)V", "GetEnableLedIndicator_Landroid_device_Led_ZHandler")]
		public virtual unsafe void EnableLedIndicator (global::Android.Device.Led? p0, bool p1)
		{
			const string __id = "enableLedIndicator.(Landroid/device/Led;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Led is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

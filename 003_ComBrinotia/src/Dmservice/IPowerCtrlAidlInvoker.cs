/*
 * Lets managed code drive a Java object that implements IPowerCtrlAidl, calling its factory-reset,
 * reboot, wake-lock and asBinder methods through JNI. The constructor checks the handle against
 * the interface and keeps a global reference to the object's concrete Java class. Each outgoing
 * call looks up its method ID against that class on first use, invokes it, and wraps the returned
 * local reference as a Bundle or IBinder. The static n_ callbacks go the other way: they find the
 * managed peer behind a Java handle, call its method and hand the result back as a local JNI
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Callable wrappers are an implementation detail.")]
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IPowerCtrlAidl", DoNotGenerateAcw=true)]
	internal class IPowerCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IPowerCtrlAidl {
		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref and JniPeerMembers
		/// both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl", typeof (IPowerCtrlAidlInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose; every instance method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Brinotia.Dmservice.IPowerCtrlAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IPowerCtrlAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let a second Dispose pass without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPowerCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local is freed to avoid piling up local
			// references.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate built on first request; holding it in a static field keeps it from being
		/// collected while JNI may still call through it.
		/// </summary>
		static Delegate cb_RunFactoryReset;
#pragma warning disable 0169
		static Delegate GetRunFactoryResetHandler ()
		{
			if (cb_RunFactoryReset == null)
				cb_RunFactoryReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunFactoryReset);
			return cb_RunFactoryReset;
		}

		static IntPtr n_RunFactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the returned Bundle
			// goes back as a fresh local handle.
			global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunFactoryReset ());
		}
#pragma warning restore 0169

		IntPtr id_RunFactoryReset;
		public unsafe global::Android.OS.Bundle RunFactoryReset ()
		{
			// A zero ID means not yet resolved; the lookup happens once per instance, and the
			// signature string must match the Java method or the lookup fails.
			if (id_RunFactoryReset == IntPtr.Zero)
				id_RunFactoryReset = JNIEnv.GetMethodID (class_ref, "RunFactoryReset", "()Landroid/os/Bundle;");
			// TransferLocalRef makes the new Bundle wrapper own the local reference that
			// CallObjectMethod returned.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_RunFactoryReset), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_RunReboot;
#pragma warning disable 0169
		static Delegate GetRunRebootHandler ()
		{
			if (cb_RunReboot == null)
				cb_RunReboot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunReboot);
			return cb_RunReboot;
		}

		static IntPtr n_RunReboot (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the factory-reset callback, with the reboot result converted to
			// a local handle.
			global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunReboot ());
		}
#pragma warning restore 0169

		IntPtr id_RunReboot;
		public unsafe global::Android.OS.Bundle RunReboot ()
		{
			// Resolved once per instance against class_ref, with a signature that takes no
			// arguments and returns a Bundle.
			if (id_RunReboot == IntPtr.Zero)
				id_RunReboot = JNIEnv.GetMethodID (class_ref, "RunReboot", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_RunReboot), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_acquireWakeLock_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetAcquireWakeLock_Ljava_lang_String_JHandler ()
		{
			if (cb_acquireWakeLock_Ljava_lang_String_J == null)
				cb_acquireWakeLock_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AcquireWakeLock_Ljava_lang_String_J);
			return cb_acquireWakeLock_Ljava_lang_String_J;
		}

		static IntPtr n_AcquireWakeLock_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read without taking ownership; the long argument arrives
			// as a plain value.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_acquireWakeLock_Ljava_lang_String_J;
		public unsafe global::Android.OS.Bundle AcquireWakeLock (string p0, long p1)
		{
			if (id_acquireWakeLock_Ljava_lang_String_J == IntPtr.Zero)
				id_acquireWakeLock_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;");
			// NewString makes a local Java string that stays alive through the call and is deleted
			// only after the result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Argument order must follow the signature (String, then J for long); for example p0
			// goes in slot 0 and p1 in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_acquireWakeLock_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_releaseWakeLock_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLock_Ljava_lang_String_Handler ()
		{
			if (cb_releaseWakeLock_Ljava_lang_String_ == null)
				cb_releaseWakeLock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReleaseWakeLock_Ljava_lang_String_);
			return cb_releaseWakeLock_Ljava_lang_String_;
		}

		static IntPtr n_ReleaseWakeLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wake-lock name is read without taking ownership of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock (p0));
		}
#pragma warning restore 0169

		IntPtr id_releaseWakeLock_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle ReleaseWakeLock (string p0)
		{
			if (id_releaseWakeLock_Ljava_lang_String_ == IntPtr.Zero)
				id_releaseWakeLock_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Local string freed after the call, as in AcquireWakeLock.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One slot for the single String parameter of the "(Ljava/lang/String;)" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_releaseWakeLock_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's IBinder as a local handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned IBinder wrapper takes ownership of the call's local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}

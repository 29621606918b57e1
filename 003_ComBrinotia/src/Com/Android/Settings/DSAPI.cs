/*
 * Wraps a Java object that implements com.android.settings.IProgrammableKeyAidl so managed code
 * can call its methods over JNI, and gives Java static callbacks that forward to a managed
 * implementation. Each Java method gets three pieces: a lazily built static delegate, a static n_
 * callback that turns JNI handles into managed values and calls the managed method, and a public
 * instance method that turns managed arguments into JNI values and calls into Java. The
 * constructor checks the handle's type and keeps a global reference to the object's runtime class.
 * Every instance method looks up its method ID against that class reference, and Dispose releases
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings
{

	public partial interface IProgrammableKeyAidl : global::Android.OS.IInterface
	{
	}

	/// <summary>
	/// Binds this invoker to the Java interface name; DoNotGenerateAcw tells the build not to
	/// generate an Android callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
	internal class IProgrammableKeyAidlInvoker : Java.Lang.Object, IProgrammableKeyAidl
	{
		/// <summary>
		/// Class handle for the interface itself, taken from the shared static peer members; only
		/// Validate uses it, to type-check a handle before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's class_ref, which is the runtime class of the wrapped object
		/// rather than the interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and used by every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer tells the runtime whether it now
		/// owns the incoming reference.
		/// </summary>
		public static IProgrammableKeyAidl GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IProgrammableKeyAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to an object that does not implement
		/// the interface throws InvalidCastException before the base class takes ownership of it.
		/// The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.settings.IProgrammableKeyAidl"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes the field so a second Dispose skips the
		/// delete; after this, lookups of method IDs not yet cached would use a zero class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run on handle by the time this body executes, so Handle here refers
		/// to a checked object.
		/// </summary>
		public IProgrammableKeyAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame;
			// it is promoted to a global reference so it outlives this call, and the local is
			// released at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached in a static field so the delegate is created once and shared by all instances; it
		/// is built on first request rather than at type load.
		/// </summary>
		static Delegate cb_enableKeymapping_Z;
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// Java-to-managed path: resolves the peer for native__this without taking over Java's
		/// reference, calls the managed EnableKeymapping, and returns the resulting Bundle as a new
		/// local handle for Java.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).EnableKeymapping (p0));
		}

		/// <summary>
		/// Per-instance method ID, zero until the first call looks it up on class_ref.
		/// </summary>
		IntPtr id_enableKeymapping_Z;
		public unsafe global::Android.OS.Bundle EnableKeymapping (bool p0)
		{
			// The JNI signature (Z)Landroid/os/Bundle; means one boolean parameter and a Bundle
			// result; a mismatch with the Java method would make the lookup fail.
			if (id_enableKeymapping_Z == IntPtr.Zero)
				id_enableKeymapping_Z = JNIEnv.GetMethodID (class_ref, "enableKeymapping", "(Z)Landroid/os/Bundle;");
			// Argument block on the stack, one JValue per Java parameter in declaration order; a
			// boolean goes in directly with no reference to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, so this method does not delete it itself.
			return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_enableKeymapping_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_exportSettings_Ljava_lang_String_;
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback shape as above with one string argument, which is copied into a managed
		/// string without taking ownership of Java's reference.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Android.Settings.IProgrammableKeyAidl __this = Java.Lang.Object.GetObject<Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.ExportSettings (p0));
		}

		IntPtr id_exportSettings_Ljava_lang_String_;
		/// <summary>
		/// Same call shape as EnableKeymapping, but the string argument needs its own JNI
		/// reference.
		/// </summary>
		public unsafe global::Android.OS.Bundle ExportSettings (string p0)
		{
			if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// NewString creates a Java string as a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_exportSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string's local reference is deleted only after the call and after the result is
			// wrapped, because Java reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getKeymapping_Ljava_lang_String_;
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getKeymapping; it converts the single string handle and forwards to the
		/// managed GetKeymapping.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Android.Settings.IProgrammableKeyAidl __this = Java.Lang.Object.GetObject<Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.GetKeymapping (p0));
		}

		IntPtr id_getKeymapping_Ljava_lang_String_;
		/// <summary>
		/// Same create-call-delete sequence as ExportSettings, aimed at the Java getKeymapping
		/// method.
		/// </summary>
		public unsafe global::Android.OS.Bundle GetKeymapping (string p0)
		{
			if (id_getKeymapping_Ljava_lang_String_ == IntPtr.Zero)
				id_getKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_importSettings_Ljava_lang_String_;
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for importSettings, following the same string-in, Bundle-out pattern.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Android.Settings.IProgrammableKeyAidl __this = Java.Lang.Object.GetObject<Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.ImportSettings (p0));
		}

		IntPtr id_importSettings_Ljava_lang_String_;
		/// <summary>
		/// Same pattern again for importSettings; the only differences are the method name and the
		/// cached ID field.
		/// </summary>
		public unsafe global::Android.OS.Bundle ImportSettings (string p0)
		{
			if (id_importSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_importSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_importSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_resetKeymapping_Ljava_lang_String_;
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for resetKeymapping, again one string argument in and a Bundle handle out.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Android.Settings.IProgrammableKeyAidl __this = Java.Lang.Object.GetObject<Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.ResetKeymapping (p0));
		}

		IntPtr id_resetKeymapping_Ljava_lang_String_;
		/// <summary>
		/// Same pattern for resetKeymapping: create the string, call, wrap the result, then free
		/// the string.
		/// </summary>
		public unsafe global::Android.OS.Bundle ResetKeymapping (string p0)
		{
			if (id_resetKeymapping_Ljava_lang_String_ == IntPtr.Zero)
				id_resetKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_resetKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_resetSettings;
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Callback for a method with no arguments, so only the receiver handle needs converting.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ResetSettings ());
		}

		IntPtr id_resetSettings;
		/// <summary>
		/// With no parameters there is no argument block, and the overload of CallObjectMethod
		/// without arguments is used.
		/// </summary>
		public unsafe global::Android.OS.Bundle ResetSettings ()
		{
			if (id_resetSettings == IntPtr.Zero)
				id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()Landroid/os/Bundle;");
			return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_resetSettings), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the eight-argument setKeymapping; the Func type lists JNIEnv, receiver, the
		/// eight parameters (one of them a bool), and the IntPtr result.
		/// </summary>
		static Delegate cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts each argument by kind: strings at positions 0, 1, 3 and 5 are copied with
		/// GetString, Bundles at 4, 6 and 7 are resolved as peers without taking ownership, and the
		/// bool at 2 arrives as a plain value.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			Com.Android.Settings.IProgrammableKeyAidl __this = Java.Lang.Object.GetObject<Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p4 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p6 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p7 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p7, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetKeymapping (p0, p1, p2, p3, p4, p5, p6, p7));
		}

		/// <summary>
		/// Method ID for setKeymapping, cached per instance like the others.
		/// </summary>
		IntPtr id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		public unsafe global::Android.OS.Bundle SetKeymapping (string p0, string p1, bool p2, string p3, global::Android.OS.Bundle p4, string p5, global::Android.OS.Bundle p6, global::Android.OS.Bundle p7)
		{
			if (id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;");
			// Only the four string arguments need new local references; Bundles already have
			// handles owned by their managed peers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Eight slots, filled in Java parameter order: for example slot 3 takes native_p3 and
			// slot 4 takes p4's handle, because the bool p2 sits at index 2.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// A null Bundle is passed as IntPtr.Zero, which Java receives as null; otherwise the
			// existing handle is lent for the duration of the call.
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			var __rm = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees exactly the four references created above; the Bundle handles are left alone
			// because this method does not own them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p5);
			return __rm;
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The cast to IInterface selects AsBinder from the base Android interface, which
		/// IProgrammableKeyAidl extends.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( ((global::Android.OS.IInterface) Java.Lang.Object.GetObject<Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AsBinder ());
		}

		IntPtr id_asBinder;
		/// <summary>
		/// Returns the wrapped object's binder as a managed IBinder, using the same lazy method-ID
		/// lookup and TransferLocalRef wrapping as the other calls.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared peer metadata keyed by the Java interface name and this type. It supplies
		/// java_class_ref, JniPeerMembers and ThresholdType, and it is initialised with the type,
		/// so it is ready before any instance is validated.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/android/settings/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));
	}


}

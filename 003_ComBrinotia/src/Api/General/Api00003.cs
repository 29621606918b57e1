/*
 * Exposes the Java class com/brinotia/api/general/GeneralCtrl to C# as a peer object. Constructing
 * one creates the Java instance through JNI from an Android Context. Each member then forwards to
 * the Java method of the same name, found by its JNI signature in the shared static _members
 * table. The two getters and two setters return whatever Bundle the Java method returns, wrapped
 * as a managed object. The static n_ callbacks, built by the Get...Handler methods named in the
 * Register attributes, carry calls the other way, from Java into overrides in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.General {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/general/GeneralCtrl", DoNotGenerateAcw=true)]
	public class GeneralCtrl : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = 0;

		/// <summary>
		/// One table for the whole type, keyed by the JNI class name. Every constructor and method
		/// call below resolves through it, so the name must match the Java class exactly or lookups
		/// fail when first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/general/GeneralCtrl", typeof (GeneralCtrl));

		/// <summary>
		/// Handle of the Java class object; new hides the inherited member, so code in this type
		/// gets GeneralCtrl's class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the shared Java.Lang.Object machinery resolve members
		/// against GeneralCtrl.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks GeneralCtrl as the boundary the runtime compares a
		/// peer's type against when it decides how to dispatch calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over javaReference.
		/// </summary>
		protected GeneralCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/constructor[@name='GeneralCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GeneralCtrl (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the peer was created while a derived type was being
			// constructed, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context reaches Java as a null reference; no check is made here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance yields a local reference, SetHandle takes ownership of it, and
			// FinishCreateInstance completes construction, so the handle is attached before the
			// finish step runs.
			global::Java.Interop.JniObjectReference __r =
				_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDeviceBuildNumber, built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getDeviceBuildNumber;
#pragma warning disable 0169
		/// <summary>
		/// Its name appears in the Register attribute on DeviceBuildNumber, so renaming it breaks
		/// the hookup of managed overrides.
		/// </summary>
		static Delegate GetGetDeviceBuildNumberHandler ()
		{
			if (cb_getDeviceBuildNumber == null)
				cb_getDeviceBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceBuildNumber);
			return cb_getDeviceBuildNumber;
		}

		static IntPtr n_GetDeviceBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the lookup
			// returns the existing managed peer.
			Com.Brinotia.Api.General.GeneralCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.General.GeneralCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Bundle for Java to receive; a null property
			// value is returned as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DeviceBuildNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/method[@name='getDeviceBuildNumber' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle DeviceBuildNumber {
			[Register ("getDeviceBuildNumber", "()Landroid/os/Bundle;", "GetGetDeviceBuildNumberHandler")]
			get {
				// Name plus JNI signature is the lookup key; it must match the Java declaration
				// exactly, return type included.
				const string __id = "getDeviceBuildNumber.()Landroid/os/Bundle;";

				// Null arguments because getDeviceBuildNumber takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take and release the returned local reference;
				// a null Java result gives a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer without taking the caller's reference, then returns
			// the property as a new local reference.
			Com.Brinotia.Api.General.GeneralCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.General.GeneralCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceSerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/method[@name='getDeviceSerialNumber' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle DeviceSerialNumber {
			[Register ("getDeviceSerialNumber", "()Landroid/os/Bundle;", "GetGetDeviceSerialNumberHandler")]
			get {
				const string __id = "getDeviceSerialNumber.()Landroid/os/Bundle;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setImeCurrentKeyboard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImeCurrentKeyboard_Ljava_lang_String_Handler ()
		{
			if (cb_setImeCurrentKeyboard_Ljava_lang_String_ == null)
				cb_setImeCurrentKeyboard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImeCurrentKeyboard_Ljava_lang_String_);
			return cb_setImeCurrentKeyboard_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setImeCurrentKeyboard: the Java string argument is read into a
		/// managed string, the managed method runs, and its Bundle goes back as a local reference.
		/// </summary>
		static IntPtr n_SetImeCurrentKeyboard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Api.General.GeneralCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.General.GeneralCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the JNI caller; deleting it here
			// would free a reference this code does not own.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetImeCurrentKeyboard (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/method[@name='setImeCurrentKeyboard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetImeCurrentKeyboard_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetImeCurrentKeyboard (string p0)
		{
			const string __id = "setImeCurrentKeyboard.(Ljava/lang/String;)Landroid/os/Bundle;";
			// NewString creates a local reference, or zero for a null string so that Java sees
			// null. The finally block frees it, because local references hold slots in the
			// thread's limited JNI table until the native frame returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, released on return, so the argument needs no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the keyboard callback: a borrowed string argument comes in, the managed
		/// SetLanguage is called, and the Bundle goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Api.General.GeneralCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.General.GeneralCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLanguage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.general']/class[@name='GeneralCtrl']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetLanguage (string p0)
		{
			const string __id = "setLanguage.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Freed in the finally below; a null string gives a zero handle, as in
			// SetImeCurrentKeyboard.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null result from Java gives a null Bundle here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

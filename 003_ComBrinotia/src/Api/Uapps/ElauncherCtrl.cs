/*
 * Exposes the Java class `com/brinotia/api/uapps/ElauncherCtrl` to managed code, so callers can
 * create an instance from an Android Context and invoke its setters. Each setter follows the same
 * path. It converts its single argument to a JNI value, calls the Java virtual method through the
 * shared static `_members` table, and wraps the returned Java Bundle as a managed object. In the
 * other direction, each `Get...Handler` hands Java a cached delegate for an `n_...` callback,
 * which finds the managed wrapper and forwards to the managed virtual method. This lets a managed
 * subclass override a setter that Java code calls. The constants mirror Java static fields
 * registered under the same names.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Android.Content;

namespace Com.Brinotia.Api.Uapps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']"
	[global::Android.Runtime.Register("com/brinotia/api/uapps/ElauncherCtrl", DoNotGenerateAcw = true)]
	public class ElauncherCtrl : global::Java.Lang.Object
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[global::Android.Runtime.Register("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[global::Android.Runtime.Register("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/field[@name='RESULT_CODE_ERROR']"
		[global::Android.Runtime.Register("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[global::Android.Runtime.Register("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Shared by every instance; it holds the Java class reference and caches method IDs,
		/// looked up by the "name.signature" strings each member passes as `__id`.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/ElauncherCtrl", typeof (ElauncherCtrl));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base object compares the runtime type against this class and `ThresholdType` to tell
		/// a plain wrapper from a managed subclass. That way a subclass override is not re-entered
		/// when the Java method is invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected ElauncherCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/constructor[@name='ElauncherCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ElauncherCtrl (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one `android.content.Context` argument, void return.
			const string __id = "(Landroid/content/Context;)V";

			// A handle can already be set when the runtime built this object to back an existing
			// Java instance; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as a null reference rather than failing on the
			// managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Passing `GetType()` lets a managed subclass create an instance of its own Java type
			// instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper takes ownership of the new local reference, so the Java object lives as
			// long as this wrapper rather than only for the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow `SetHandle`, because it needs this wrapper already bound to the Java
			// object to finish construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached so one delegate is created and stays reachable while native code holds a pointer
		/// to it.
		/// </summary>
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `SetEnabled`; the runtime calls it when a managed
		/// subclass needs Java's `setEnabled` routed into managed code.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Entry point when Java calls `setEnabled` on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer because the reference to `this` belongs to the Java caller; the
			// trailing `!` assumes a managed wrapper exists for it.
			ElauncherCtrl __this = global::Java.Lang.Object.GetObject<ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own; a null Bundle becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetEnabled (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnabled", "(Z)Landroid/os/Bundle;", "GetSetEnabled_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetEnabled (bool p0)
		{
			// Method ID key: name `setEnabled`, boolean in, Bundle out.
			const string __id = "setEnabled.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatches virtually on the Java side, so a Java subclass's override runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference; a null result from Java yields null
			// here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for `setKioskApp`, kept for the same reasons as `cb_setEnabled_Z`.
		/// </summary>
		static Delegate cb_setKioskApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKioskApp_Ljava_lang_String_Handler ()
		{
			if (cb_setKioskApp_Ljava_lang_String_ == null)
				cb_setKioskApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKioskApp_Ljava_lang_String_);
			return cb_setKioskApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback path as `n_SetEnabled_Z`, except the argument is a Java string that must
		/// be converted first.
		/// </summary>
		static IntPtr n_SetKioskApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ElauncherCtrl __this = global::Java.Lang.Object.GetObject<ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference; a null reference gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKioskApp (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setKioskApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setKioskApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetKioskApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetKioskApp (string? p0)
		{
			const string __id = "setKioskApp.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a local reference to a new Java string, and only this method releases it. A
			// null `p0` gives a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so each call frees its string reference
				// instead of using up the JNI local reference table over many calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for `setLauncherAppList`; the argument travels as a single string.
		/// </summary>
		static Delegate cb_setLauncherAppList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLauncherAppList_Ljava_lang_String_Handler ()
		{
			if (cb_setLauncherAppList_Ljava_lang_String_ == null)
				cb_setLauncherAppList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLauncherAppList_Ljava_lang_String_);
			return cb_setLauncherAppList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `setLauncherAppList`, converting the string before forwarding.
		/// </summary>
		static IntPtr n_SetLauncherAppList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ElauncherCtrl __this = global::Java.Lang.Object.GetObject<ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLauncherAppList (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setLauncherAppList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLauncherAppList", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetLauncherAppList_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetLauncherAppList (string? p0)
		{
			const string __id = "setLauncherAppList.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local string reference released in the `finally` below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for `setMode`; its int argument needs no conversion or cleanup.
		/// </summary>
		static Delegate cb_setMode_I;
#pragma warning disable 0169
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged to the managed `SetMode`.
		/// </summary>
		static IntPtr n_SetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ElauncherCtrl __this = global::Java.Lang.Object.GetObject<ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMode", "(I)Landroid/os/Bundle;", "GetSetMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetMode (int p0)
		{
			// Method ID key: name `setMode`, int in, Bundle out.
			const string __id = "setMode.(I)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so unlike the string setters there is no reference to
			// release.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for `setPINCode`.
		/// </summary>
		static Delegate cb_setPINCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPINCode_Ljava_lang_String_Handler ()
		{
			if (cb_setPINCode_Ljava_lang_String_ == null)
				cb_setPINCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPINCode_Ljava_lang_String_);
			return cb_setPINCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `setPINCode`; the string is converted as in the other string
		/// callbacks.
		/// </summary>
		static IntPtr n_SetPINCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ElauncherCtrl __this = global::Java.Lang.Object.GetObject<ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPINCode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setPINCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPINCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetPINCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetPINCode (string? p0)
		{
			const string __id = "setPINCode.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The new Java string holds its own copy of `p0` and is freed in the `finally` below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for `setWallpaper`, the last of the string-argument setters.
		/// </summary>
		static Delegate cb_setWallpaper_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWallpaper_Ljava_lang_String_Handler ()
		{
			if (cb_setWallpaper_Ljava_lang_String_ == null)
				cb_setWallpaper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWallpaper_Ljava_lang_String_);
			return cb_setWallpaper_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `setWallpaper`, mirroring the other string callbacks.
		/// </summary>
		static IntPtr n_SetWallpaper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ElauncherCtrl __this = global::Java.Lang.Object.GetObject<ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWallpaper (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setWallpaper' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setWallpaper", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWallpaper_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetWallpaper (string? p0)
		{
			const string __id = "setWallpaper.(Ljava/lang/String;)Landroid/os/Bundle;";
			// As in the other string setters, this local reference is owned here and released
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed whether the call returns a Bundle, returns null or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

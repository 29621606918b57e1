/*
 * Wraps a Java class for C# through JNI as a managed peer that holds a Java object handle. The
 * Context constructor creates the Java object, and SilentOSUpdate turns its string into a Java
 * string, calls the Java method and wraps the returned Bundle. A static callback path lets Java
 * calls to silentOSUpdate reach a managed override. Every JNI lookup goes through the static
 * _members table, which is tied to the Java class name.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Api.Fota
{
	[global::Android.Runtime.Register ("com/brinotia/api/fota/FotaCtrl", DoNotGenerateAcw=true)]
	public class FotaCtrl : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.fota']/class[@name='FotaCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.fota']/class[@name='FotaCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.fota']/class[@name='FotaCtrl']/field[@name='RESULT_CODE_ERROR']"
		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.fota']/class[@name='FotaCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether a call comes from a
		/// managed subclass, so it can choose virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is surfaced to C#; transfer states whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected FotaCtrl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.fota']/class[@name='FotaCtrl']/constructor[@name='FotaCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FotaCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a derived constructor or the runtime has bound this
			// object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context becomes a null JNI reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order: the
			// handle has to be bound before the Java constructor finishes, so callbacks can find
			// this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached after first use, so only one delegate is ever created for the callback.
		/// </summary>
		static Delegate cb_silentOSUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSilentOSUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_silentOSUpdate_Ljava_lang_String_ == null)
				cb_silentOSUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SilentOSUpdate_Ljava_lang_String_);
			return cb_silentOSUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls: it wraps the Java this without taking ownership, then calls
		/// the virtual C# method, so an override runs.
		/// </summary>
		static IntPtr n_SilentOSUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Fota.FotaCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Fota.FotaCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SilentOSUpdate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.fota']/class[@name='FotaCtrl']/method[@name='silentOSUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("silentOSUpdate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSilentOSUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SilentOSUpdate (string p0)
		{
			// The local Java string is deleted in the finally block, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "silentOSUpdate.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static member table for the Java class; every constructor and method call uses it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/api/fota/FotaCtrl", typeof (FotaCtrl));
	}
}

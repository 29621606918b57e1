/*
 * Presents an existing Java class to C# as a managed peer with one call, SetNfcAdapter. The call
 * passes a boolean through JNI and returns the Java method's android.os.Bundle as a managed
 * wrapper. Every lookup uses the static _members table. The public constructor allocates the Java
 * object, binds the handle, then runs the Java constructor with a Context. A cached delegate and
 * the n_SetNfcAdapter_Z entry point let Java reach a managed override. The class also mirrors two
 * Bundle key strings and the result codes 0 and 1.
 */
using System;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Api.Nfc {
	[global::Android.Runtime.Register ("com/brinotia/api/nfc/NfcCtrl", DoNotGenerateAcw=true)]
	public class NfcCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by this name and caches method IDs for all members below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/nfc/NfcCtrl", typeof (NfcCtrl));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Runtime path for wrapping a Java object that already exists, for example a reference
		/// passed to GetObject.
		/// </summary>
		protected NfcCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/constructor[@name='NfcCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NfcCtrl (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when activation from Java has already bound a handle to this
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for the actual managed type, so a subclass maps to its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding here, before FinishCreateInstance runs the Java constructor, lets
				// callbacks during that constructor find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[global::Android.Runtime.Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[global::Android.Runtime.Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/field[@name='RESULT_CODE_ERROR']"
		[global::Android.Runtime.Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[global::Android.Runtime.Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;


		/// <summary>
		/// Holds the handler delegate once built; null until the runtime first requests it.
		/// </summary>
		static Delegate? cb_setNfcAdapter_Z;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute on SetNfcAdapter when a managed override
		/// is wired to Java; it creates the delegate on the first call only.
		/// </summary>
		static Delegate GetSetNfcAdapter_ZHandler ()
		{
			if (cb_setNfcAdapter_Z == null)
				cb_setNfcAdapter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNfcAdapter_Z);
			return cb_setNfcAdapter_Z;
		}

		/// <summary>
		/// Invoked from Java with the boolean in p0. It finds the managed peer without taking
		/// native__this, runs the method virtually so an override applies, and returns its Bundle
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SetNfcAdapter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Api.Nfc.NfcCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Nfc.NfcCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNfcAdapter (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/method[@name='setNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNfcAdapter", "(Z)Landroid/os/Bundle;", "GetSetNfcAdapter_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetNfcAdapter (bool p0)
		{
			// Key: Java method setNfcAdapter, descriptor (Z)Landroid/os/Bundle;, meaning one
			// boolean parameter and a Bundle result.
			const string __id = "setNfcAdapter.(Z)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holds p0 as a JNI boolean, matching the descriptor's single Z.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference passes to the wrapper; a null return gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

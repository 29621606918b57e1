/*
 * Wraps a Java security controller with one virtual method that sends a boolean to Java and
 * returns the Bundle Java gives back. The constructor, constants and override callback work the
 * same way as in the other controller wrappers, all through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Security {
	/// <summary>
	/// Binds com/brinotia/api/security/SecurityCtrl; like the others, the Java class has to exist on
	/// the device.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/security/SecurityCtrl", DoNotGenerateAcw=true)]
	public class SecurityCtrl : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle, taken from _members like the handle used by every instance call in
		/// this class.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; the runtime calls this when it hands back an instance it
		/// did not create through the public constructor.
		/// </summary>
		protected SecurityCtrl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.security']/class[@name='SecurityCtrl']/constructor[@name='SecurityCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SecurityCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the constructor stops
			// and does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Mirror the Java constants; their values (0, 1, "errorCode", "errorMsg") are compiled
		/// into callers, so they must match the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";
		[global::Android.Runtime.Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";
		[global::Android.Runtime.Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;
		[global::Android.Runtime.Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Delegate cached after the first request from the runtime, used only when a C# subclass
		/// overrides SetAdbDebugging.
		/// </summary>
		static Delegate cb_setAdbDebugging_Z;
#pragma warning disable 0169
		static Delegate GetSetAdbDebugging_ZHandler ()
		{
			if (cb_setAdbDebugging_Z == null)
				cb_setAdbDebugging_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAdbDebugging_Z);
			return cb_setAdbDebugging_Z;
		}

		static IntPtr n_SetAdbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java passes the boolean as a plain value, so unlike the string callbacks there is
			// nothing to convert or release before the virtual call.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Security.SecurityCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAdbDebugging (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetAdbDebugging (bool p0)
		{
			// In the signature (Z)Landroid/os/Bundle; the Z means one Java boolean argument and
			// the part after the parenthesis means a Bundle return.
			const string __id = "setAdbDebugging.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool goes into the argument slot directly, so there is no JNI reference to create
			// and no try/finally is needed.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer-member table for this class, shared by all instances; every method lookup above
		/// goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/security/SecurityCtrl", typeof (SecurityCtrl));

	}
}

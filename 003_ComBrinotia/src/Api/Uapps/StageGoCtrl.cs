/*
 * Wraps a Java controller whose virtual methods each send one boolean, int or string to the Java
 * method with the same name and return the Bundle Java produces. Every call goes through the
 * shared static _members table, which finds the Java method by name and JNI signature, so the Java
 * class has to resolve before any call works. String arguments are turned into Java strings and
 * released in a finally block, while boolean and int arguments go straight into the argument slot.
 * Overrides in C# subclasses are reached from Java through lazily cached delegates and static n_
 * callbacks. A nested type wraps an inner Java class but has no members apart from its handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Uapps {
	/// <summary>
	/// Binds the Java class com/brinotia/api/uapps/StageGoCtrl. DoNotGenerateAcw means no Java
	/// wrapper is built for this type, so that Java class must already exist on the device or every
	/// call fails at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/uapps/StageGoCtrl", DoNotGenerateAcw=true)]
	public class StageGoCtrl : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the outer Java class; the nested Api type has its own class_ref that
		/// points to a different class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the Java class and managed type for this level
		/// of the hierarchy, so the runtime can tell this type apart from a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; transfer decides who owns
		/// the JNI reference.
		/// </summary>
		protected StageGoCtrl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/constructor[@name='StageGoCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StageGoCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only when the runtime attached a Java object during
			// construction; in that case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context becomes a Java null argument; any check on it is left to the Java
			// constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so this peer is already bound to its
			// Java object if Java calls back during construction.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Copies of the Java static constants under the names registered here; as const values
		/// they are fixed in calling code at build time and must match Java (0, 1, "errorCode",
		/// "errorMsg").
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
		/// Holds the callback delegate once the runtime has asked for it; it stays null until a
		/// managed override is registered.
		/// </summary>
		static Delegate cb_enabledBootupScript_Z;
#pragma warning disable 0169
		static Delegate GetEnabledBootupScript_ZHandler ()
		{
			if (cb_enabledBootupScript_Z == null)
				cb_enabledBootupScript_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnabledBootupScript_Z);
			return cb_enabledBootupScript_Z;
		}

		static IntPtr n_EnabledBootupScript_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The boolean arrives as a plain value; the peer is looked up without taking ownership
			// of the caller's reference, and the result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnabledBootupScript (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enabledBootupScript", "(Z)Landroid/os/Bundle;", "GetEnabledBootupScript_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle EnabledBootupScript (bool p0)
		{
			// (Z) means one boolean argument; the name and signature together form the key
			// _members uses to find and cache the Java method.
			const string __id = "enabledBootupScript.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for setBootupScript, created on first request and reused for the rest
		/// of the process.
		/// </summary>
		static Delegate cb_setBootupScript_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBootupScript_Ljava_lang_String_Handler ()
		{
			if (cb_setBootupScript_Ljava_lang_String_ == null)
				cb_setBootupScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBootupScript_Ljava_lang_String_);
			return cb_setBootupScript_Ljava_lang_String_;
		}

		static IntPtr n_SetBootupScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller, which frees
			// them when the native call returns.
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBootupScript (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBootupScript", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetBootupScript_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetBootupScript (string p0)
		{
			// NewString creates a local reference that the finally block releases, whether the
			// Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setBootupScript.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Bundle's local reference passes to the wrapper, so the caller does not free
				// it; a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setPasscode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPasscode_Ljava_lang_String_Handler ()
		{
			if (cb_setPasscode_Ljava_lang_String_ == null)
				cb_setPasscode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPasscode_Ljava_lang_String_);
			return cb_setPasscode_Ljava_lang_String_;
		}

		static IntPtr n_SetPasscode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPasscode (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the string to the Java method setPasscode with the same conversion and release
		/// steps as SetBootupScript.
		/// </summary>
		[global::Android.Runtime.Register ("setPasscode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetPasscode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetPasscode (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setPasscode.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the int overload, cached after the runtime first requests it.
		/// </summary>
		static Delegate cb_setReportMaxNum_I;
#pragma warning disable 0169
		static Delegate GetSetReportMaxNum_IHandler ()
		{
			if (cb_setReportMaxNum_I == null)
				cb_setReportMaxNum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetReportMaxNum_I);
			return cb_setReportMaxNum_I;
		}

		static IntPtr n_SetReportMaxNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int is passed through unchanged, so there is no conversion and no cleanup, as in
			// the boolean callback.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetReportMaxNum (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setReportMaxNum", "(I)Landroid/os/Bundle;", "GetSetReportMaxNum_IHandler")]
		public virtual unsafe global::Android.OS.Bundle SetReportMaxNum (int p0)
		{
			const string __id = "setReportMaxNum.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int argument needs no JNI reference, so this method has no try/finally.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setReportPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReportPath_Ljava_lang_String_Handler ()
		{
			if (cb_setReportPath_Ljava_lang_String_ == null)
				cb_setReportPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReportPath_Ljava_lang_String_);
			return cb_setReportPath_Ljava_lang_String_;
		}

		static IntPtr n_SetReportPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReportPath (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the string to the Java method setReportPath; the local reference made for it is
		/// released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setReportPath", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetReportPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetReportPath (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setReportPath.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setScanMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanMode_Ljava_lang_String_Handler ()
		{
			if (cb_setScanMode_Ljava_lang_String_ == null)
				cb_setScanMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScanMode_Ljava_lang_String_);
			return cb_setScanMode_Ljava_lang_String_;
		}

		static IntPtr n_SetScanMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScanMode (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the string to the Java method setScanMode, using the same conversion and release
		/// steps as the other string methods.
		/// </summary>
		[global::Android.Runtime.Register ("setScanMode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetScanMode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetScanMode (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setScanMode.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Peer-member table shared by all instances of this outer class; the nested Api type keeps
		/// a separate one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/StageGoCtrl", typeof (StageGoCtrl));

		/// <summary>
		/// Wraps the nested Java class registered here with a $ name; it declares no methods and no
		/// public constructor, so from C# it can only wrap an instance the runtime passes in.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/api/uapps/StageGoCtrl$Api", DoNotGenerateAcw=true)]
		public class Api : global::Java.Lang.Object {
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
			/// Its only constructor wraps an existing Java object, so C# code cannot create an Api
			/// instance on its own.
			/// </summary>
			protected Api (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Points at the nested Java class and not the outer one, so lookups made through this
			/// table resolve against the nested class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/StageGoCtrl$Api", typeof (StageGoCtrl.Api));
		}
		
	}
}

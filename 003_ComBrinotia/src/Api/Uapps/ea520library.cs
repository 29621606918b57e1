/*
 * Two managed wrapper classes let C# code call a Java class's settings methods across JNI, and let
 * Java calls reach managed overrides of those methods. For a C# call, each method turns string
 * arguments into local JNI string references, packs all arguments into a stack-allocated
 * JniArgumentValue array, and invokes the Java method virtually by its name-and-signature key. It
 * then wraps the returned Bundle reference as a managed object and frees the temporary string
 * references in a finally block. For a Java call, a static n_ method finds the managed peer,
 * converts the arguments, calls the virtual managed method and returns a local reference to its
 * result. Each class keeps its own static _members table keyed by its Java class name, and every
 * constructor and method call goes through that table.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Brinotia.Api.Uapps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='RFID2KeyCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/uapps/RFID2KeyCtrl", DoNotGenerateAcw=true)]
	public class RFID2KeyCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and the method lookups for the Java class. It is static
		/// readonly, so it is set up once per managed type before any constructor or method can use
		/// it. The constructor and every invoke call below depend on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/RFID2KeyCtrl", typeof (RFID2KeyCtrl));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the base Java.Lang.Object machinery, so lookups
		/// resolve against this Java class and not the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the binding layer this exact class and managed type,
		/// so it can tell an instance of this type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, as
		/// GetObject&lt;RFID2KeyCtrl&gt; does in the n_ methods. The transfer argument says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected RFID2KeyCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='RFID2KeyCtrl']/constructor[@name='RFID2KeyCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RFID2KeyCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper. Returning
			// here keeps a second Java instance from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context is passed as a JNI null reference instead of failing here. What the
			// Java constructor does with it is decided on the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			// The constructor is resolved against GetType(), so a managed subclass starts creation
			// with its own runtime type. The result is a local reference to the new, not yet
			// constructed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// This must come before FinishCreateInstance. The local reference is handed to the
			// wrapper, and the next step runs the Java constructor on this handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same one-element argument array and signature
			// that started the creation.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Cached bridge delegate for Java-to-managed calls of exportSettings. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ExportSettings names this handler, which hands the runtime a
		/// delegate that routes Java calls to n_ExportSettings_Ljava_lang_String_.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			// The delegate is created lazily with no lock. Two threads racing here may each build
			// one, and the last assignment is kept; any of them routes to the same static method.
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call. For example, Java calling exportSettings("x") on the peer
		/// arrives here with the env, the object handle and a string handle. The string is read
		/// back as "x" and passed to the virtual ExportSettings, so a managed override runs if
		/// there is one. The Bundle it returns goes back as a new local reference.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java still owns the incoming reference. The ! asserts that a
			// managed peer exists for native__this.
			RFID2KeyCtrl __this = global::Java.Lang.Object.GetObject<RFID2KeyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The incoming reference is left to
			// Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.ExportSettings (p0);
			// Converts the managed Bundle into a local reference that the JNI caller receives as
			// its return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='RFID2KeyCtrl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? p0)
		{
			// NewString makes a local reference that this method owns. The finally block at the
			// end releases it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The key is the Java method name joined to its JNI signature by a dot. It must
				// match the Java side exactly, and the virtual invoke lets a Java subclass
				// override run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef hands the returned local reference to the Bundle wrapper, so
				// this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string reference once the call has returned or failed, so
				// each call does not leave a local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string importSettings bridge, filled on first request just
		/// like the exportSettings cache.
		/// </summary>
		static Delegate cb_importSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as n_ExportSettings, with two string handles converted in the order of the
		/// Java parameters before the virtual ImportSettings is called.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RFID2KeyCtrl __this = global::Java.Lang.Object.GetObject<RFID2KeyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.ImportSettings (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='RFID2KeyCtrl']/method[@name='importSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? p0, string? p1)
		{
			// Each string gets its own local reference. Both are released in the finally block, in
			// the same order they were made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Array slots follow the signature order: slot 0 is the first String and slot 1 is
				// the second. Swapping them would swap the arguments Java sees.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("importSettings.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the resetSettings bridge, which takes one String in this class.
		/// </summary>
		static Delegate cb_resetSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetSettings_Ljava_lang_String_Handler ()
		{
			if (cb_resetSettings_Ljava_lang_String_ == null)
				cb_resetSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetSettings_Ljava_lang_String_);
			return cb_resetSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java resetSettings(String) call to the virtual managed ResetSettings. The
		/// argument and result are converted in the same way as in n_ExportSettings.
		/// </summary>
		static IntPtr n_ResetSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RFID2KeyCtrl __this = global::Java.Lang.Object.GetObject<RFID2KeyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.ResetSettings (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='RFID2KeyCtrl']/method[@name='resetSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ResetSettings (string? p0)
		{
			// The single string argument follows the same make, pass and free pattern as
			// ExportSettings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resetSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setMode bridge. Its Func has five type arguments: env, this, the
		/// two parameters and the return handle.
		/// </summary>
		static Delegate cb_setMode_Ljava_lang_Boolean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMode_Ljava_lang_Boolean_Ljava_lang_String_Handler ()
		{
			if (cb_setMode_Ljava_lang_Boolean_Ljava_lang_String_ == null)
				cb_setMode_Ljava_lang_Boolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMode_Ljava_lang_Boolean_Ljava_lang_String_);
			return cb_setMode_Ljava_lang_Boolean_Ljava_lang_String_;
		}

		static IntPtr n_SetMode_Ljava_lang_Boolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RFID2KeyCtrl __this = global::Java.Lang.Object.GetObject<RFID2KeyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is a boxed java.lang.Boolean, so it is wrapped as a Java object,
			// not read as a primitive. A JNI null arrives as a null managed value, so callers can
			// see three states: true, false or null.
			global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetMode (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='RFID2KeyCtrl']/method[@name='setMode' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMode", "(Ljava/lang/Boolean;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMode_Ljava_lang_Boolean_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetMode (global::Java.Lang.Boolean? p0, string? p1)
		{
			// Only the String parameter needs a new local reference. The Boolean is already a Java
			// object with its own handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Passes the existing handle of the Boolean wrapper directly, or a JNI null for a
				// null argument. Because this method creates no new reference for it, nothing is
				// freed for p0.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMode.(Ljava/lang/Boolean;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only native_p1 is released here, because it is the one reference this method
				// created.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/uapps/SoftwareUpdateCtrl", DoNotGenerateAcw=true)]
	public class SoftwareUpdateCtrl : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_ACTION']"
		[Register ("KEY_ACTION")]
		public const string KeyAction = (string) "ususAction";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_CONF_FILE_PATH']"
		[Register ("KEY_CONF_FILE_PATH")]
		public const string KeyConfFilePath = (string) "ususConfFilePath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_OP_MODE']"
		[Register ("KEY_OP_MODE")]
		public const string KeyOpMode = (string) "ususOpMode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_PASSCODE']"
		[Register ("KEY_PASSCODE")]
		public const string KeyPasscode = (string) "ususPasscode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_POLICY_INSTALLED']"
		[Register ("KEY_POLICY_INSTALLED")]
		public const string KeyPolicyInstalled = (string) "ususUpdatePolicyInstalled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_POLICY_INSTALLED_LIST']"
		[Register ("KEY_POLICY_INSTALLED_LIST")]
		public const string KeyPolicyInstalledList = (string) "ususUpdatePolicyInstalledAppList";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_POLICY_NEW']"
		[Register ("KEY_POLICY_NEW")]
		public const string KeyPolicyNew = (string) "ususUpdatePolicyNew";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_SERVER_URL']"
		[Register ("KEY_SERVER_URL")]
		public const string KeyServerUrl = (string) "ususServerURL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='KEY_STEP']"
		[Register ("KEY_STEP")]
		public const string KeyStep = (string) "ususStep";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;
		/// <summary>
		/// Separate member table for the second Java class. These cached lookups are independent of
		/// RFID2KeyCtrl's table, even where the method names match.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/SoftwareUpdateCtrl", typeof (SoftwareUpdateCtrl));

		/// <summary>
		/// Raw JNI handle of this class's Java type, taken from the same peer reference as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base machinery at this class's member table, as in RFID2KeyCtrl.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this exact Java class to the binding layer so it can tell this type apart
		/// from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that same check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrap constructor used by GetObject&lt;SoftwareUpdateCtrl&gt; when a Java call comes in
		/// for an existing object.
		/// </summary>
		protected SoftwareUpdateCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/constructor[@name='SoftwareUpdateCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SoftwareUpdateCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, which avoids creating a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Same two-step creation as RFID2KeyCtrl. The Context handle, or a JNI null, is passed
			// to StartCreateInstance and FinishCreateInstance with one shared signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance so the Java constructor runs on
			// the object this wrapper owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Static fields are per class, so these cache names can repeat those in RFID2KeyCtrl
		/// without sharing delegates.
		/// </summary>
		static Delegate cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the exportSettings bridge delegate named by the Register attribute below.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls the virtual ExportSettings so a managed
		/// override can answer Java.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.ExportSettings (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? p0)
		{
			// The local string reference made here is freed in the finally block whether or not
			// the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The exportSettings signature and key are the same as in RFID2KeyCtrl, but they
				// are resolved against this class's member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// In this class, importSettings takes one String, so its cache and signature differ from
		/// the two-string form in RFID2KeyCtrl.
		/// </summary>
		static Delegate cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java importSettings(String) calls to the managed virtual method.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.ImportSettings (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? p0)
		{
			// The single string is passed and then released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("importSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the no-argument resetSettings bridge. Its Func&lt;IntPtr, IntPtr, IntPtr&gt;
		/// covers only env, this and the return handle.
		/// </summary>
		static Delegate cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// With no parameters, the call only looks up the peer, calls the virtual ResetSettings and
		/// returns its Bundle as a local reference.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? __ret = __this.ResetSettings ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/method[@name='resetSettings' and count(parameter)=0]"
		[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			// Passes a null argument pointer for the empty signature "()". With no string
			// references to free, the call needs no try/finally; the result is still taken over
			// with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("resetSettings.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the six-parameter updateConfig bridge. The Func has nine type arguments: env,
		/// this, the six parameters and the return handle.
		/// </summary>
		static Delegate cb_updateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_updateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_ == null)
				cb_updateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, IntPtr, IntPtr>) n_UpdateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_);
			return cb_updateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The ints arrive as plain JNI ints and are passed through unchanged. Only the three
		/// string handles, p0, p3 and p5, need converting.
		/// </summary>
		static IntPtr n_UpdateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.UpdateConfig (p0, p1, p2, p3, p4, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='SoftwareUpdateCtrl']/method[@name='updateConfig' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("updateConfig", "(Ljava/lang/String;IILjava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetUpdateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? UpdateConfig (string? p0, int p1, int p2, string? p3, int p4, string? p5)
		{
			// Only the String parameters get local references. The ints p1, p2 and p4 are passed
			// by value and need no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Slots follow the signature (String, int, int, String, int, String). For example,
				// UpdateConfig("a", 1, 2, "b", 3, "c") fills slots with a reference to "a", then
				// 1, 2, a reference to "b", 3 and a reference to "c".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				// The key's signature must list the parameter types in the same order as the
				// argument slots, or the lookup will not match the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateConfig.(Ljava/lang/String;IILjava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three string references made at the start. In the example above,
				// these are the references to "a", "b" and "c".
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

	}
}

/*
 * Wraps a Java key-mapping controller class so .NET code on Android can call it, forwarding every
 * call across JNI and converting strings, Bundle arrays and the returned Bundle between the two
 * runtimes. The public constants mirror the Java class's string keys and integer codes, which
 * callers use to build or read Bundles and intents. Each overridable method has a pair of static
 * helpers: a lazily built, cached delegate and an n_ callback that routes calls made from Java
 * back into the managed virtual method, including any managed override. Every field, method and
 * type lookup goes through the single shared _members table. Instances come from GetInstance or
 * from the runtime's handle constructor, since no public constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap {
	/// <summary>
	///  Constructors from base class are overriden as non-public. It is because this class is singleton.
	///</summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/keymap/KeymappingCtrl", DoNotGenerateAcw=true)]
	public class KeymappingCtrl : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='ACTION_KEY_EXPORT']"
		[Register ("ACTION_KEY_EXPORT")]
		public const string ActionKeyExport = (string) "export";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='ACTION_KEY_IMPORT']"
		[Register ("ACTION_KEY_IMPORT")]
		public const string ActionKeyImport = (string) "import";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='INTENT_RESULT_MESSAGE']"
		[Register ("INTENT_RESULT_MESSAGE")]
		public const string IntentResultMessage = (string) "ResultMsg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_EXPORT_PROGRAMMABLE_KEYS']"
		[Register ("KEY_EXPORT_PROGRAMMABLE_KEYS")]
		public const string KeyExportProgrammableKeys = (string) "ExportProgrammableKeys";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_EXPORT_PROGRAMMABLE_KEYS_ENABLE']"
		[Register ("KEY_EXPORT_PROGRAMMABLE_KEYS_ENABLE")]
		public const string KeyExportProgrammableKeysEnable = (string) "ExportProgrammableKeysEnable";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_EXPORT_PROGRAMMABLE_KEYS_FILE_PATH']"
		[Register ("KEY_EXPORT_PROGRAMMABLE_KEYS_FILE_PATH")]
		public const string KeyExportProgrammableKeysFilePath = (string) "ExportProgrammableKeysFilePath";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_IMPORT_PROGRAMMABLE_KEYS']"
		[Register ("KEY_IMPORT_PROGRAMMABLE_KEYS")]
		public const string KeyImportProgrammableKeys = (string) "ImportProgrammableKeys";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_IMPORT_PROGRAMMABLE_KEYS_ENABLE']"
		[Register ("KEY_IMPORT_PROGRAMMABLE_KEYS_ENABLE")]
		public const string KeyImportProgrammableKeysEnable = (string) "ImportProgrammableKeysEnable";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_IMPORT_PROGRAMMABLE_KEYS_FILE_PATH']"
		[Register ("KEY_IMPORT_PROGRAMMABLE_KEYS_FILE_PATH")]
		public const string KeyImportProgrammableKeysFilePath = (string) "ImportProgrammableKeysFilePath";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_BROADCAST_DOWN']"
		[Register ("KEY_PROGRAMMABLE_BROADCAST_DOWN")]
		public const string KeyProgrammableBroadcastDown = (string) "BroadcastKeyDown";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_BROADCAST_UP']"
		[Register ("KEY_PROGRAMMABLE_BROADCAST_UP")]
		public const string KeyProgrammableBroadcastUp = (string) "BroadcastKeyUp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_DOWN_KEY']"
		[Register ("KEY_PROGRAMMABLE_DOWN_KEY")]
		public const string KeyProgrammableDownKey = (string) "DownKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_DOWN_PARAMS']"
		[Register ("KEY_PROGRAMMABLE_DOWN_PARAMS")]
		public const string KeyProgrammableDownParams = (string) "DownParams";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_DOWN_VALUE']"
		[Register ("KEY_PROGRAMMABLE_DOWN_VALUE")]
		public const string KeyProgrammableDownValue = (string) "DownValue";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_KEY']"
		[Register ("KEY_PROGRAMMABLE_KEY")]
		public const string KeyProgrammableKey = (string) "ProgrammableKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_KEYS_SET']"
		[Register ("KEY_PROGRAMMABLE_KEYS_SET")]
		public const string KeyProgrammableKeysSet = (string) "ProgrammableKeysSet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_KEY_CODE']"
		[Register ("KEY_PROGRAMMABLE_KEY_CODE")]
		public const string KeyProgrammableKeyCode = (string) "KeyCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_KEY_NAME']"
		[Register ("KEY_PROGRAMMABLE_KEY_NAME")]
		public const string KeyProgrammableKeyName = (string) "KeyName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_PARAMS_KEY']"
		[Register ("KEY_PROGRAMMABLE_PARAMS_KEY")]
		public const string KeyProgrammableParamsKey = (string) "Key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_PARAMS_VALUE']"
		[Register ("KEY_PROGRAMMABLE_PARAMS_VALUE")]
		public const string KeyProgrammableParamsValue = (string) "Value";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_START_ACTIVITY_KEY']"
		[Register ("KEY_PROGRAMMABLE_START_ACTIVITY_KEY")]
		public const string KeyProgrammableStartActivityKey = (string) "StartActivityKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_START_ACTIVITY_PARAM']"
		[Register ("KEY_PROGRAMMABLE_START_ACTIVITY_PARAM")]
		public const string KeyProgrammableStartActivityParam = (string) "StartActivityParam";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_START_ACTIVITY_PARAMS']"
		[Register ("KEY_PROGRAMMABLE_START_ACTIVITY_PARAMS")]
		public const string KeyProgrammableStartActivityParams = (string) "StartActivityParams";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_START_ACTIVITY_VALUE']"
		[Register ("KEY_PROGRAMMABLE_START_ACTIVITY_VALUE")]
		public const string KeyProgrammableStartActivityValue = (string) "StartActivityValue";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_UP_KEY']"
		[Register ("KEY_PROGRAMMABLE_UP_KEY")]
		public const string KeyProgrammableUpKey = (string) "UpKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_UP_PARAMS']"
		[Register ("KEY_PROGRAMMABLE_UP_PARAMS")]
		public const string KeyProgrammableUpParams = (string) "UpParams";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_UP_VALUE']"
		[Register ("KEY_PROGRAMMABLE_UP_VALUE")]
		public const string KeyProgrammableUpValue = (string) "UpValue";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_WAKEUP']"
		[Register ("KEY_PROGRAMMABLE_WAKEUP")]
		public const string KeyProgrammableWakeup = (string) "Wakeup";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_RESET_PROGRAMMABLE_KEYS']"
		[Register ("KEY_RESET_PROGRAMMABLE_KEYS")]
		public const string KeyResetProgrammableKeys = (string) "ResetProgrammableKeys";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='REQUEST_CODE_EXPORT']"
		[Register ("REQUEST_CODE_EXPORT")]
		public const int RequestCodeExport = (int) 10001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='REQUEST_CODE_IMPORT']"
		[Register ("REQUEST_CODE_IMPORT")]
		public const int RequestCodeImport = (int) 10000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_ACTION']"
		[Register ("TAG_ACTION")]
		public const string TagAction = (string) "Action";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_ACTION_PARAMS']"
		[Register ("TAG_ACTION_PARAMS")]
		public const string TagActionParams = (string) "ActionParams";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_BROADCAST_KEY_DOWN']"
		[Register ("TAG_BROADCAST_KEY_DOWN")]
		public const string TagBroadcastKeyDown = (string) "BroadcastKeyDown";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_BROADCAST_KEY_UP']"
		[Register ("TAG_BROADCAST_KEY_UP")]
		public const string TagBroadcastKeyUp = (string) "BroadcastKeyUp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_ENABLED']"
		[Register ("TAG_ENABLED")]
		public const string TagEnabled = (string) "KeyRemapEnabled";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_KEY']"
		[Register ("TAG_KEY")]
		public const string TagKey = (string) "Key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_KEY_CODE']"
		[Register ("TAG_KEY_CODE")]
		public const string TagKeyCode = (string) "KeyCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_KEY_NAME']"
		[Register ("TAG_KEY_NAME")]
		public const string TagKeyName = (string) "KeyName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_PARAM']"
		[Register ("TAG_PARAM")]
		public const string TagParam = (string) "Param";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_START_ACTIVITY_PARAMS']"
		[Register ("TAG_START_ACTIVITY_PARAMS")]
		public const string TagStartActivityParams = (string) "StartActivityParams";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_VALUE']"
		[Register ("TAG_VALUE")]
		public const string TagValue = (string) "Value";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_WAKEUP']"
		[Register ("TAG_WAKEUP")]
		public const string TagWakeup = (string) "Wakeup";
		/// <summary>
		/// Cached callback delegate for addKeyMappings. It stays null until its Get...Handler
		/// method first runs and is reused on every later call.
		/// </summary>
		static Delegate cb_addKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_;
		/// <summary>
		/// Cached callback delegate for enableKeyMapping. It is filled on first request by
		/// GetEnableKeyMapping_ZHandler.
		/// </summary>
		static Delegate cb_enableKeyMapping_Z;
		/// <summary>
		/// Cached callback delegate for exportKeyMappings. It is filled on first request by its
		/// handler getter.
		/// </summary>
		static Delegate cb_exportKeyMappings_Ljava_lang_String_;
		/// <summary>
		/// Cached callback delegate for getKeyMapping. It is filled on first request by its handler
		/// getter.
		/// </summary>
		static Delegate cb_getKeyMapping_Ljava_lang_String_;
		/// <summary>
		/// Cached callback delegate for importKeyMappings. It is filled on first request by its
		/// handler getter.
		/// </summary>
		static Delegate cb_importKeyMappings_Ljava_lang_String_;
		/// <summary>
		/// Cached callback delegate for resetKeyMapping, which takes one string. It is distinct
		/// from the parameterless resetKeyMappings below.
		/// </summary>
		static Delegate cb_resetKeyMapping_Ljava_lang_String_;
		/// <summary>
		/// Cached callback delegate for the parameterless resetKeyMappings.
		/// </summary>
		static Delegate cb_resetKeyMappings;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='tmpIntent']"
		[Register ("tmpIntent")]
		public static global::Android.Content.Intent TmpIntent {
			// Reads the Java static field on each access rather than caching it, so every get
			// reflects the current Java-side value.
			get {
				// The id joins the field name and its JNI type signature with a dot. It must match
				// the Java field exactly or the lookup in _members fails.
				const string __id = "tmpIntent.Landroid/content/Intent;";
				// GetObjectValue hands back a JNI local reference to whatever Intent the Java
				// field currently holds.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the returned wrapper ownership of that local reference,
				// so this getter does not release it itself.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new Intent into the Java static field. The setter creates a temporary local
			// reference and always releases it afterwards.
			set {
				const string __id = "tmpIntent.Landroid/content/Intent;";
				// Converts the managed wrapper into a fresh local JNI reference that SetValue can
				// store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally makes sure the local reference is deleted even when SetValue
				// throws.
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference to the stored object, so the
					// temporary local reference can be released here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='tmpResultCode']"
		[Register ("tmpResultCode")]
		public static global::Java.Lang.Integer TmpResultCode {
			// Reads the Java static field tmpResultCode. Its type is the boxed java.lang.Integer,
			// not a primitive int, so it comes back as a Java.Lang.Integer wrapper.
			get {
				// The id uses the object signature Ljava/lang/Integer;, which is why the object
				// accessor is used rather than an int accessor.
				const string __id = "tmpResultCode.Ljava/lang/Integer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// As with TmpIntent, the wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Java.Lang.Integer into the Java field. A plain int has to be boxed into
			// that type first.
			set {
				const string __id = "tmpResultCode.Ljava/lang/Integer;";
				// Creates a temporary local reference for the value being stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The try/finally releases the temporary reference whether or not the store
					// succeeds.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The field holds its own reference after SetValue, so the local one is
					// dropped.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class object, taken from _members. The `new` modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			// Resolved through the peer type held by _members, so the class is looked up once per
			// table, not once per call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's member table, so that base-class machinery resolves fields and
		/// methods against the Java class behind this wrapper rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance shares the same static table.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and which
		/// managed type correspond to this wrapper level when it dispatches calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Uses the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It is recorded in _members as
		/// typeof(KeymappingCtrl).
		/// </summary>
		protected override global::System.Type ThresholdType {
			// The managed type returned here is the one passed to the XAPeerMembers constructor.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, for example the one
		/// returned by GetInstance. The transfer argument says whether the wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		protected KeymappingCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Named as the third argument of the Register attribute on AddKeyMappings, which is how
		/// the runtime finds it. It builds the callback delegate on first call and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetAddKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_Handler ()
		{
			// The Func shape mirrors the JNI signature. Its arguments are the env pointer, the
			// Java this, p0 and p1 as handles, p2 as a bool, and p3 to p7 as handles, with the
			// resulting Bundle handle as the return value.
			if (cb_addKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_ == null)
				cb_addKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_);
			// After the first call this returns the same delegate instance each time.
			return cb_addKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It unwraps each JNI argument, calls the managed
		/// virtual AddKeyMappings, then copies the array contents back for the Java caller.
		/// </summary>
		static IntPtr n_AddKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller's
			// frame. The wrapper must not release them.
			global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is read into a managed string. The native handle is still owned by
			// the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Bundle array p4 into a new managed array. p6 and p7 are handled the
			// same way.
			global::Android.OS.Bundle[] p4 = (global::Android.OS.Bundle[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Android.OS.Bundle));
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle[] p6 = (global::Android.OS.Bundle[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Android.OS.Bundle));
			global::Android.OS.Bundle[] p7 = (global::Android.OS.Bundle[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (global::Android.OS.Bundle));
			// Calls through the virtual method so a managed override runs. The returned Bundle is
			// converted into a fresh local reference that Java receives as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddKeyMappings (p0, p1, p2, p3, p4, p5, p6, p7));
			// The managed method works on copies, so element changes it made to p4 are written
			// back into the Java array here. The null check skips arrays that were null on entry.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			// Same write-back for p6.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			// Same write-back for p7.
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			// Java takes over this local reference as the method's return value.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='addKeyMappings' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle[]'] and parameter[8][@type='android.os.Bundle[]']]"
		[Register ("addKeyMappings", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;[Landroid/os/Bundle;Ljava/lang/String;[Landroid/os/Bundle;[Landroid/os/Bundle;)Landroid/os/Bundle;", "GetAddKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.OS.Bundle AddKeyMappings (string p0, string p1, bool p2, string p3, global::Android.OS.Bundle[] p4, string p5, global::Android.OS.Bundle[] p6, global::Android.OS.Bundle[] p7)
		{
			// Each string argument becomes a JNI local reference before the call. All of them are
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// NewArray builds a Java Bundle[] from the managed array. The same is done for p6 and
			// p7.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			// Everything allocated above is released in finally, so an exception from the Java
			// call does not leak local references.
			try {
				// Eight slots in Java parameter order. Slot 2 carries the boolean by value and the
				// rest carry handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				// A virtual invocation by the "name.signature" id, so a Java-side override of
				// addKeyMappings is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addKeyMappings.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;[Landroid/os/Bundle;Ljava/lang/String;[Landroid/os/Bundle;[Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
				// The wrapper takes ownership of the returned Bundle reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// String references are deleted in the order they were created. Strings need no
				// copy-back.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				// Java may have changed elements of the array, so its contents are copied back
				// into the caller's managed array. This must happen before DeleteLocalRef
				// invalidates the handle.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				JNIEnv.DeleteLocalRef (native_p5);
				// Same copy-back-then-delete order for p6.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// Same copy-back-then-delete order for p7.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Handler getter for enableKeyMapping, named in its Register attribute. It creates the
		/// delegate once and caches it.
		/// </summary>
		static Delegate GetEnableKeyMapping_ZHandler ()
		{
			// The delegate shape is env, this and the bool flag, returning a Bundle handle.
			if (cb_enableKeyMapping_Z == null)
				cb_enableKeyMapping_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableKeyMapping_Z);
			return cb_enableKeyMapping_Z;
		}

		/// <summary>
		/// Callback from Java. It wraps the Java this without taking ownership and forwards the
		/// bool unchanged.
		/// </summary>
		static IntPtr n_EnableKeyMapping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.EnableKeyMapping (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='enableKeyMapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableKeyMapping", "(Z)Landroid/os/Bundle;", "GetEnableKeyMapping_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle EnableKeyMapping (bool p0)
		{
			// A single by-value bool argument. No JNI references are created, so unlike the
			// string-taking methods there is nothing to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Called virtually through the signature id (Z)Landroid/os/Bundle;.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableKeyMapping.(Z)Landroid/os/Bundle;", this, __args);
			// The wrapper owns the returned Bundle reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler getter for exportKeyMappings. It is built once and cached in
		/// cb_exportKeyMappings_Ljava_lang_String_.
		/// </summary>
		static Delegate GetExportKeyMappings_Ljava_lang_String_Handler ()
		{
			if (cb_exportKeyMappings_Ljava_lang_String_ == null)
				cb_exportKeyMappings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportKeyMappings_Ljava_lang_String_);
			return cb_exportKeyMappings_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java. It reads the string argument while leaving ownership of its handle
		/// with the caller.
		/// </summary>
		static IntPtr n_ExportKeyMappings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method and returns its Bundle as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ExportKeyMappings (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='exportKeyMappings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportKeyMappings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportKeyMappings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ExportKeyMappings (string p0)
		{
			// Creates a Java string from p0. It is released in finally even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call, so an overriding Java class is used when this wrapper is backed by
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exportKeyMappings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Strings are not copied back, so the reference is only deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/keymap/KeymappingCtrl;", "")]
		public static unsafe global::Com.Brinotia.Api.Keymap.KeymappingCtrl GetInstance (global::Android.Content.Context p0)
		{
			// GetInstance is static, so it has no handler or callback pair: static Java methods
			// cannot be overridden from managed code.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as a null handle. Otherwise the Context's existing
			// handle is lent without creating a new reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invoked as a non-virtual static method on the Java class.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/brinotia/api/keymap/KeymappingCtrl;", __args);
			// GetObject either reuses an existing wrapper for this Java object or builds one
			// through the protected handle constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler getter for getKeyMapping. It is built once and cached.
		/// </summary>
		static Delegate GetGetKeyMapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeyMapping_Ljava_lang_String_ == null)
				cb_getKeyMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyMapping_Ljava_lang_String_);
			return cb_getKeyMapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for getKeyMapping. It borrows the incoming handles.
		/// </summary>
		static IntPtr n_GetKeyMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetKeyMapping (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='getKeyMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getKeyMapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeyMapping_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle GetKeyMapping (string p0)
		{
			// Java string for p0, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call by the id getKeyMapping.(Ljava/lang/String;)Landroid/os/Bundle;.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyMapping.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local string reference is released after the call, whether it succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler getter for importKeyMappings. It follows the same lazy caching as the others.
		/// </summary>
		static Delegate GetImportKeyMappings_Ljava_lang_String_Handler ()
		{
			if (cb_importKeyMappings_Ljava_lang_String_ == null)
				cb_importKeyMappings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportKeyMappings_Ljava_lang_String_);
			return cb_importKeyMappings_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for importKeyMappings. It borrows the incoming handles.
		/// </summary>
		static IntPtr n_ImportKeyMappings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method.
			return JNIEnv.ToLocalJniHandle (__this.ImportKeyMappings (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='importKeyMappings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importKeyMappings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportKeyMappings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ImportKeyMappings (string p0)
		{
			// Java string for p0, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call through _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("importKeyMappings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler getter for the single-string resetKeyMapping.
		/// </summary>
		static Delegate GetResetKeyMapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeyMapping_Ljava_lang_String_ == null)
				cb_resetKeyMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetKeyMapping_Ljava_lang_String_);
			return cb_resetKeyMapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for resetKeyMapping(String). It borrows the incoming handles.
		/// </summary>
		static IntPtr n_ResetKeyMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method.
			return JNIEnv.ToLocalJniHandle (__this.ResetKeyMapping (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='resetKeyMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetKeyMapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeyMapping_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ResetKeyMapping (string p0)
		{
			// Java string for p0, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id differs from resetKeyMappings only by the name and the String parameter,
				// so the two resolve to different Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resetKeyMapping.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler getter for the parameterless resetKeyMappings.
		/// </summary>
		static Delegate GetResetKeyMappingsHandler ()
		{
			// The delegate takes only env and this and returns a Bundle handle.
			if (cb_resetKeyMappings == null)
				cb_resetKeyMappings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetKeyMappings);
			return cb_resetKeyMappings;
		}

		/// <summary>
		/// Callback from Java. There are no arguments to unwrap beyond this.
		/// </summary>
		static IntPtr n_ResetKeyMappings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method and returns its Bundle handle.
			return JNIEnv.ToLocalJniHandle (__this.ResetKeyMappings ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='resetKeyMappings' and count(parameter)=0]"
		[Register ("resetKeyMappings", "()Landroid/os/Bundle;", "GetResetKeyMappingsHandler")]
		public virtual unsafe global::Android.OS.Bundle ResetKeyMappings ()
		{
			// With no parameters, the signature is ()Landroid/os/Bundle;.
			const string __id = "resetKeyMappings.()Landroid/os/Bundle;";
			// A null argument pointer is passed because the Java method takes no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned Bundle reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The shared member table, keyed by the Java class path and the managed type. Every field,
		/// method and class lookup above goes through it by its "name.signature" id.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/api/keymap/KeymappingCtrl", typeof (KeymappingCtrl));
	}
}

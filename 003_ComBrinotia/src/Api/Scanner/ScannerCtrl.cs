/*
 * Exposes a Java settings controller to C#: four virtual methods each pass one string to the Java
 * method with the same name and return the Bundle that method gives back. Every call looks up its
 * Java method in the shared static _members table by name and JNI signature, so that table and the
 * Java class it names have to resolve before any instance call can work. The public constructor
 * creates the Java object from a Context, while the protected one wraps a Java object the runtime
 * already holds. If a C# subclass overrides one of the methods, Java calls reach the override
 * through a cached delegate and a static n_ callback that turns the JNI arguments back into
 * managed values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Scanner {
	/// <summary>
	/// Binds com/brinotia/api/scanner/ScannerCtrl for importing and exporting scanner settings.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/scanner/ScannerCtrl", DoNotGenerateAcw=true)]
	public class ScannerCtrl : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table that all the
		/// instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the class's own _members makes the base Java.Lang.Object resolve methods
		/// against this Java class and not against java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType tell the runtime which Java class and managed type this
		/// level of the hierarchy stands for, so it can tell this type apart from a managed
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the new wrapper takes over the given JNI reference.
		/// </summary>
		protected ScannerCtrl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.scanner']/class[@name='ScannerCtrl']/constructor[@name='ScannerCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScannerCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if the runtime already attached a Java object while this
			// peer was being built, and creating a second Java object here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as a null reference and not as an error, so the
			// Java constructor decides what a null Context means.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() is passed so that, for a managed subclass, the runtime can create the
			// matching Java type and not just the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// TransferLocalRef lets this peer take ownership of the new local reference, so the
			// caller does not release it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor body runs here, after the handle is set, so callbacks made
			// during construction can find this peer.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// These four constants copy the Java static fields registered under the names shown;
		/// because they are const, their values are compiled into the calling code and must stay
		/// equal to the Java values (result code 0 and 1, keys "errorCode" and "errorMsg").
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
		/// Cached callback delegate, created the first time the runtime asks the handler below for
		/// it and reused after that.
		/// </summary>
		static Delegate cb_exportEaSeriesSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// ExportEaSeriesSettings and calls it when it registers a managed override with Java.
		/// </summary>
		static Delegate GetExportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportEaSeriesSettings_Ljava_lang_String_ == null)
				cb_exportEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportEaSeriesSettings_Ljava_lang_String_);
			return cb_exportEaSeriesSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls exportEaSeriesSettings on an instance whose type is a C#
		/// subclass; it forwards to the virtual method, so the override runs.
		/// </summary>
		static IntPtr n_ExportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI references belong to the Java caller and stay
			// valid only during this call.
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Bundle is handed back as a new local reference; a null Bundle becomes a
			// null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.ExportEaSeriesSettings (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns the C# string into a Java string, calls the Java method, and wraps the Bundle it
		/// returns; the other string methods in this class follow the same steps.
		/// </summary>
		[global::Android.Runtime.Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ExportEaSeriesSettings (string p0)
		{
			// This creates a JNI local reference that has to be released, which is why the call
			// sits in try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The key is the method name, a dot, and its JNI signature; here
				// (Ljava/lang/String;) means one String argument and Landroid/os/Bundle; means the
				// method returns a Bundle.
				const string __id = "exportEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and frees it; if Java returns
				// null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference does not pile
				// up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same delegate caching and callback pattern as above, for exportSettings.
		/// </summary>
		static Delegate cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as ExportEaSeriesSettings, but it calls the Java method exportSettings.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ExportSettings (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_importEaSeriesSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importEaSeriesSettings_Ljava_lang_String_ == null)
				cb_importEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportEaSeriesSettings_Ljava_lang_String_);
			return cb_importEaSeriesSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportEaSeriesSettings (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method importEaSeriesSettings with one string and returns its Bundle,
		/// using the same steps as the export methods.
		/// </summary>
		[global::Android.Runtime.Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ImportEaSeriesSettings (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "importEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method importSettings; its argument and result are converted the same way
		/// as in the other three methods.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ImportSettings (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single peer-member table that every ScannerCtrl instance shares; it links the JNI class
		/// name to this managed type and caches the method lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/scanner/ScannerCtrl", typeof (ScannerCtrl));

	}
}

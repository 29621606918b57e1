/*
 * Lets managed code call a Java object that implements IProgrammableKeyAidl$Stub by forwarding
 * each overridden method through JNI. Each method turns its arguments into JNI argument values and
 * calls the Java method by name and signature through the shared static _members table. It then
 * wraps the returned object reference as a managed Bundle. Strings are copied into temporary Java
 * local references, which are deleted in a finally block once the call returns or throws. Booleans
 * and Bundles go in directly, so they need no cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable
#pragma warning disable 1591

namespace Com.Android.Settings {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']"
	[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
	internal class ProgrammableKeyAidlStubInvoker : global::Com.Android.Settings.ProgrammableKeyAidlStub {

		/// <summary>
		/// Binds the Java class name to this invoker type. Every call below looks up its method
		/// here with a "name.signature" key, so each key must match the Java declaration exactly or
		/// the lookup fails when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/android/settings/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStubInvoker));

		/// <summary>
		/// Returns the static table, so all instances share one set of cached method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take
		/// ownership of handle.
		/// </summary>
		public ProgrammableKeyAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public override unsafe global::Android.OS.Bundle? EnableKeymapping (bool p0)
		{
			// A boolean fits directly in a JNI argument slot, so no local reference is created and
			// no try/finally is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns it. A null Java result gives a null Bundle.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("enableKeymapping.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ExportSettings (string? p0)
		{
			// Creates a Java string as a local reference. A null p0 gives a zero handle, which
			// reaches Java as null.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// The result's local reference passes to the Bundle wrapper, so only native_p0 is
				// left for the finally block to free.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// released and local references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? GetKeymapping (string? p0)
		{
			// Same string-marshalling pattern as ExportSettings, with the getKeymapping signature.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ImportSettings (string? p0)
		{
			// Same pattern again; only the method key in the lookup differs.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("importSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ResetKeymapping (string? p0)
		{
			// Same pattern, calling resetKeymapping with its one string argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='resetSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public override unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			// The method takes no parameters, so null is passed in place of an argument array.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("resetSettings.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public override unsafe global::Android.OS.Bundle? SetKeymapping (string? p0, string? p1, bool p2, string? p3, global::Android.OS.Bundle? p4, string? p5, global::Android.OS.Bundle? p6, global::Android.OS.Bundle? p7)
		{
			// The four string parameters each get their own local reference. The boolean and the
			// Bundles need none.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p5 = JNIEnv.NewString (p5);
			try {
				// Slot order must follow the JNI signature. Slot 2 holds the boolean p2, and slots
				// 4, 6 and 7 hold the Bundles.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// A Bundle already has a Java handle, so it is passed as is without making a new
				// reference. A null Bundle becomes a zero handle, which Java sees as null.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
				// The returned reference is owned by the new wrapper from here on and is not
				// deleted below.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the four string references created above are deleted. The Bundle handles
				// belong to their managed wrappers and must not be freed here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}
	}
}

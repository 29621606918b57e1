/*
 * Binds the abstract Java class `com/brinotia/dmi/IDmilAidl$Stub` so managed code can call its
 * three abstract methods on an existing Java object. Each override follows the same steps. It
 * copies the string argument into a JNI local reference and invokes the Java method through the
 * shared `_members` cache. It then wraps the returned reference as a managed `Bundle` and frees
 * the string reference in a `finally` block.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Dmi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmi/IDmilAidl$Stub", DoNotGenerateAcw=true)]
	internal class DmilAidlStubInvoker : Com.Brinotia.Dmi.DmilAidlStub {

		/// <summary>
		/// Caches the JNI class and method lookups under the Java class name, and all instances
		/// share it; the class name must match the `RegisterAttribute` above.
		/// </summary>
		internal static readonly  Java.Interop.JniPeerMembers _members =  new Java.Interop.JniPeerMembers ("com/brinotia/dmi/IDmilAidl$Stub", typeof (DmilAidlStubInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type held by `_members` to the base class.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` states whether ownership of `handle` passes to
		/// this wrapper.
		/// </summary>
		public DmilAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl.Stub']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle DisableModule (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The lookup key is the Java name plus JNI signature, for example
				// `"DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;"`. It must match the
				// signature in the `Register` attribute, or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// `TransferLocalRef` gives the returned local reference to the new `Bundle`
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Freeing the argument reference in `finally` releases it even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl.Stub']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle EnableModule (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Same marshalling as `DisableModule`; only the method key differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl.Stub']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle GetModuleStatus (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Same marshalling as `DisableModule`, keyed to `GetModuleStatus`.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

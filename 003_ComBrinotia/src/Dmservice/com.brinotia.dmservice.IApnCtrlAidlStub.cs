/*
 * Wraps a Java object of the abstract class com/brinotia/dmservice/IApnCtrlAidl$Stub so managed
 * code can call its methods through JNI. Each member builds a key from the Java method name and
 * its JNI signature, then marshals any argument into a JNI value. It dispatches through the shared
 * _members table and turns the returned local reference into a managed Bundle. String arguments
 * become Java strings that are released after the call, while the boolean argument is passed by
 * value. Every Java method here returns a Bundle, so callers read results from its keys.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Brinotia.Dmservice
{
	/// <summary>
	/// Binds this class to the existing Java type. DoNotGenerateAcw stops a Java callable wrapper
	/// from being generated, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IApnCtrlAidl$Stub", DoNotGenerateAcw=true)]
	internal class ApnCtrlAidlStubInvoker : global::Com.Brinotia.Dmservice.ApnCtrlAidlStub {

		/// <summary>
		/// Wraps an existing JNI reference. The transfer value decides how this peer treats the
		/// incoming reference, so passing the wrong value can leak it or release it twice.
		/// </summary>
		public ApnCtrlAidlStubInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Hands the base class this type's member table, so lookups made by the base class and by
		/// the members below share one cache of JNI method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Static, so it is created once and shared by every instance. It caches method IDs under
		/// the name-plus-signature keys used below, so each ID is resolved on its first call only.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Java.Interop.JniPeerMembers ("com/brinotia/dmservice/IApnCtrlAidl$Stub", typeof (ApnCtrlAidlStubInvoker));


		/// <summary>
		/// Surfaces the Java getter getActiveNetworkBearers as a read-only property. Each read
		/// makes a fresh JNI call; the Bundle is not cached.
		/// </summary>
		public override unsafe global::Android.OS.Bundle ActiveNetworkBearers {
			[global::Android.Runtime.RegisterAttribute ("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler")]
			get {
				// The key is the Java name, a dot, then the JNI signature. "()" means no
				// parameters and "Landroid/os/Bundle;" means the method returns a Bundle.
				const string __id = "getActiveNetworkBearers.()Landroid/os/Bundle;";
				// InvokeAbstractObjectMethod dispatches virtually, so the Java subclass's
				// implementation runs. TransferLocalRef lets GetObject take over and release the
				// local reference that the call returned.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other getters, the value arrives inside a Bundle, so callers read it from the
		/// Bundle's keys.
		/// </summary>
		public override unsafe global::Android.OS.Bundle DefaultDataSubscriptionId {
			[global::Android.Runtime.RegisterAttribute ("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler")]
			get {
				const string __id = "getDefaultDataSubscriptionId.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.Bundle SignalStrength {
			[global::Android.Runtime.RegisterAttribute ("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler")]
			get {
				const string __id = "getSignalStrength.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.Bundle SupportNetworkBearers {
			[global::Android.Runtime.RegisterAttribute ("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler")]
			get {
				const string __id = "getSupportNetworkBearers.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key and registered name must match the Java method getWWANIpAddress exactly, casing
		/// included.
		/// </summary>
		public override unsafe global::Android.OS.Bundle WWANIpAddress {
			[global::Android.Runtime.RegisterAttribute ("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler")]
			get {
				const string __id = "getWWANIpAddress.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registers the Java method name, its JNI signature and the connector name that the
		/// runtime uses to find the handler for this override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ApnAddProfile (string p0)
		{
			// Creates a Java string as a JNI local reference. It must stay alive until the call
			// returns, so it is freed only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, valid only until this method returns. That is
				// enough because the JNI call completes before the method exits.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "ApnAddProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef takes ownership of the returned reference, so
				// nothing else has to delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference never leaks.
				// Without it, repeated calls could exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes no arguments, so it passes null for the argument pointer and needs no cleanup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler")]
		public override unsafe global::Android.OS.Bundle ApnDeleteAll ()
		{
			const string __id = "ApnDeleteAll.()Landroid/os/Bundle;";
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same marshalling as ApnAddProfile: one String in and one Bundle out, with the string
		/// released in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ApnDeleteProfile (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "ApnDeleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The key must match the Java method name character for character,
		/// ApnGetActivieProfileApnName included, or the method lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler")]
		public override unsafe global::Android.OS.Bundle ApnGetActivieProfileApnName ()
		{
			const string __id = "ApnGetActivieProfileApnName.()Landroid/os/Bundle;";
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler")]
		public override unsafe global::Android.OS.Bundle ApnGetNameList ()
		{
			const string __id = "ApnGetNameList.()Landroid/os/Bundle;";
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks up by the string the caller passes. A new method of this string-in, Bundle-out
		/// shape needs only a matching key and signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ApnGetProfile (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "ApnGetProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The existence result comes back inside the Bundle, not as a Java boolean, so callers
		/// inspect the Bundle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ApnProfileIsExist (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "ApnProfileIsExist.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same string-in, Bundle-out marshalling; the local string reference is freed in finally
		/// whether or not the call succeeds.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ApnSetActiveProfile (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "ApnSetActiveProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Identical in shape to ApnAddProfile; only the key and registered name differ.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ApnUpdateProfile (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "ApnUpdateProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// "(Z)" in the signature is JNI notation for a single boolean parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler")]
		public override unsafe global::Android.OS.Bundle SetAirplaneMode (bool p0)
		{
			// A bool maps straight to a jboolean value. Unlike the string methods, there is no
			// local reference to create or delete, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setAirplaneMode.(Z)Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

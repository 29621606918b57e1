/*
 * Lets managed code call a Java object that implements the com/brinotia/dmservice/IApnCtrlAidl
 * interface through JNI, and lets Java call back into managed implementations of the same
 * interface. Each interface member has three parts. A public method or property looks up its JNI
 * method ID on the object's runtime class the first time it is used, invokes it, and wraps the
 * returned local reference as a managed Bundle or IBinder. A static n_ connector resolves the
 * managed peer from a Java handle and forwards the call. A Get...Handler creates that connector's
 * delegate once and returns it. The constructor validates the handle and keeps a global reference
 * to the runtime class, which every method ID lookup relies on. Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Maps this managed type to the Java interface name; DoNotGenerateAcw=true means no Android
	/// callable wrapper is generated for this invoker.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IApnCtrlAidl", DoNotGenerateAcw=true)]
	internal class IApnCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IApnCtrlAidl {

		/// <summary>
		/// Class reference of the interface itself, taken from _members; only Validate uses it, to
		/// test that a handle implements the interface. It differs from class_ref, which holds the
		/// concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class held in class_ref rather than the interface class, so
		/// base-class lookups resolve against the actual implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed IApnCtrlAidl for a raw handle; transfer states whether the caller's
		/// reference is handed over to the wrapper or left with the caller.
		/// </summary>
		public static  global::Com.Brinotia.Dmservice.IApnCtrlAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class next to com.brinotia.dmservice.IApnCtrlAidl.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IApnCtrlAidl"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor before base cleanup.
		/// Resetting the field to zero makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose. Every GetMethodID call below reads it, so the methods must not be
		/// called after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared JNI member table for the interface name, tied to this invoker type; it supplies
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/brinotia/dmservice/IApnCtrlAidl", typeof (IApnCtrlAidlInvoker));

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so Handle is known to be
		/// a compatible object by the time the body reads it.
		/// </summary>
		public IApnCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid when the current
			// native frame ends.
			var lrefClass = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays usable across later calls.
			class_ref = JNIEnv.NewGlobalRef (lrefClass);
			// The local reference is no longer needed once the global one exists, so it is freed
			// right away.
			JNIEnv.DeleteLocalRef (lrefClass);

		}
		/// <summary>
		/// Each member has a pair of fields. The static cb_ field holds the connector delegate
		/// shared by all instances. The instance id_ field caches the JNI method ID and stays
		/// IntPtr.Zero until first use.
		/// </summary>
		static Delegate cb_getActiveNetworkBearers;
		IntPtr id_getActiveNetworkBearers;
		static Delegate cb_getDefaultDataSubscriptionId;
		IntPtr id_getDefaultDataSubscriptionId;
		static Delegate cb_getSignalStrength;
		IntPtr id_getSignalStrength;
		static Delegate cb_getSupportNetworkBearers;
		IntPtr id_getSupportNetworkBearers;
		static Delegate cb_getWWANIpAddress;
		IntPtr id_getWWANIpAddress;
		static Delegate cb_ApnAddProfile_Ljava_lang_String_;
		IntPtr id_ApnAddProfile_Ljava_lang_String_;
		static Delegate cb_ApnDeleteAll;
		IntPtr id_ApnDeleteAll;
		static Delegate cb_ApnDeleteProfile_Ljava_lang_String_;
		IntPtr id_ApnDeleteProfile_Ljava_lang_String_;
		static Delegate cb_ApnGetActivieProfileApnName;
		IntPtr id_ApnGetActivieProfileApnName;
		static Delegate cb_ApnGetNameList;
		IntPtr id_ApnGetNameList;
		static Delegate cb_ApnGetProfile_Ljava_lang_String_;
		IntPtr id_ApnGetProfile_Ljava_lang_String_;
		static Delegate cb_ApnProfileIsExist_Ljava_lang_String_;
		IntPtr id_ApnProfileIsExist_Ljava_lang_String_;
		static Delegate cb_ApnSetActiveProfile_Ljava_lang_String_;
		IntPtr id_ApnSetActiveProfile_Ljava_lang_String_;
		static Delegate cb_ApnUpdateProfile_Ljava_lang_String_;
		IntPtr id_ApnUpdateProfile_Ljava_lang_String_;
		static Delegate cb_setAirplaneMode_Z;
		IntPtr id_setAirplaneMode_Z;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

		/// <summary>
		/// Wraps n_GetActiveNetworkBearers with JNINativeWrapper.CreateDelegate on the first call
		/// and returns the cached delegate afterwards. The Func type (env, this) -&gt; result
		/// matches the Java signature, which has no arguments and returns an object. The other
		/// Get...Handler methods follow the same pattern.
		/// </summary>
		static Delegate GetGetActiveNetworkBearersHandler ()
		{
			if (cb_getActiveNetworkBearers == null)
				cb_getActiveNetworkBearers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveNetworkBearers);
			return cb_getActiveNetworkBearers;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the Java caller still owns
		/// native__this. The managed peer's ActiveNetworkBearers value is then converted into a
		/// fresh local JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetActiveNetworkBearers (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActiveNetworkBearers);
		}

		/// <summary>
		/// Managed-to-Java call. The method ID is looked up on class_ref with signature
		/// "()Landroid/os/Bundle;", meaning no parameters and a Bundle result, and cached in
		/// id_getActiveNetworkBearers. TransferLocalRef passes ownership of the returned local
		/// reference to the new Bundle wrapper.
		/// </summary>
		public global::Android.OS.Bundle ActiveNetworkBearers {
			get {
				if (id_getActiveNetworkBearers == IntPtr.Zero)
					id_getActiveNetworkBearers = JNIEnv.GetMethodID (class_ref, "getActiveNetworkBearers", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getActiveNetworkBearers), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDefaultDataSubscriptionIdHandler ()
		{
			if (cb_getDefaultDataSubscriptionId == null)
				cb_getDefaultDataSubscriptionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultDataSubscriptionId);
			return cb_getDefaultDataSubscriptionId;
		}

		static IntPtr n_GetDefaultDataSubscriptionId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultDataSubscriptionId);
		}

		/// <summary>
		/// Same lookup-then-call pattern as ActiveNetworkBearers, against Java method
		/// getDefaultDataSubscriptionId. Despite the name, the result is typed as a Bundle.
		/// </summary>
		public global::Android.OS.Bundle DefaultDataSubscriptionId {
			get {
				if (id_getDefaultDataSubscriptionId == IntPtr.Zero)
					id_getDefaultDataSubscriptionId = JNIEnv.GetMethodID (class_ref, "getDefaultDataSubscriptionId", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultDataSubscriptionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSignalStrengthHandler ()
		{
			if (cb_getSignalStrength == null)
				cb_getSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignalStrength);
			return cb_getSignalStrength;
		}

		static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignalStrength);
		}

		/// <summary>
		/// Calls Java getSignalStrength with no arguments and wraps the returned Bundle; the method
		/// ID is cached after the first access.
		/// </summary>
		public global::Android.OS.Bundle SignalStrength {
			get {
				if (id_getSignalStrength == IntPtr.Zero)
					id_getSignalStrength = JNIEnv.GetMethodID (class_ref, "getSignalStrength", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getSignalStrength), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSupportNetworkBearersHandler ()
		{
			if (cb_getSupportNetworkBearers == null)
				cb_getSupportNetworkBearers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportNetworkBearers);
			return cb_getSupportNetworkBearers;
		}

		static IntPtr n_GetSupportNetworkBearers (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportNetworkBearers);
		}

		/// <summary>
		/// Calls Java getSupportNetworkBearers with no arguments; the returned local reference is
		/// owned by the resulting Bundle wrapper.
		/// </summary>
		public global::Android.OS.Bundle SupportNetworkBearers {
			get {
				if (id_getSupportNetworkBearers == IntPtr.Zero)
					id_getSupportNetworkBearers = JNIEnv.GetMethodID (class_ref, "getSupportNetworkBearers", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getSupportNetworkBearers), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetWWANIpAddressHandler ()
		{
			if (cb_getWWANIpAddress == null)
				cb_getWWANIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWWANIpAddress);
			return cb_getWWANIpAddress;
		}

		static IntPtr n_GetWWANIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WWANIpAddress);
		}

		/// <summary>
		/// Calls Java getWWANIpAddress and returns its result as a Bundle rather than a string.
		/// </summary>
		public global::Android.OS.Bundle WWANIpAddress {
			get {
				if (id_getWWANIpAddress == IntPtr.Zero)
					id_getWWANIpAddress = JNIEnv.GetMethodID (class_ref, "getWWANIpAddress", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getWWANIpAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetApnAddProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnAddProfile_Ljava_lang_String_ == null)
				cb_ApnAddProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnAddProfile_Ljava_lang_String_);
			return cb_ApnAddProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Connector for the one-string-argument methods. The Java string is copied into a managed
		/// string without taking ownership of native_p0, because the JNI caller still owns that
		/// reference.
		/// </summary>
		static IntPtr n_ApnAddProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IApnCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnAddProfile (p0));
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Landroid/os/Bundle;" means one String parameter and a
		/// Bundle result. The same marshaling pattern is repeated by ApnDeleteProfile,
		/// ApnGetProfile, ApnProfileIsExist, ApnSetActiveProfile and ApnUpdateProfile.
		/// </summary>
		public unsafe global::Android.OS.Bundle ApnAddProfile (string p0)
		{
			if (id_ApnAddProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_ApnAddProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Creates a Java string as a local reference, which this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue on the stack matches the single parameter in the signature. The array
			// lives only for this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the argument is freed, and the result owns a separate
			// reference, so deleting native_p0 next does not affect the returned Bundle.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnAddProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string's local reference. Without this, repeated calls would keep
			// adding entries to the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate GetApnDeleteAllHandler ()
		{
			if (cb_ApnDeleteAll == null)
				cb_ApnDeleteAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnDeleteAll);
			return cb_ApnDeleteAll;
		}

		/// <summary>
		/// Forwards a Java call of ApnDeleteAll to the managed peer and returns its Bundle as a new
		/// local handle.
		/// </summary>
		static IntPtr n_ApnDeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApnDeleteAll ());
		}

		/// <summary>
		/// Calls Java ApnDeleteAll with no arguments, so no argument references need to be created
		/// or freed.
		/// </summary>
		public global::Android.OS.Bundle ApnDeleteAll ()
		{
			if (id_ApnDeleteAll == IntPtr.Zero)
				id_ApnDeleteAll = JNIEnv.GetMethodID (class_ref, "ApnDeleteAll", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnDeleteAll), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetApnDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnDeleteProfile_Ljava_lang_String_ == null)
				cb_ApnDeleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnDeleteProfile_Ljava_lang_String_);
			return cb_ApnDeleteProfile_Ljava_lang_String_;
		}

		static IntPtr n_ApnDeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IApnCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnDeleteProfile (p0));
		}

		/// <summary>
		/// Marshals p0 as a Java string, calls ApnDeleteProfile, and then frees the string's local
		/// reference after wrapping the result.
		/// </summary>
		public unsafe global::Android.OS.Bundle ApnDeleteProfile (string p0)
		{
			if (id_ApnDeleteProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_ApnDeleteProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnDeleteProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate GetApnGetActivieProfileApnNameHandler ()
		{
			if (cb_ApnGetActivieProfileApnName == null)
				cb_ApnGetActivieProfileApnName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnGetActivieProfileApnName);
			return cb_ApnGetActivieProfileApnName;
		}

		static IntPtr n_ApnGetActivieProfileApnName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApnGetActivieProfileApnName ());
		}

		/// <summary>
		/// Calls Java ApnGetActivieProfileApnName with no arguments; the name is used exactly as
		/// the Java side declares it, since GetMethodID matches names exactly.
		/// </summary>
		public global::Android.OS.Bundle ApnGetActivieProfileApnName ()
		{
			if (id_ApnGetActivieProfileApnName == IntPtr.Zero)
				id_ApnGetActivieProfileApnName = JNIEnv.GetMethodID (class_ref, "ApnGetActivieProfileApnName", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnGetActivieProfileApnName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetApnGetNameListHandler ()
		{
			if (cb_ApnGetNameList == null)
				cb_ApnGetNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnGetNameList);
			return cb_ApnGetNameList;
		}

		static IntPtr n_ApnGetNameList (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApnGetNameList ());
		}

		/// <summary>
		/// Calls Java ApnGetNameList and returns the resulting Bundle; nothing is passed in.
		/// </summary>
		public global::Android.OS.Bundle ApnGetNameList ()
		{
			if (id_ApnGetNameList == IntPtr.Zero)
				id_ApnGetNameList = JNIEnv.GetMethodID (class_ref, "ApnGetNameList", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnGetNameList), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetApnGetProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnGetProfile_Ljava_lang_String_ == null)
				cb_ApnGetProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnGetProfile_Ljava_lang_String_);
			return cb_ApnGetProfile_Ljava_lang_String_;
		}

		static IntPtr n_ApnGetProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IApnCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnGetProfile (p0));
		}

		/// <summary>
		/// Passes p0 to Java ApnGetProfile as a temporary local string, which is freed once the
		/// Bundle result is wrapped.
		/// </summary>
		public unsafe global::Android.OS.Bundle ApnGetProfile (string p0)
		{
			if (id_ApnGetProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_ApnGetProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnGetProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate GetApnProfileIsExist_Ljava_lang_String_Handler ()
		{
			if (cb_ApnProfileIsExist_Ljava_lang_String_ == null)
				cb_ApnProfileIsExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnProfileIsExist_Ljava_lang_String_);
			return cb_ApnProfileIsExist_Ljava_lang_String_;
		}

		static IntPtr n_ApnProfileIsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IApnCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnProfileIsExist (p0));
		}

		/// <summary>
		/// Calls Java ApnProfileIsExist with p0; the answer comes back inside a Bundle, not as a
		/// bool.
		/// </summary>
		public unsafe global::Android.OS.Bundle ApnProfileIsExist (string p0)
		{
			if (id_ApnProfileIsExist_Ljava_lang_String_ == IntPtr.Zero)
				id_ApnProfileIsExist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnProfileIsExist_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate GetApnSetActiveProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnSetActiveProfile_Ljava_lang_String_ == null)
				cb_ApnSetActiveProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnSetActiveProfile_Ljava_lang_String_);
			return cb_ApnSetActiveProfile_Ljava_lang_String_;
		}

		static IntPtr n_ApnSetActiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IApnCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnSetActiveProfile (p0));
		}

		/// <summary>
		/// Calls Java ApnSetActiveProfile with p0 using the same create, call, wrap, free sequence
		/// as ApnAddProfile.
		/// </summary>
		public unsafe global::Android.OS.Bundle ApnSetActiveProfile (string p0)
		{
			if (id_ApnSetActiveProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_ApnSetActiveProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnSetActiveProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate GetApnUpdateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnUpdateProfile_Ljava_lang_String_ == null)
				cb_ApnUpdateProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnUpdateProfile_Ljava_lang_String_);
			return cb_ApnUpdateProfile_Ljava_lang_String_;
		}

		static IntPtr n_ApnUpdateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IApnCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnUpdateProfile (p0));
		}

		/// <summary>
		/// Calls Java ApnUpdateProfile with p0 as its single String argument and returns the Bundle
		/// it produces.
		/// </summary>
		public unsafe global::Android.OS.Bundle ApnUpdateProfile (string p0)
		{
			if (id_ApnUpdateProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_ApnUpdateProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ApnUpdateProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate GetSetAirplaneMode_ZHandler ()
		{
			if (cb_setAirplaneMode_Z == null)
				cb_setAirplaneMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAirplaneMode_Z);
			return cb_setAirplaneMode_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so there is no argument reference to resolve or release
		/// before forwarding to SetAirplaneMode.
		/// </summary>
		static IntPtr n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.IApnCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAirplaneMode (p0));
		}

		/// <summary>
		/// The signature "(Z)Landroid/os/Bundle;" uses Z, the JNI code for boolean.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetAirplaneMode (bool p0)
		{
			if (id_setAirplaneMode_Z == IntPtr.Zero)
				id_setAirplaneMode_Z = JNIEnv.GetMethodID (class_ref, "setAirplaneMode", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			// A primitive is placed straight into the JValue. Unlike the string-taking methods, no
			// local reference is created, so none is deleted after the call.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setAirplaneMode_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards asBinder from Java to the managed peer and returns the IBinder as a new
			// local handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		/// <summary>
		/// Uses signature "()Landroid/os/IBinder;" and wraps the returned local reference as a
		/// managed IBinder, with ownership moving to the wrapper.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}

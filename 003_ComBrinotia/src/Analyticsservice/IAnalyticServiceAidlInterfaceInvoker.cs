/*
 * Wraps a Java object that implements the analytics service AIDL interface so .NET code can call
 * it through JNI. It also holds the static callbacks that let Java reach a managed implementation
 * of the same interface. A wrapper is built from a raw handle: Validate checks the object against
 * the interface class, the constructor keeps the object's runtime class as a global reference in
 * class_ref, and Dispose releases it. Each managed method looks up its Java method ID on class_ref
 * the first time it runs and caches it. It then converts its arguments to JNI values, calls the
 * Java method, wraps the returned local reference and deletes any argument references it created.
 * The paired static n_ methods run the other way: they turn JNI handles into .NET values, call the
 * managed interface and hand the result back as a local handle.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Analyticsservice {

/// <summary>
/// Register maps this type to the Java interface by its JNI name. DoNotGenerateAcw=true means no
/// Java wrapper class is produced for this type, because the object it wraps already exists on the
/// Java side.
/// </summary>
[global::Android.Runtime.Register("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", DoNotGenerateAcw=true)]
internal class IAnalyticServiceAidlInterfaceInvoker : global::Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface {
	/// <summary>
	/// Member table keyed on the interface's JNI name. It supplies java_class_ref for Validate and
	/// the managed peer type for ThresholdType, while the per-object method lookups below go
	/// through class_ref instead.
	/// </summary>
	internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", typeof (IAnalyticServiceAidlInterfaceInvoker));

	/// <summary>
	/// Reference to the interface class itself, not to any implementing class; Validate uses it
	/// only for the instance-of check.
	/// </summary>
	static  IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the shared _members table so the base Java.Lang.Object machinery resolves members
	/// against the interface name.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the concrete runtime class captured in the constructor, so the base class treats
	/// this peer as belonging to the object's actual class rather than to the interface.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed type registered with _members, which is this invoker type.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. It is set once in the constructor
	/// and deleted in Dispose, and every GetMethodID call below resolves against it, so it must
	/// stay valid while any interface method may still be called.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Turns a raw JNI handle into the managed interface. transfer states who owns handle
	/// afterwards; for example, TransferLocalRef lets the runtime delete that local reference
	/// itself.
	/// </summary>
	public static global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base call, before the base wrapper takes the handle. An object
	/// that does not implement the interface therefore fails at once with InvalidCastException,
	/// instead of yielding a wrapper whose method lookups would fail later. Returning the handle
	/// unchanged lets the call sit directly in the base(...) argument list.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The message names the instance's actual Java class next to the expected interface name,
		// which shows which wrong object was passed in.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
			            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.analyticsservice.AnalyticServiceAidlInterface"));
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before the base class lets go of the object handle.
	/// Setting class_ref to zero after deletion makes a second Dispose skip the delete instead of
	/// freeing the same global reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		// Runs last, so the object handle is dropped only after this class has cleaned up its own
		// reference.
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs first, through the base-constructor argument. Only after the base has taken
	/// the handle with the given ownership does the body query the object's class through Handle.
	/// </summary>
	public IAnalyticServiceAidlInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only until the current native
		// frame ends, so it is promoted to a global reference before the local one is released.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// Deleting the local reference at once keeps the JNI local reference table from filling
		// when many wrappers are created within one native frame.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of CleanHistoryData. It is null until first
	/// requested and then reused for every later request.
	/// </summary>
	static Delegate? cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// On first call, builds the delegate by wrapping n_CleanHistoryData with
	/// JNINativeWrapper.CreateDelegate. The Func shape (JNIEnv, this, two string handles, returned
	/// handle) has to match the JNI signature with two strings and a Bundle result.
	/// </summary>
	static Delegate GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_);
		return cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls CleanHistoryData on an object whose implementation is managed. It finds
	/// the managed peer for native__this without taking ownership, copies both Java strings into
	/// .NET strings, and returns the resulting Bundle as a local handle for the Java caller.
	/// </summary>
	static IntPtr n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer because the argument references belong to the Java caller's frame, so this
		// method must not delete them.
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The ! operators only silence nullable warnings and add no runtime check; a null Java
		// string reaches the managed method as null.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CleanHistoryData (p0!, p1!));
		return __ret;
	}

	/// <summary>
	/// Per-instance cache of the Java method ID, where zero means not yet looked up. It is stored
	/// per wrapper because it is resolved against this object's class_ref.
	/// </summary>
	IntPtr id_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Java call path: look up the method ID once, create Java strings for the arguments, pack them
	/// into a stack-allocated JValue array in signature order, make the call, wrap the Bundle, then
	/// release the argument references.
	/// </summary>
	public unsafe global::Android.OS.Bundle? CleanHistoryData (string p0, string p1)
	{
		if (id_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		// NewString creates local references that belong to this method, which is why they are
		// deleted after the call below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// Stack memory lives only for this call, which is enough because CallObjectMethod reads
		// the arguments before returning.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// TransferLocalRef gives the returned local reference to the Bundle wrapper, so it is not
		// deleted separately here.
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		// Argument references are released only after the call, since Java reads them during it.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Same caching scheme as the CleanHistoryData callback, here wrapping n_DeleteGeofenceRule
	/// with the same two-string, Bundle-returning shape.
	/// </summary>
	static Delegate? cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_);
		return cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for DeleteGeofenceRule: find the peer without ownership, copy both
	/// strings, call the managed method and return its Bundle as a local handle.
	/// </summary>
	static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteGeofenceRule (p0!, p1!));
		return __ret;
	}

	/// <summary>
	/// Method ID cache for DeleteGeofenceRule, filled on first use by looking up the name and
	/// signature on class_ref.
	/// </summary>
	IntPtr id_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Forwards to the Java DeleteGeofenceRule. The order of values in __args must match the
	/// signature string: index 0 is the first string and index 1 is the second.
	/// </summary>
	public unsafe global::Android.OS.Bundle? DeleteGeofenceRule (string p0, string p1)
	{
		if (id_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// The wrapper takes the result reference; the two argument references are still owned here
		// and are deleted next.
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// The delegate shape adds a bool for the trailing Z in the signature: (JNIEnv, this, string
	/// handle, string handle, bool) returning a handle.
	/// </summary>
	static Delegate? cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
	static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
	{
		if (cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == null)
			cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
		return cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
	}

	/// <summary>
	/// A boolean arrives as a plain value, so only the two string handles need converting; p2 goes
	/// straight to the managed method.
	/// </summary>
	static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableAnalysis (p0!, p1!, p2));
		return __ret;
	}

	IntPtr id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
	/// <summary>
	/// Three JValue slots: two string handles, then the bool at index 2, matching the signature's
	/// String, String, Z order.
	/// </summary>
	public unsafe global::Android.OS.Bundle? EnableAnalysis (string p0, string p1, bool p2)
	{
		if (id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
			id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// The bool is stored by value in its slot, so it has no reference to delete; only
		// native_p0 and native_p1 are released below.
		__args [2] = new JValue (p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for EnableService, whose only parameter is a bool (signature (Z) returning a
	/// Bundle).
	/// </summary>
	static Delegate? cb_EnableService_Z;
	static Delegate GetEnableService_ZHandler ()
	{
		if (cb_EnableService_Z == null)
			cb_EnableService_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableService_Z);
		return cb_EnableService_Z;
	}

	/// <summary>
	/// No strings are involved, so after finding the peer the managed result is converted straight
	/// to a local handle.
	/// </summary>
	static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Bundle? __ret = __this.EnableService (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	IntPtr id_EnableService_Z;
	/// <summary>
	/// With only a bool argument no local references are created, so the wrapped result is returned
	/// directly from the call with nothing to clean up.
	/// </summary>
	public unsafe global::Android.OS.Bundle? EnableService (bool p0)
	{
		if (id_EnableService_Z == IntPtr.Zero)
			id_EnableService_Z = JNIEnv.GetMethodID (class_ref, "EnableService", "(Z)Landroid/os/Bundle;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_EnableService_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached delegate for GetCriteria, using the two-string, Bundle-returning shape.
	/// </summary>
	static Delegate? cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCriteria_Ljava_lang_String_Ljava_lang_String_);
		return cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for GetCriteria: both string handles are copied without taking
	/// ownership before the managed call.
	/// </summary>
	static IntPtr n_GetCriteria_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCriteria (p0!, p1!));
		return __ret;
	}

	/// <summary>
	/// Method ID for GetCriteria, resolved against class_ref on first use.
	/// </summary>
	IntPtr id_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Forwards both strings to the Java GetCriteria and wraps the returned Bundle, deleting the
	/// two argument references afterwards.
	/// </summary>
	public unsafe global::Android.OS.Bundle? GetCriteria (string p0, string p1)
	{
		if (id_GetCriteria_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_GetCriteria_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_GetCriteria_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Unlike its neighbours, this callback returns a string, so the delegate shape is (JNIEnv,
	/// this, string handle) returning a string handle.
	/// </summary>
	static Delegate? cb_GetDiagMonData_Ljava_lang_String_;
	static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
	{
		if (cb_GetDiagMonData_Ljava_lang_String_ == null)
			cb_GetDiagMonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiagMonData_Ljava_lang_String_);
		return cb_GetDiagMonData_Ljava_lang_String_;
	}

	/// <summary>
	/// The managed string result is returned through JNIEnv.NewString, which makes a new Java
	/// string local reference for the caller instead of wrapping a Bundle.
	/// </summary>
	static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.GetDiagMonData (p0!);
		return JNIEnv.NewString (__ret);
	}

	/// <summary>
	/// Method ID for GetDiagMonData, whose signature takes one string and returns a string.
	/// </summary>
	IntPtr id_GetDiagMonData_Ljava_lang_String_;
	/// <summary>
	/// Returns a .NET string copied from the Java result, with a single argument reference to
	/// create and delete.
	/// </summary>
	public unsafe string? GetDiagMonData (string p0)
	{
		if (id_GetDiagMonData_Ljava_lang_String_ == IntPtr.Zero)
			id_GetDiagMonData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// GetString with TransferLocalRef copies the returned Java string and releases its local
		// reference in one step, so the result needs no separate DeleteLocalRef.
		var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetDiagMonData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for GetUnreadData, using the two-string, Bundle-returning shape.
	/// </summary>
	static Delegate? cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_);
		return cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for GetUnreadData, following the same string copying and Bundle return
	/// as the other two-string callbacks.
	/// </summary>
	static IntPtr n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUnreadData (p0!, p1!));
		return __ret;
	}

	/// <summary>
	/// Method ID for GetUnreadData, filled on first use.
	/// </summary>
	IntPtr id_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Java call path for GetUnreadData: two string references are created, passed at indexes 0 and
	/// 1, and deleted after the Bundle is wrapped.
	/// </summary>
	public unsafe global::Android.OS.Bundle? GetUnreadData (string p0, string p1)
	{
		if (id_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_GetUnreadData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for QueryCount; although the name suggests a number, the Java method returns
	/// a Bundle, so the delegate returns a handle.
	/// </summary>
	static Delegate? cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCount_Ljava_lang_String_Ljava_lang_String_);
		return cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for QueryCount: the managed Bundle goes back to Java as a local handle.
	/// </summary>
	static IntPtr n_QueryCount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryCount (p0!, p1!));
		return __ret;
	}

	/// <summary>
	/// Method ID for QueryCount, resolved once per wrapper.
	/// </summary>
	IntPtr id_QueryCount_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Forwards both strings to the Java QueryCount and returns whatever Bundle it produces, or
	/// null for a null Java result.
	/// </summary>
	public unsafe global::Android.OS.Bundle? QueryCount (string p0, string p1)
	{
		if (id_QueryCount_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_QueryCount_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_QueryCount_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for QueryHistoryData, using the two-string shape.
	/// </summary>
	static Delegate? cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_);
		return cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for QueryHistoryData.
	/// </summary>
	static IntPtr n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryHistoryData (p0!, p1!));
		return __ret;
	}

	/// <summary>
	/// Method ID for QueryHistoryData, filled on first use.
	/// </summary>
	IntPtr id_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Java call path for QueryHistoryData; it differs from QueryLatestData only in the Java method
	/// name it looks up.
	/// </summary>
	public unsafe global::Android.OS.Bundle? QueryHistoryData (string p0, string p1)
	{
		if (id_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for QueryLatestData, using the two-string shape.
	/// </summary>
	static Delegate? cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_);
		return cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for QueryLatestData.
	/// </summary>
	static IntPtr n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryLatestData (p0!, p1!));
		return __ret;
	}

	/// <summary>
	/// Method ID for QueryLatestData, looked up by name and signature on class_ref.
	/// </summary>
	IntPtr id_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Java call path for QueryLatestData: create two string references, call, wrap the Bundle,
	/// delete the references.
	/// </summary>
	public unsafe global::Android.OS.Bundle? QueryLatestData (string p0, string p1)
	{
		if (id_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_QueryLatestData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Two J (long) parameters follow the strings, so the delegate carries two long arguments
	/// before its returned handle.
	/// </summary>
	static Delegate? cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
	static Delegate GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler ()
	{
		if (cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ == null)
			cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ);
		return cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
	}

	/// <summary>
	/// The long values need no conversion; only the two string handles are turned into .NET strings
	/// before the managed call.
	/// </summary>
	static IntPtr n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryPeriodData (p0!, p1!, p2, p3));
		return __ret;
	}

	/// <summary>
	/// Method ID for QueryPeriodData, whose signature ends in JJ for the two longs.
	/// </summary>
	IntPtr id_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
	/// <summary>
	/// Four slots: string handles at 0 and 1, longs at 2 and 3. For example, a call with p2 = 10
	/// and p3 = 20 puts those numbers unchanged into slots 2 and 3, while only the two string
	/// references are created and then deleted.
	/// </summary>
	public unsafe global::Android.OS.Bundle? QueryPeriodData (string p0, string p1, long p2, long p3)
	{
		if (id_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ == IntPtr.Zero)
			id_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for RegisterEvent, with the same String, String, bool shape as
	/// EnableAnalysis.
	/// </summary>
	static Delegate? cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
	static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
	{
		if (cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
			cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
		return cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
	}

	/// <summary>
	/// The bool p2 is passed through as received; the two strings are copied without taking
	/// ownership.
	/// </summary>
	static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterEvent (p0!, p1!, p2));
		return __ret;
	}

	/// <summary>
	/// Method ID for RegisterEvent, filled on first use.
	/// </summary>
	IntPtr id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
	/// <summary>
	/// Three slots, with the bool at index 2 to match the trailing Z; only the two string
	/// references need releasing.
	/// </summary>
	public unsafe global::Android.OS.Bundle? RegisterEvent (string p0, string p1, bool p2)
	{
		if (id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
			id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	static Delegate? cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
	static Delegate GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I);
		return cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// The int arrives by value and goes straight to the managed ResetCountTo together with the two
	/// copied strings.
	/// </summary>
	static IntPtr n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResetCountTo (p0!, p1!, p2));
		return __ret;
	}

	/// <summary>
	/// Method ID for ResetCountTo, resolved on first use against the signature with a trailing I.
	/// </summary>
	IntPtr id_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
	/// <summary>
	/// The int sits in slot 2 after the two string handles. For example, a call with p2 = 5 passes
	/// 5 unchanged in that slot, and it needs no cleanup.
	/// </summary>
	public unsafe global::Android.OS.Bundle? ResetCountTo (string p0, string p1, int p2)
	{
		if (id_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
			id_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for RollbackDataQueryTime, using the two-string shape.
	/// </summary>
	static Delegate? cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_);
		return cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for RollbackDataQueryTime.
	/// </summary>
	static IntPtr n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RollbackDataQueryTime (p0!, p1!));
		return __ret;
	}

	/// <summary>
	/// Method ID for RollbackDataQueryTime, filled on first use.
	/// </summary>
	IntPtr id_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Java call path for RollbackDataQueryTime: two string references in, Bundle out, references
	/// deleted afterwards.
	/// </summary>
	public unsafe global::Android.OS.Bundle? RollbackDataQueryTime (string p0, string p1)
	{
		if (id_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __rm;
	}

	/// <summary>
	/// Three string parameters, so the delegate takes three handles after JNIEnv and this.
	/// </summary>
	static Delegate? cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Each of the three string handles is copied with DoNotTransfer, leaving the references to the
	/// Java caller.
	/// </summary>
	static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCriteria (p0!, p1!, p2!));
		return __ret;
	}

	/// <summary>
	/// Method ID for SetCriteria, whose signature takes three strings.
	/// </summary>
	IntPtr id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Creates three string references, so three DeleteLocalRef calls follow the call; each
	/// NewString here is matched by one deletion.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetCriteria (string p0, string p1, string p2)
	{
		if (id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		return __rm;
	}

	/// <summary>
	/// The long sits between the two strings here, so the delegate order is (JNIEnv, this, string
	/// handle, long, string handle), matching the String, J, String signature.
	/// </summary>
	static Delegate? cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
	static Delegate GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler ()
	{
		if (cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ == null)
			cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_);
		return cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
	}

	/// <summary>
	/// Only p0 and p2 are handles to convert; p1 is already a long and keeps its place in the
	/// managed call.
	/// </summary>
	static IntPtr n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataQueryTime (p0!, p1, p2!));
		return __ret;
	}

	/// <summary>
	/// Method ID for SetDataQueryTime, looked up with the String, J, String signature.
	/// </summary>
	IntPtr id_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
	/// <summary>
	/// Only the first and third arguments are strings, so just two references are created. The long
	/// goes by value into slot 1 between them, keeping the order the signature declares.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetDataQueryTime (string p0, long p1, string p2)
	{
		if (id_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
			id_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p2);
		return __rm;
	}

	/// <summary>
	/// Three strings followed by three D (double) parameters; the delegate lists the three handles,
	/// then three doubles, then the returned handle.
	/// </summary>
	static Delegate? cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
	static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
	{
		if (cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD == null)
			cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, double, double, IntPtr>) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD);
		return cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
	}

	/// <summary>
	/// The three doubles pass through as received; only the three string handles are converted.
	/// </summary>
	static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, double p3, double p4, double p5)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGeofenceRule (p0!, p1!, p2!, p3, p4, p5));
		return __ret;
	}

	/// <summary>
	/// Method ID for SetGeofenceRule, resolved against the signature ending in DDD.
	/// </summary>
	IntPtr id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
	/// <summary>
	/// Six slots: the string handles at 0 to 2 and the doubles at 3 to 5. For example, doubles 1.5,
	/// 2.5 and 3.0 land in slots 3, 4 and 5 in that order, and only the three string references are
	/// deleted afterwards.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetGeofenceRule (string p0, string p1, string p2, double p3, double p4, double p5)
	{
		if (id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD == IntPtr.Zero)
			id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD = JNIEnv.GetMethodID (class_ref, "SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [6];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		__args [3] = new JValue (p3);
		__args [4] = new JValue (p4);
		__args [5] = new JValue (p5);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for SetHistoryCap, using the three-string shape.
	/// </summary>
	static Delegate? cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for SetHistoryCap: three strings copied, the managed Bundle returned as
	/// a local handle.
	/// </summary>
	static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHistoryCap (p0!, p1!, p2!));
		return __ret;
	}

	/// <summary>
	/// Method ID for SetHistoryCap, filled on first use.
	/// </summary>
	IntPtr id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Java call path for SetHistoryCap: three string references created, passed in order and
	/// deleted after the Bundle is wrapped.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetHistoryCap (string p0, string p1, string p2)
	{
		if (id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for SetMonitoringInterval, using the three-string shape.
	/// </summary>
	static Delegate? cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for SetMonitoringInterval.
	/// </summary>
	static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMonitoringInterval (p0!, p1!, p2!));
		return __ret;
	}

	/// <summary>
	/// Method ID for SetMonitoringInterval, looked up once per wrapper.
	/// </summary>
	IntPtr id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Java call path for SetMonitoringInterval; it takes all three of its values as strings, so
	/// three references are created and released.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetMonitoringInterval (string p0, string p1, string p2)
	{
		if (id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for asBinder, which takes no arguments besides JNIEnv and this.
	/// </summary>
	static Delegate? cb_asBinder;
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Returns the managed implementation's IBinder to Java as a local handle.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}

	/// <summary>
	/// The lookup must use the Java spelling asBinder, since JNI resolves methods by their exact
	/// Java name rather than the managed name AsBinder.
	/// </summary>
	IntPtr id_asBinder;
	/// <summary>
	/// Asks the Java object for its binder by calling asBinder with no arguments and wraps the
	/// returned IBinder reference.
	/// </summary>
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		// This CallObjectMethod overload takes no argument array because the signature declares no
		// parameters, so there are no local references to delete.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
	}

}

}

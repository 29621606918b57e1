/*
 * Lets managed code take part in a Binder interface: the abstract Stub serves calls, and the
 * nested Proxy forwards calls to a Java object. Calls coming from Java reach each abstract or
 * virtual method through a static n_ marshaler. The runtime finds that marshaler through the
 * connector named in the method's Register attribute. The marshaler resolves the managed peer from
 * its JNI handle, turns Java strings into managed ones, runs the method and hands the result back
 * as a fresh local reference. Calls going to Java run the other way through the shared _members
 * tables, with arguments packed into stack-allocated JniArgumentValue arrays. Each class keeps its
 * own _members instance, and each marshaler delegate is cached in a static field the first time
 * the runtime asks for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice {
	/// <summary>
	/// <para>AnalyticsServiceAidlForAgentVerFourPointZero.Stub</para><para>public abstract class <java-name>AnalyticsServiceAidlForAgentVerFourPointZero.Stub</java-name> extends <java-name>android/os/Binder</java-name> implements <java-name>com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero</java-name> </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub", DoNotGenerateAcw=true)]
	public abstract class AnalyticsServiceAidlForAgentVerFourPointZeroStub : global::Android.OS.Binder, global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero {

		/// <summary>
		/// Returns the Binder behind this object by calling Java's asBinder. The returned wrapper
		/// is created with TransferLocalRef, so the wrapper takes over the local reference and no
		/// separate DeleteLocalRef is needed.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key joins the Java method name and its JNI signature. _members uses it to find
			// the method ID, so it must match the Java declaration exactly or the lookup fails
			// when the method is first called.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder takes no parameters, so no argument array is built and null is passed in
			// its place.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the marshaler delegate for asBinder; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder; it builds the delegate on the
		/// first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Lazy creation: JNINativeWrapper.CreateDelegate wraps n_AsBinder once, and later
			// calls reuse the cached delegate.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on this object. native__this belongs to the caller,
		/// so DoNotTransfer leaves it alone; the null-forgiving operator assumes a managed peer
		/// exists for that handle. The IBinder result goes back as a new local reference, and a
		/// null result becomes a Java null.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static lookup that turns a raw IBinder into the interface. Its connector string is empty
		/// because a static method cannot be overridden from managed code, so Java never calls back
		/// into it.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero;", "")]
		public static unsafe global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Key for the static asInterface method; the signature takes one IBinder and returns
			// the interface type, and it must match Java exactly for the lookup.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero;";
			// One slot for the single IBinder argument, allocated on the stack so the call makes
			// no heap allocation for arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null binder is sent as IntPtr.Zero, which Java sees as null. The explicit cast to
			// Java.Lang.Object means p0 must be a Java.Lang.Object; an IBinder implemented any
			// other way throws InvalidCastException here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Called through StaticMethods, so the Java class's own asInterface runs with no
			// instance and no virtual dispatch.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference as the interface and takes ownership of the local
			// reference. When Java returns null the handle is zero and the method returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binder transaction hook. p0 is the transaction code, p1 the incoming data parcel, p2 the
		/// reply parcel and p3 the flags, in that order, matching the JNI signature
		/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			// The trailing Z in the signature marks a boolean return, which is why the result is
			// read with InvokeVirtualBooleanMethod.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// Four slots in Java parameter order; swapping the two parcels or the two ints would
			// pass data to the wrong parameter with no error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			// Each parcel that is null is passed as IntPtr.Zero, so Java receives null rather than
			// a dangling handle.
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			// The boolean comes back directly as a value, so there is no handle to wrap or
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached marshaler delegate for onTransact; it is created on first request and shared by
		/// every instance.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnTransact; the runtime calls it to get the
		/// delegate it links to the Java method.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The delegate type lists the JNI environment, the object, then code, data, reply and
			// flags, and ends with the bool result; it must follow n_OnTransact's parameter list
			// exactly.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-side onTransact lands here. It resolves the managed peer and both parcels without
		/// taking ownership, then calls the virtual OnTransact so a managed override receives the
		/// transaction.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcel handles are borrowed from the caller (DoNotTransfer), so the wrappers
			// never release them; a zero handle yields a null Parcel.
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a subclass override of OnTransact runs here, otherwise the base
			// method calls back into Java.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every concrete subclass must supply it. Java calls arrive through
		/// n_CleanHistoryData_Ljava_lang_String_, which passes one string and returns the Bundle to
		/// the caller.
		/// </summary>
		[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? CleanHistoryData (string? p0);

		/// <summary>
		/// Cached delegate for the CleanHistoryData marshaler; it is filled on first request.
		/// </summary>
		static Delegate? cb_CleanHistoryData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CleanHistoryData; it creates the delegate
		/// once and then returns it unchanged.
		/// </summary>
		static Delegate GetCleanHistoryData_Ljava_lang_String_Handler ()
		{
			if (cb_CleanHistoryData_Ljava_lang_String_ == null)
				cb_CleanHistoryData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CleanHistoryData_Ljava_lang_String_);
			return cb_CleanHistoryData_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls CleanHistoryData on a managed subclass instance: it finds the peer,
		/// copies the string, calls the override and returns the Bundle.
		/// </summary>
		static IntPtr n_CleanHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed one without freeing the
			// caller's reference; a zero handle becomes null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.CleanHistoryData (p0);
			// Hands the Bundle back as a new local reference for Java to return; a null Bundle
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with the same shape as CleanHistoryData: one string in and a Bundle out.
		/// Subclasses decide what the returned Bundle holds.
		/// </summary>
		[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? DeleteGeofenceRule (string? p0);

		/// <summary>
		/// Cached delegate for the DeleteGeofenceRule marshaler, shared across instances.
		/// </summary>
		static Delegate? cb_DeleteGeofenceRule_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by DeleteGeofenceRule's Register attribute; the delegate is built
		/// on first use and then reused.
		/// </summary>
		static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Handler ()
		{
			if (cb_DeleteGeofenceRule_Ljava_lang_String_ == null)
				cb_DeleteGeofenceRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteGeofenceRule_Ljava_lang_String_);
			return cb_DeleteGeofenceRule_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for DeleteGeofenceRule, following the same steps as the
		/// CleanHistoryData marshaler but calling a different override.
		/// </summary>
		static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.DeleteGeofenceRule (p0);
			// The returned Bundle reference is new, so Java owns it; managed code keeps its own
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method that takes two strings and a boolean; the Z at the end of the parameter
		/// list in the JNI signature is that boolean.
		/// </summary>
		[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract global::Android.OS.Bundle? EnableAnalysis (string? p0, string? p1, bool p2);

		/// <summary>
		/// Cached delegate for the EnableAnalysis marshaler.
		/// </summary>
		static Delegate? cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableAnalysis. The delegate type carries two IntPtr strings, then a bool,
		/// then the IntPtr result, in parameter order.
		/// </summary>
		static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts both Java strings, passes the boolean as it is (primitives need no conversion),
		/// calls the override and returns its Bundle.
		/// </summary>
		static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each string is converted on its own, so one can be null while the other holds text.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.EnableAnalysis (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method with only a boolean parameter, so its marshaler has no strings to
		/// convert.
		/// </summary>
		[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
		public abstract global::Android.OS.Bundle? EnableService (bool p0);

		/// <summary>
		/// Cached delegate for the EnableService marshaler.
		/// </summary>
		static Delegate? cb_EnableService_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableService; it creates the delegate that wraps n_EnableService_Z on
		/// first call.
		/// </summary>
		static Delegate GetEnableService_ZHandler ()
		{
			if (cb_EnableService_Z == null)
				cb_EnableService_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableService_Z);
			return cb_EnableService_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so the marshaler only resolves the peer, calls the
		/// override and converts the returned Bundle.
		/// </summary>
		static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? __ret = __this.EnableService (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method that returns a string instead of a Bundle; its JNI signature ends in
		/// Ljava/lang/String;.
		/// </summary>
		[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
		public abstract string? GetDiagMonData (string? p0);

		/// <summary>
		/// Cached delegate for the GetDiagMonData marshaler.
		/// </summary>
		static Delegate? cb_GetDiagMonData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDiagMonData. The doubled Get prefix comes from adding the connector
		/// prefix to the method name, and it has to stay in step with the Register attribute.
		/// </summary>
		static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
		{
			if (cb_GetDiagMonData_Ljava_lang_String_ == null)
				cb_GetDiagMonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiagMonData_Ljava_lang_String_);
			return cb_GetDiagMonData_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshaler that returns a string: the managed result is turned into a new Java string
		/// instead of going through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetDiagMonData (p0);
			// JNIEnv.NewString builds a new local Java string from the result; a null result
			// yields a zero handle, which Java reads as null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method with one string parameter that returns a Bundle, like CleanHistoryData.
		/// </summary>
		[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? QueryCount (string? p0);

		/// <summary>
		/// Cached delegate for the QueryCount marshaler.
		/// </summary>
		static Delegate? cb_QueryCount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for QueryCount, named in its Register attribute.
		/// </summary>
		static Delegate GetQueryCount_Ljava_lang_String_Handler ()
		{
			if (cb_QueryCount_Ljava_lang_String_ == null)
				cb_QueryCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCount_Ljava_lang_String_);
			return cb_QueryCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for QueryCount: it resolves the peer, copies the string and
		/// returns the override's Bundle as a local reference.
		/// </summary>
		static IntPtr n_QueryCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.QueryCount (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method with one string parameter that returns a Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? QueryHistoryData (string? p0);

		/// <summary>
		/// Cached delegate for the QueryHistoryData marshaler.
		/// </summary>
		static Delegate? cb_QueryHistoryData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for QueryHistoryData; it builds the delegate on first request.
		/// </summary>
		static Delegate GetQueryHistoryData_Ljava_lang_String_Handler ()
		{
			if (cb_QueryHistoryData_Ljava_lang_String_ == null)
				cb_QueryHistoryData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryHistoryData_Ljava_lang_String_);
			return cb_QueryHistoryData_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for QueryHistoryData; it borrows the caller's string handle and never frees it.
		/// </summary>
		static IntPtr n_QueryHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.QueryHistoryData (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method with one string parameter that returns a Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? QueryLatestData (string? p0);

		/// <summary>
		/// Cached delegate for the QueryLatestData marshaler.
		/// </summary>
		static Delegate? cb_QueryLatestData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for QueryLatestData, looked up by the name given in its Register attribute.
		/// </summary>
		static Delegate GetQueryLatestData_Ljava_lang_String_Handler ()
		{
			if (cb_QueryLatestData_Ljava_lang_String_ == null)
				cb_QueryLatestData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryLatestData_Ljava_lang_String_);
			return cb_QueryLatestData_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for QueryLatestData, with the same conversion steps as the other one-string
		/// methods.
		/// </summary>
		static IntPtr n_QueryLatestData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.QueryLatestData (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method taking two strings and a boolean, with the same parameter shape as
		/// EnableAnalysis.
		/// </summary>
		[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract global::Android.OS.Bundle? RegisterEvent (string? p0, string? p1, bool p2);

		/// <summary>
		/// Cached delegate for the RegisterEvent marshaler.
		/// </summary>
		static Delegate? cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterEvent; the delegate's generic arguments must follow
		/// n_RegisterEvent's parameter list.
		/// </summary>
		static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts both strings, passes the boolean through as it is, and calls the RegisterEvent
		/// override.
		/// </summary>
		static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.RegisterEvent (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_IHandler")]
		public abstract global::Android.OS.Bundle? ResetCountTo (string? p0, int p1);

		/// <summary>
		/// Cached delegate for the ResetCountTo marshaler.
		/// </summary>
		static Delegate? cb_ResetCountTo_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetCountTo. The delegate type has an int slot between the string handle
		/// and the IntPtr result.
		/// </summary>
		static Delegate GetResetCountTo_Ljava_lang_String_IHandler ()
		{
			if (cb_ResetCountTo_Ljava_lang_String_I == null)
				cb_ResetCountTo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ResetCountTo_Ljava_lang_String_I);
			return cb_ResetCountTo_Ljava_lang_String_I;
		}

		/// <summary>
		/// Only the string needs conversion; the int p1 arrives as a value and is passed on
		/// unchanged, negative values included.
		/// </summary>
		static IntPtr n_ResetCountTo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.ResetCountTo (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method with three string parameters, each of which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetCriteria (string? p0, string? p1, string? p2);

		/// <summary>
		/// Cached delegate for the SetCriteria marshaler.
		/// </summary>
		static Delegate? cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCriteria; the delegate carries three IntPtr string handles after the
		/// environment and object handles.
		/// </summary>
		static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three strings in order before calling SetCriteria; any of them becomes null
		/// when its handle is zero.
		/// </summary>
		static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetCriteria (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method taking two strings and three doubles; DDD in the JNI signature marks the
		/// three double parameters.
		/// </summary>
		[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
		public abstract global::Android.OS.Bundle? SetGeofenceRule (string? p0, string? p1, double p2, double p3, double p4);

		/// <summary>
		/// Cached delegate for the SetGeofenceRule marshaler.
		/// </summary>
		static Delegate? cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGeofenceRule. The delegate type lists three double slots after the two
		/// string handles.
		/// </summary>
		static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
		{
			if (cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD == null)
				cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double, double, double, IntPtr>) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD);
			return cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD;
		}

		/// <summary>
		/// The doubles arrive as values and go to the override unchanged, NaN and infinity
		/// included; only the two strings are converted.
		/// </summary>
		static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2, double p3, double p4)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetGeofenceRule (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method with two string parameters that returns a Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetHistoryCap (string? p0, string? p1);

		/// <summary>
		/// Cached delegate for the SetHistoryCap marshaler.
		/// </summary>
		static Delegate? cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetHistoryCap, matched by name from its Register attribute.
		/// </summary>
		static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles and returns the SetHistoryCap override's Bundle to Java.
		/// </summary>
		static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetHistoryCap (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract method with two string parameters, the same shape as SetHistoryCap.
		/// </summary>
		[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetMonitoringInterval (string? p0, string? p1);

		/// <summary>
		/// Cached delegate for the SetMonitoringInterval marshaler.
		/// </summary>
		static Delegate? cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMonitoringInterval; it creates the delegate once and returns it after
		/// that.
		/// </summary>
		static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for SetMonitoringInterval; both strings are borrowed from the caller and copied
		/// before the override runs.
		/// </summary>
		static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetMonitoringInterval (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java Stub class, read from the shared _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Sends every member lookup made through this instance to the Stub's own method table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType below, tells the runtime which Java class and managed type
		/// this binding stands for, so it can compare them with an instance's actual type when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when wrapping a Java object that already exists: the handle and its ownership rule
		/// go straight to Binder's constructor.
		/// </summary>
		protected AnalyticsServiceAidlForAgentVerFourPointZeroStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a managed subclass. If the base constructor already
		/// attached a handle, because Java created the object first, nothing more is done.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsServiceAidlForAgentVerFourPointZeroStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java instance already exists and this constructor is
			// only attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for GetType(), so a derived managed type gets an
			// instance of its own Java class and not of the abstract Stub.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs, so that callbacks made from
			// the Java constructor can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ()V on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared method and type table for the Stub. The Java name uses $ for the nested class and
		/// has to match the Java class binary name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub", typeof (AnalyticsServiceAidlForAgentVerFourPointZeroStub));


		/// <summary>
		/// Managed view of the Java Stub$Proxy. Each interface method here calls into Java, which
		/// is responsible for sending it to the remote Binder.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero {

			/// <summary>
			/// JNI handle of the Java Proxy class, taken from the Proxy's own _members.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Sends this instance's lookups to the Proxy's method table, not to the Stub's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Gives the runtime the Java class and managed type of the Proxy binding for its
			/// dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The only constructor shown is the protected wrapping one, so instances come from
			/// wrapping existing Java objects, for example through GetObject.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the descriptor from Java on every access; nothing is cached on the managed
			/// side.
			/// </summary>
			public virtual unsafe string? InterfaceDescriptor {
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the result and releases the local
					// reference it received.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getInterfaceDescriptor marshaler.
			/// </summary>
			static Delegate? cb_getInterfaceDescriptor;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the InterfaceDescriptor getter's Register attribute.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Lets Java read the property from a managed subclass of Proxy; the managed string
			/// goes back as a new Java string.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java. The string argument is turned into a local reference that the
			/// finally block frees, and the Bundle result takes ownership of its own local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? CleanHistoryData (string? p0)
			{
				const string __id = "CleanHistoryData.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Created before the try block, so the finally below only deletes a reference that
				// was actually made; a null p0 becomes a zero handle, which Java reads as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so the argument string's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's CleanHistoryData marshaler, separate from the Stub's
			/// field of the same name.
			/// </summary>
			static Delegate? cb_CleanHistoryData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's virtual CleanHistoryData, which the runtime uses when a
			/// managed subclass overrides it.
			/// </summary>
			static Delegate GetCleanHistoryData_Ljava_lang_String_Handler ()
			{
				if (cb_CleanHistoryData_Ljava_lang_String_ == null)
					cb_CleanHistoryData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CleanHistoryData_Ljava_lang_String_);
				return cb_CleanHistoryData_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls on a managed Proxy subclass land here and are sent to the managed
			/// override.
			/// </summary>
			static IntPtr n_CleanHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.CleanHistoryData (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards DeleteGeofenceRule to Java: one string argument created and released around
			/// the call, and a Bundle result.
			/// </summary>
			[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? DeleteGeofenceRule (string? p0)
			{
				const string __id = "DeleteGeofenceRule.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Local reference that the finally block below frees.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's DeleteGeofenceRule marshaler.
			/// </summary>
			static Delegate? cb_DeleteGeofenceRule_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's DeleteGeofenceRule, matched by name from its Register
			/// attribute.
			/// </summary>
			static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Handler ()
			{
				if (cb_DeleteGeofenceRule_Ljava_lang_String_ == null)
					cb_DeleteGeofenceRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteGeofenceRule_Ljava_lang_String_);
				return cb_DeleteGeofenceRule_Ljava_lang_String_;
			}

			/// <summary>
			/// Sends a Java call to a managed override of DeleteGeofenceRule on a Proxy subclass.
			/// </summary>
			static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.DeleteGeofenceRule (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards EnableAnalysis to Java with three arguments: two strings as local
			/// references and a boolean as a value.
			/// </summary>
			[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? EnableAnalysis (string? p0, string? p1, bool p2)
			{
				const string __id = "EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;";
				// Both string references are created before the try block, and both are deleted in
				// the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The boolean goes straight into its slot; only reference types need a handle.
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's EnableAnalysis marshaler.
			/// </summary>
			static Delegate? cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's EnableAnalysis.
			/// </summary>
			static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts both Java strings and calls the Proxy override of EnableAnalysis.
			/// </summary>
			static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.EnableAnalysis (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Has only a boolean argument, so no local reference is created and no try/finally is
			/// needed.
			/// </summary>
			[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? EnableService (bool p0)
			{
				const string __id = "EnableService.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the Proxy's EnableService marshaler.
			/// </summary>
			static Delegate? cb_EnableService_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's EnableService.
			/// </summary>
			static Delegate GetEnableService_ZHandler ()
			{
				if (cb_EnableService_Z == null)
					cb_EnableService_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableService_Z);
				return cb_EnableService_Z;
			}

			/// <summary>
			/// Passes the boolean to the managed override and returns its Bundle.
			/// </summary>
			static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? __ret = __this.EnableService (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards GetDiagMonData to Java. The string result is copied into a managed string,
			/// and its local reference is released.
			/// </summary>
			[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetDiagMonData (string? p0)
			{
				const string __id = "GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets GetString free the returned reference once it has
					// copied the text; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's GetDiagMonData marshaler.
			/// </summary>
			static Delegate? cb_GetDiagMonData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's GetDiagMonData.
			/// </summary>
			static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
			{
				if (cb_GetDiagMonData_Ljava_lang_String_ == null)
					cb_GetDiagMonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiagMonData_Ljava_lang_String_);
				return cb_GetDiagMonData_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns the override's string to Java as a new local Java string.
			/// </summary>
			static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? __ret = __this.GetDiagMonData (p0);
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards QueryCount to Java, following the same steps as the Proxy's
			/// CleanHistoryData.
			/// </summary>
			[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? QueryCount (string? p0)
			{
				const string __id = "QueryCount.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's QueryCount marshaler.
			/// </summary>
			static Delegate? cb_QueryCount_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's QueryCount.
			/// </summary>
			static Delegate GetQueryCount_Ljava_lang_String_Handler ()
			{
				if (cb_QueryCount_Ljava_lang_String_ == null)
					cb_QueryCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCount_Ljava_lang_String_);
				return cb_QueryCount_Ljava_lang_String_;
			}

			/// <summary>
			/// Sends a Java call to a managed override of QueryCount.
			/// </summary>
			static IntPtr n_QueryCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.QueryCount (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards QueryHistoryData to Java with one string argument and a Bundle result.
			/// </summary>
			[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? QueryHistoryData (string? p0)
			{
				const string __id = "QueryHistoryData.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's QueryHistoryData marshaler.
			/// </summary>
			static Delegate? cb_QueryHistoryData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's QueryHistoryData.
			/// </summary>
			static Delegate GetQueryHistoryData_Ljava_lang_String_Handler ()
			{
				if (cb_QueryHistoryData_Ljava_lang_String_ == null)
					cb_QueryHistoryData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryHistoryData_Ljava_lang_String_);
				return cb_QueryHistoryData_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java to a managed QueryHistoryData override.
			/// </summary>
			static IntPtr n_QueryHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.QueryHistoryData (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards QueryLatestData to Java with one string argument and a Bundle result.
			/// </summary>
			[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? QueryLatestData (string? p0)
			{
				const string __id = "QueryLatestData.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's QueryLatestData marshaler.
			/// </summary>
			static Delegate? cb_QueryLatestData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's QueryLatestData.
			/// </summary>
			static Delegate GetQueryLatestData_Ljava_lang_String_Handler ()
			{
				if (cb_QueryLatestData_Ljava_lang_String_ == null)
					cb_QueryLatestData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryLatestData_Ljava_lang_String_);
				return cb_QueryLatestData_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java to a managed QueryLatestData override.
			/// </summary>
			static IntPtr n_QueryLatestData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.QueryLatestData (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards RegisterEvent to Java with two strings and a boolean, releasing both string
			/// references afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? RegisterEvent (string? p0, string? p1, bool p2)
			{
				const string __id = "RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's RegisterEvent marshaler.
			/// </summary>
			static Delegate? cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's RegisterEvent.
			/// </summary>
			static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts both strings and calls a managed override of RegisterEvent.
			/// </summary>
			static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.RegisterEvent (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards ResetCountTo to Java with two slots: the string handle, then the int value.
			/// </summary>
			[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? ResetCountTo (string? p0, int p1)
			{
				const string __id = "ResetCountTo.(Ljava/lang/String;I)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// The int needs no handle and no cleanup, so the finally block releases only
					// the string.
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's ResetCountTo marshaler.
			/// </summary>
			static Delegate? cb_ResetCountTo_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's ResetCountTo.
			/// </summary>
			static Delegate GetResetCountTo_Ljava_lang_String_IHandler ()
			{
				if (cb_ResetCountTo_Ljava_lang_String_I == null)
					cb_ResetCountTo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ResetCountTo_Ljava_lang_String_I);
				return cb_ResetCountTo_Ljava_lang_String_I;
			}

			/// <summary>
			/// Passes the string and the int to a managed ResetCountTo override.
			/// </summary>
			static IntPtr n_ResetCountTo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.ResetCountTo (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetCriteria to Java. It creates three string references and releases all
			/// three in the finally block.
			/// </summary>
			[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetCriteria (string? p0, string? p1, string? p2)
			{
				const string __id = "SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// All three handles exist before the try block; a null argument becomes a zero
				// handle.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's SetCriteria marshaler.
			/// </summary>
			static Delegate? cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's SetCriteria.
			/// </summary>
			static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the three Java strings and calls a managed SetCriteria override.
			/// </summary>
			static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.SetCriteria (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetGeofenceRule to Java with five slots: two string handles followed by
			/// three doubles in parameter order.
			/// </summary>
			[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetGeofenceRule (string? p0, string? p1, double p2, double p3, double p4)
			{
				const string __id = "SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The doubles go in by value after the strings; the order must match the DDD
					// part of the signature.
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's SetGeofenceRule marshaler.
			/// </summary>
			static Delegate? cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's SetGeofenceRule.
			/// </summary>
			static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
			{
				if (cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD == null)
					cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double, double, double, IntPtr>) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD);
				return cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD;
			}

			/// <summary>
			/// Converts the two strings, passes the three doubles on unchanged, and calls the
			/// managed override.
			/// </summary>
			static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2, double p3, double p4)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.SetGeofenceRule (p0, p1, p2, p3, p4);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetHistoryCap to Java with two string arguments, both released in the
			/// finally block.
			/// </summary>
			[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetHistoryCap (string? p0, string? p1)
			{
				const string __id = "SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's SetHistoryCap marshaler.
			/// </summary>
			static Delegate? cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's SetHistoryCap.
			/// </summary>
			static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java to a managed SetHistoryCap override.
			/// </summary>
			static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.SetHistoryCap (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards SetMonitoringInterval to Java with two string arguments, both released
			/// after the call.
			/// </summary>
			[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetMonitoringInterval (string? p0, string? p1)
			{
				const string __id = "SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's SetMonitoringInterval marshaler.
			/// </summary>
			static Delegate? cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's SetMonitoringInterval.
			/// </summary>
			static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java to a managed SetMonitoringInterval override.
			/// </summary>
			static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.SetMonitoringInterval (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Proxy's asBinder marshaler; the Proxy keeps it apart from
			/// the Stub's cb_asBinder.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the Proxy's AsBinder Register attribute below.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Lets Java call asBinder on a managed Proxy subclass and returns the IBinder as a new
			/// local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZeroStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java Proxy for its Binder and wraps the result, taking ownership of the
			/// local reference.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method and type table for the Proxy, keyed by the Stub$Proxy binary name; its
			/// lookups are kept apart from the Stub's _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub$Proxy", typeof (Proxy));
		}

	}
}

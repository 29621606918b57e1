/*
 * Lets C# code both implement and call a Java Binder interface whose methods take strings and
 * primitives and return Bundles or a string. The abstract stub creates its Java peer in the
 * default constructor. Java calls to each abstract method arrive through a static n_ callback that
 * finds the managed instance, converts the JNI strings, runs the override and returns the result
 * as a new local reference. The nested Proxy works the other way: it packs .NET arguments into JNI
 * values, invokes the same-named Java method, and frees every string reference it made. Both types
 * rely on a static member table keyed by the Java class name and on one cached delegate per
 * method, named as the connector in each Register attribute.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java class named in the attribute instead of
	/// producing a separate Java wrapper for it. The class is abstract, so an instance only exists
	/// through a subclass that implements every abstract method below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", DoNotGenerateAcw=true)]
	public abstract class AnalyticServiceAidlInterfaceStub : global::Android.OS.Binder, global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface {
		/// <summary>
		/// Shared by all instances and by the static AsInterface call. It holds the Java class
		/// reference and caches method IDs under the name.signature strings used as __id
		/// throughout, so each __id must spell the Java method name and JNI descriptor exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", typeof (AnalyticServiceAidlInterfaceStub));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the class-wide table so that inherited helpers resolve methods against this
		/// class's Java name and cache instead of Binder's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this binding level stands for, as distinct from the
		/// class of any derived peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type recorded in the shared table, which is
		/// this abstract stub and not a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. transfer tells the
		/// base constructor whether to take over the incoming reference, and no Java constructor
		/// runs here.
		/// </summary>
		protected AnalyticServiceAidlInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java peer for a new managed instance. The base call passes IntPtr.Zero with
		/// DoNotTransfer, so nothing is adopted until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticServiceAidlInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a peer already exists for this object at this point, so a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType(), so for a subclass the Java object is
				// created for the subclass's type and its overrides can be reached from Java. The
				// null argument list matches the argument-less ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new object arrives as a local reference. TransferLocalRef lets SetHandle
				// take ownership of it, so no separate DeleteLocalRef follows.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same ()V id. The order Start, SetHandle, Finish
				// ties the Java object to this instance before construction completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's asBinder callback; it stays null until GetAsBinderHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name: AsBinder's Register attribute lists it as the connector. The delegate
		/// is built on first request and reused afterwards. JNINativeWrapper wraps n_AsBinder so
		/// that an exception thrown in managed code is passed back to Java instead of escaping
		/// through the native frame.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. native__this is resolved with DoNotTransfer because
		/// the reference belongs to the calling JNI frame. The managed result is returned as a
		/// fresh local reference, and a null binder becomes a zero handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's asBinder on this object. A subclass may override it, in which case Java
		/// calls come back through n_AsBinder and land on that override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Java returns a local reference, so TransferLocalRef lets GetObject wrap it and
				// release the local one. The empty finally adds no cleanup.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static bridge to Java's asInterface, which turns a raw IBinder into this interface type.
		/// It goes through the class-wide member table because there is no instance to call on yet.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;", "")]
		public static unsafe global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface AsInterface (global::Android.OS.IBinder p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;";
			// One stack slot for the single IBinder argument. The memory lives until the method
			// returns, which is after the Java call has finished with it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as IntPtr.Zero, so Java receives null. Otherwise the binder lends
			// its existing handle, and no reference is created or freed. The cast throws
			// InvalidCastException for an IBinder that does not derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject adopts the returned local reference. A zero handle from Java yields null,
			// so callers of AsInterface must expect a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's onTransact callback, built the first time its handler is
		/// requested.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnTransact's Register attribute. The Func shape (env, this, int,
		/// Parcel, Parcel, int) returning bool mirrors the JNI descriptor
		/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Receives Java's onTransact call. p0 and p3 arrive as plain ints, while the two Parcel
		/// handles are wrapped without taking ownership because Java still owns them.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns null for a zero handle. The ! in the call below only silences the
			// nullable warning, so a null Parcel can still reach OnTransact.
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual call: a subclass override of OnTransact runs here. Without one, the base
			// method passes the call straight to Java's onTransact.
			bool __ret = __this.OnTransact (p0, p1!, p2!, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a transaction to Java's onTransact and returns its boolean. In the order of
		/// Binder.onTransact, p0 is the transaction code, p1 the data parcel, p2 the reply parcel
		/// and p3 the flags.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in descriptor order: int, Parcel, Parcel, int. For example, code 1
				// with flags 0 puts 1 in slot 0, 0 in slot 3, and the two parcel handles in slots
				// 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// Null parcels are sent as IntPtr.Zero. Non-null ones lend their existing handles,
				// so nothing needs freeing after the call.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Resolves the Java method by __id in the shared table and returns the Java
				// boolean directly as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the CleanHistoryData callback. The same field, handler and n_ method
		/// pattern repeats for every abstract method below.
		/// </summary>
		static Delegate? cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_);
			return cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for CleanHistoryData. Both JNI string handles are copied into .NET strings
		/// without taking ownership, the override runs, and its Bundle goes back to Java as a new
		/// local reference. A null Bundle becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString returns null for a zero handle. The ! only removes the nullable warning,
			// so an override can still receive null in p0 or p1.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.CleanHistoryData (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Must be implemented by a subclass. The descriptor means two strings in and one Bundle
		/// out, and the Register name must match the Java method exactly, including its leading
		/// capital.
		/// </summary>
		[Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle CleanHistoryData (string p0, string p1);

		static Delegate? cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its Func type has five IntPtr slots: env, this, two string handles, and the Bundle
		/// handle returned. Changing this method's parameters means updating this cast, the n_
		/// parameter list and the Register descriptor together.
		/// </summary>
		static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_);
			return cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same two-string shape as CleanHistoryData. p0 and p1 keep the order Java passed them in,
		/// so the override sees them in that order.
		/// </summary>
		static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.DeleteGeofenceRule (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for Java's DeleteGeofenceRule. The Bundle it returns is turned into a
		/// local reference by n_DeleteGeofenceRule before Java receives it.
		/// </summary>
		[Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle DeleteGeofenceRule (string p0, string p1);

		static Delegate? cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The trailing Z in the descriptor arrives as a .NET bool already, so only p0 and p1 need
		/// converting. For example, a Java call with true as the third argument reaches the
		/// override with p2 == true.
		/// </summary>
		static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.EnableAnalysis (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings and a boolean in, one Bundle out. The bool stays last, in line with the Z at
		/// the end of the descriptor.
		/// </summary>
		[Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract global::Android.OS.Bundle EnableAnalysis (string p0, string p1, bool p2);

		static Delegate? cb_EnableService_Z;
#pragma warning disable 0169
		static Delegate GetEnableService_ZHandler ()
		{
			if (cb_EnableService_Z == null)
				cb_EnableService_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableService_Z);
			return cb_EnableService_Z;
		}

		/// <summary>
		/// The only stub callback without a string argument. The boolean passes straight through,
		/// and only the Bundle result needs converting back to a JNI handle.
		/// </summary>
		static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.EnableService (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)Landroid/os/Bundle;, one boolean in and one Bundle out. The matching Proxy method
		/// likewise needs no string references to free.
		/// </summary>
		[Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
		public abstract global::Android.OS.Bundle EnableService (bool p0);

		static Delegate? cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCriteria_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings, runs the GetCriteria override and returns its Bundle. The
		/// conversion copies the characters, so the override can keep the strings after Java's
		/// references are gone.
		/// </summary>
		static IntPtr n_GetCriteria_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.GetCriteria (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract counterpart of SetCriteria, but with one string fewer: two strings in, one
		/// Bundle out.
		/// </summary>
		[Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetCriteria (string p0, string p1);

		static Delegate? cb_GetDiagMonData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
		{
			if (cb_GetDiagMonData_Ljava_lang_String_ == null)
				cb_GetDiagMonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiagMonData_Ljava_lang_String_);
			return cb_GetDiagMonData_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike every other callback here, this returns a string. The override's result is turned
		/// into a new Java string, and Java receives that local reference.
		/// </summary>
		static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetDiagMonData (p0);
			// JNIEnv.NewString creates the Java string that becomes the callback's return value.
			// The reference is handed to Java, so it is not deleted here.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only abstract member with a String return, (Ljava/lang/String;)Ljava/lang/String;.
		/// It is declared non-nullable here, while the Proxy version is declared string?.
		/// </summary>
		[Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
		public abstract string GetDiagMonData (string p0);

		static Delegate? cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings converted without ownership, then GetUnreadData runs. Its Bundle result is
		/// handed to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.GetUnreadData (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings in, one Bundle out. A subclass's override is reached from Java only through
		/// n_GetUnreadData, which the Register connector names.
		/// </summary>
		[Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetUnreadData (string p0, string p1);

		static Delegate? cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCount_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both JNI strings before calling QueryCount, so the override works only with
		/// .NET strings and never sees raw handles.
		/// </summary>
		static IntPtr n_QueryCount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.QueryCount (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor returns a Bundle, not an int, so any count has to travel inside the
		/// Bundle the override builds.
		/// </summary>
		[Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle QueryCount (string p0, string p1);

		static Delegate? cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for QueryHistoryData, in the same two-string form as the other query
		/// callbacks.
		/// </summary>
		static IntPtr n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.QueryHistoryData (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; two strings in, one Bundle out. A null return reaches Java as a null Bundle.
		/// </summary>
		[Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle QueryHistoryData (string p0, string p1);

		static Delegate? cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and passes the QueryLatestData result back as a local reference.
		/// It mirrors the QueryHistoryData callback step for step.
		/// </summary>
		static IntPtr n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.QueryLatestData (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for QueryLatestData, with the same descriptor as QueryHistoryData.
		/// </summary>
		[Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle QueryLatestData (string p0, string p1);

		static Delegate? cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler ()
		{
			if (cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ == null)
				cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ);
			return cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// JJ in the descriptor means two Java longs. They arrive as .NET long p2 and p3 with no
		/// conversion; for example, 10 and 20 reach the override unchanged.
		/// </summary>
		static IntPtr n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.QueryPeriodData (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings then two longs, in this order. The Proxy call fills its four argument slots
		/// in the same sequence.
		/// </summary>
		[Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler")]
		public abstract global::Android.OS.Bundle QueryPeriodData (string p0, string p1, long p2, long p3);

		static Delegate? cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// As with EnableAnalysis, the trailing Z arrives as a bool, and only the first two strings
		/// need converting.
		/// </summary>
		static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.RegisterEvent (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings and a boolean in, one Bundle out. The Register name is matched against the
		/// Java method as written.
		/// </summary>
		[Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract global::Android.OS.Bundle RegisterEvent (string p0, string p1, bool p2);

		static Delegate? cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I);
			return cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
		}

		static IntPtr n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.ResetCountTo (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings and an int in, one Bundle out.
		/// </summary>
		[Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract global::Android.OS.Bundle ResetCountTo (string p0, string p1, int p2);

		static Delegate? cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_);
			return cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string callback for RollbackDataQueryTime. It takes no time value itself; only the
		/// two strings are converted.
		/// </summary>
		static IntPtr n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.RollbackDataQueryTime (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; pairs by name with SetDataQueryTime but takes only two strings, no long.
		/// </summary>
		[Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle RollbackDataQueryTime (string p0, string p1);

		static Delegate? cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string handles are converted in order p0, p1, p2 before SetCriteria runs. Each
		/// conversion is independent, so a null in one leaves the others intact.
		/// </summary>
		static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.SetCriteria (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three strings in, one Bundle out; its Func type in the handler above carries six IntPtr
		/// slots.
		/// </summary>
		[Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetCriteria (string p0, string p1, string p2);

		static Delegate? cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_);
			return cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Descriptor order is string, long, string, so the long p1 sits between the two string
		/// handles. Only p0 and p2 go through GetString.
		/// </summary>
		static IntPtr n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// native_p2 is the third Java argument, converted after p0. The long in between needs
			// no conversion.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.SetDataQueryTime (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameter order must stay string, long, string to match
		/// (Ljava/lang/String;JLjava/lang/String;). Reordering only the C# parameters would
		/// mismatch the JNI descriptor.
		/// </summary>
		[Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetDataQueryTime (string p0, long p1, string p2);

		static Delegate? cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
#pragma warning disable 0169
		static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
		{
			if (cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD == null)
				cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, double, double, IntPtr>) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD);
			return cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
		}

		/// <summary>
		/// Three strings followed by three doubles (DDD). The doubles arrive as .NET double values
		/// and only the three strings are converted.
		/// </summary>
		static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, double p3, double p4, double p5)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The arguments reach the override in Java's order: p0 to p2 are the strings, p3 to p5
			// the doubles.
			global::Android.OS.Bundle __ret = __this.SetGeofenceRule (p0, p1, p2, p3, p4, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Six parameters, the widest member here; its handler's Func type lists eight arguments
		/// before the IntPtr result.
		/// </summary>
		[Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
		public abstract global::Android.OS.Bundle SetGeofenceRule (string p0, string p1, string p2, double p3, double p4, double p5);

		static Delegate? cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three strings converted and passed to SetHistoryCap. The descriptor has no numeric type,
		/// so any number arrives as text, and parsing it is up to the override.
		/// </summary>
		static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.SetHistoryCap (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three strings in, one Bundle out, with the same descriptor as SetCriteria and
		/// SetMonitoringInterval.
		/// </summary>
		[Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetHistoryCap (string p0, string p1, string p2);

		static Delegate? cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Last stub callback; same three-string shape as SetHistoryCap. Every value arrives as a
		/// .NET string.
		/// </summary>
		static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.SetMonitoringInterval (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for SetMonitoringInterval. Its interval argument is a string in the
		/// descriptor, not a number.
		/// </summary>
		[Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetMonitoringInterval (string p0, string p1, string p2);

		/// <summary>
		/// Managed view of Java's Stub$Proxy class. Each interface method forwards to the
		/// same-named Java method on the wrapped object. Its only constructor is protected and
		/// wraps an existing handle, so managed code gets instances by wrapping Java objects, not
		/// with new.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface {
			/// <summary>
			/// A separate table from the stub's, keyed by the Proxy's own Java class name, so
			/// method IDs here are looked up on that class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub$Proxy", typeof (Proxy));

			/// <summary>
			/// JNI handle of the Proxy class, taken from its own table, not from the stub's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited helpers at the Proxy's table, so calls resolve against Stub$Proxy.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this binding level, from the Proxy's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for the Proxy in its member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to build a Proxy: wrap a Java reference, with transfer deciding whether
			/// the base takes it over.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for getInterfaceDescriptor. It is used only when a managed subclass
			/// of Proxy overrides InterfaceDescriptor.
			/// </summary>
			static Delegate? cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Java entry for getInterfaceDescriptor. It reads the managed property and returns it
			/// as a new Java string.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads Java's getInterfaceDescriptor. The property is declared string?, but the !
			/// after GetString hides a possible null from the compiler.
			/// </summary>
			public virtual unsafe string? InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
					try {
						// The returned Java string is a local reference. TransferLocalRef lets
						// GetString copy it and release the reference.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed subclass's CleanHistoryData override. Each Proxy
			/// method below has the same field, handler and callback trio.
			/// </summary>
			static Delegate? cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_);
				return cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Only reached when a managed subclass of Proxy overrides CleanHistoryData and Java
			/// calls it. The strings are converted and the override's Bundle goes back to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.CleanHistoryData (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java's CleanHistoryData and wraps the returned Bundle. A zero handle
			/// from Java comes back as null.
			/// </summary>
			[Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle CleanHistoryData (string p0, string p1)
			{
				const string __id = "CleanHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				// Each .NET string becomes a new Java string local reference before the call. That
				// reference is owned here and must be freed in the finally block.
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots, one per string, in descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Invokes the Java method found by __id in the Proxy's table, passing the two
					// string references.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Bundle handle is local, and TransferLocalRef hands it to GetObject,
					// which releases it after wrapping.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block frees both string references even if the Java call throws,
					// so repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_);
				return cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Only used when a managed subclass overrides DeleteGeofenceRule; same conversion as
			/// the CleanHistoryData callback.
			/// </summary>
			static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.DeleteGeofenceRule (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle DeleteGeofenceRule (string p0, string p1)
			{
				const string __id = "DeleteGeofenceRule.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Both strings reach Java in the order p0, p1, matching the descriptor.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released after the call whatever its outcome; the returned Bundle is
					// unaffected because it was already wrapped with its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Entry for a subclass's EnableAnalysis override; the boolean arrives ready to use.
			/// </summary>
			static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.EnableAnalysis (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle EnableAnalysis (string p0, string p1, bool p2)
			{
				const string __id = "EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots: two string handles and the boolean. For example, ("a", "b",
					// true) fills slots 0 and 1 with new string handles and slot 2 with true.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the two strings. The boolean slot holds no reference.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_EnableService_Z;
#pragma warning disable 0169
			static Delegate GetEnableService_ZHandler ()
			{
				if (cb_EnableService_Z == null)
					cb_EnableService_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableService_Z);
				return cb_EnableService_Z;
			}

			/// <summary>
			/// Entry for a subclass's EnableService override; there are no strings to convert.
			/// </summary>
			static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle __ret = __this.EnableService (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle EnableService (bool p0)
			{
				const string __id = "EnableService.(Z)Landroid/os/Bundle;";
				try {
					// One slot, holding the boolean by value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCriteria_Ljava_lang_String_Ljava_lang_String_);
				return cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's GetCriteria override, with two strings converted without
			/// ownership.
			/// </summary>
			static IntPtr n_GetCriteria_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.GetCriteria (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle GetCriteria (string p0, string p1)
			{
				const string __id = "GetCriteria.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both string references are deleted after the call, on success or failure.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_GetDiagMonData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
			{
				if (cb_GetDiagMonData_Ljava_lang_String_ == null)
					cb_GetDiagMonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiagMonData_Ljava_lang_String_);
				return cb_GetDiagMonData_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's GetDiagMonData override. The string? result is turned into a
			/// new Java string for the caller.
			/// </summary>
			static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.GetDiagMonData (p0);
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			[Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetDiagMonData (string p0)
			{
				const string __id = "GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java string comes back as a local reference, and TransferLocalRef lets
					// GetString copy it and release the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only one argument string was created, so only one reference is deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_);
				return cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's GetUnreadData override; same two-string conversion.
			/// </summary>
			static IntPtr n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.GetUnreadData (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle GetUnreadData (string p0, string p1)
			{
				const string __id = "GetUnreadData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The call through the Proxy's table returns a Bundle handle, wrapped on the
					// next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCount_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's QueryCount override.
			/// </summary>
			static IntPtr n_QueryCount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.QueryCount (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle QueryCount (string p0, string p1)
			{
				const string __id = "QueryCount.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup of both argument strings, run even when InvokeVirtualObjectMethod
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's QueryHistoryData override.
			/// </summary>
			static IntPtr n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.QueryHistoryData (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle QueryHistoryData (string p0, string p1)
			{
				const string __id = "QueryHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the two local references created before the try block.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_);
				return cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's QueryLatestData override.
			/// </summary>
			static IntPtr n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.QueryLatestData (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle QueryLatestData (string p0, string p1)
			{
				const string __id = "QueryLatestData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees both argument strings after the call.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
#pragma warning disable 0169
			static Delegate GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler ()
			{
				if (cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ == null)
					cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ);
				return cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
			}

			/// <summary>
			/// Entry for a subclass's QueryPeriodData override; the two longs pass through
			/// unchanged.
			/// </summary>
			static IntPtr n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.QueryPeriodData (p0, p1, p2, p3);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler")]
			public virtual unsafe global::Android.OS.Bundle QueryPeriodData (string p0, string p1, long p2, long p3)
			{
				const string __id = "QueryPeriodData.(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					// Four slots in descriptor order. For example, p2 = 10 and p3 = 20 go by value
					// into slots 2 and 3, after the two string handles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the string slots hold references to free; the longs need no cleanup.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Entry for a subclass's RegisterEvent override.
			/// </summary>
			static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.RegisterEvent (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle RegisterEvent (string p0, string p1, bool p2)
			{
				const string __id = "RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots: string, string, boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the two strings; the boolean slot needs nothing.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I);
				return cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry for a subclass's ResetCountTo override; the int arrives unchanged.
			/// </summary>
			static IntPtr n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.ResetCountTo (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Android.OS.Bundle ResetCountTo (string p0, string p1, int p2)
			{
				const string __id = "ResetCountTo.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The int goes into the last slot by value; for example, 0 is sent as 0.
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the two string references made for this call.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_);
				return cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's RollbackDataQueryTime override.
			/// </summary>
			static IntPtr n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.RollbackDataQueryTime (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle RollbackDataQueryTime (string p0, string p1)
			{
				const string __id = "RollbackDataQueryTime.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases both string references after the call.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's SetCriteria override; three strings are converted.
			/// </summary>
			static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.SetCriteria (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle SetCriteria (string p0, string p1, string p2)
			{
				const string __id = "SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				// The third string reference; it is created before the try block, so the finally
				// block always has all three to delete.
				var native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes each of the three argument strings, matching the three NewString
					// calls above.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler ()
			{
				if (cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ == null)
					cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_);
				return cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's SetDataQueryTime override; the long in the middle passes
			/// straight through.
			/// </summary>
			static IntPtr n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.SetDataQueryTime (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle SetDataQueryTime (string p0, long p1, string p2)
			{
				const string __id = "SetDataQueryTime.(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p2 = JNIEnv.NewString (p2);
				try {
					// Three slots: the string handle in 0, the long by value in 1, the second
					// string handle in 2, as the descriptor requires.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the two string references exist, so only those two are deleted.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
#pragma warning disable 0169
			static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
			{
				if (cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD == null)
					cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, double, double, IntPtr>) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD);
				return cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
			}

			/// <summary>
			/// Entry for a subclass's SetGeofenceRule override; three strings are converted and
			/// three doubles pass through.
			/// </summary>
			static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, double p3, double p4, double p5)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.SetGeofenceRule (p0, p1, p2, p3, p4, p5);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
			public virtual unsafe global::Android.OS.Bundle SetGeofenceRule (string p0, string p1, string p2, double p3, double p4, double p5)
			{
				const string __id = "SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				var native_p2 = JNIEnv.NewString (p2);
				try {
					// Six slots: strings in 0 to 2, doubles in 3 to 5. For example, 1.5, 2.5 and
					// 100.0 land in slots 3, 4 and 5.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					__args [5] = new JniArgumentValue (p5);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the three string references; the double slots hold plain values.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's SetHistoryCap override.
			/// </summary>
			static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.SetHistoryCap (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle SetHistoryCap (string p0, string p1, string p2)
			{
				const string __id = "SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				var native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the three string references, on success or failure.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry for a subclass's SetMonitoringInterval override.
			/// </summary>
			static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle __ret = __this.SetMonitoringInterval (p0, p1, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle SetMonitoringInterval (string p0, string p1, string p2)
			{
				const string __id = "SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				var native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees all three argument strings created before the try block.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Cached delegate for the Proxy's asBinder callback. It is kept separate from the
			/// stub's field of the same name because each class has its own statics.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Entry for a subclass's AsBinder override; the binder is returned to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// The returned handle is local, so TransferLocalRef lets GetObject take it
					// over; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

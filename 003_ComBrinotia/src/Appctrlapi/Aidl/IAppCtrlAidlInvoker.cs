/*
 * Lets managed code call a Java object that implements the IAppCtrlAidl interface through JNI, and
 * lets Java call back into a managed implementation of the same interface. The constructor first
 * checks the handle against the interface's Java class. It then keeps a global reference to the
 * object's own class, which every member uses to look up its JNI method ID once and cache it per
 * instance. Each Java method has two paths. A managed caller turns strings and arrays into JNI
 * local references, invokes the method, converts the result and frees the locals. A static n_
 * callback, reached through a lazily built delegate, unpacks JNI arguments and calls the managed
 * implementation. Dispose releases the class reference; method IDs already looked up remain in
 * their fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Brinotia.Appctrlapi.Aidl {
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw=true tells the Android build
	/// not to create a Java callable wrapper, because the Java side already exists and this class
	/// only wraps instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", DoNotGenerateAcw=true)]
	internal class IAppCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl {
		/// <summary>
		/// Class reference of the interface itself, taken from the shared _members. Validate tests
		/// handles against it. It differs from the per-instance class_ref, which is the concrete
		/// class of the wrapped object and is the one used for method lookups.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the single static _members table, so all instances share one set of
		/// peer metadata.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's concrete Java class rather than the interface class. The runtime
		/// uses it as the boundary class when it resolves calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IAppCtrlAidlInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface. The runtime either
		/// returns an existing managed peer for the handle or builds a new wrapper. transfer
		/// decides whether the resulting wrapper owns, copies or ignores the incoming reference.
		/// </summary>
		public static new IAppCtrlAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor sees the handle. A
		/// handle whose object does not implement the interface therefore throws
		/// InvalidCastException before any ownership is taken. The message names the object's
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.appctrlapi.aidl.IAppCtrlAidl"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset make a second Dispose skip DeleteGlobalRef, so the global
		/// reference is released at most once. Base disposal runs last and releases the wrapped
		/// object's own handle according to how it was acquired.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// read by every method-ID lookup, and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, so Handle is known to implement the interface here. GetObjectClass
		/// yields a local reference that would go stale once the current JNI frame ends. It is
		/// therefore promoted to a global reference for the life of the wrapper, and the local is
		/// deleted right away so it does not hold a local-reference slot.
		/// </summary>
		public IAppCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static delegate cache shared by all instances. It stays null until the runtime first
		/// asks for the handler, and after that the same delegate is reused.
		/// </summary>
		static Delegate cb_getAllAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards.
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; matches the JNI shape (env, this) returning an object
		/// reference. JNINativeWrapper wraps n_GetAllAppNameList so that managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAllAppNameListHandler ()
		{
			if (cb_getAllAppNameList == null)
				cb_getAllAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllAppNameList);
			return cb_getAllAppNameList;
		}

		/// <summary>
		/// Java-to-managed path. The peer is looked up with DoNotTransfer because the JNI caller
		/// still owns native__this. The property is read on the managed implementation, and the
		/// list is turned into a new local JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAllAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.AllAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. Zero means not yet looked up, so the first read of
		/// AllAppNameList pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getAllAppNameList;
		/// <summary>
		/// Each read makes a real JNI call, so the list is rebuilt on every access and two reads
		/// can return different contents. Callers wanting a stable snapshot should keep the
		/// returned list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> AllAppNameList {
			get {
				if (id_getAllAppNameList == IntPtr.Zero)
					id_getAllAppNameList = JNIEnv.GetMethodID (class_ref, "getAllAppNameList", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
				// JavaList wrapper, which then owns it, so this getter does not delete it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllAppNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getAllPkgNameList, filled on first use
		/// like cb_getAllAppNameList.
		/// </summary>
		static Delegate cb_getAllPkgNameList;
#pragma warning disable 0169
		static Delegate GetGetAllPkgNameListHandler ()
		{
			if (cb_getAllPkgNameList == null)
				cb_getAllPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllPkgNameList);
			return cb_getAllPkgNameList;
		}

		/// <summary>
		/// Same route as n_GetAllAppNameList, reading AllPkgNameList from the managed
		/// implementation and returning it to Java as a new local list handle.
		/// </summary>
		static IntPtr n_GetAllPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.AllPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getAllPkgNameList;
		/// <summary>
		/// Calls getAllPkgNameList with signature "()Ljava/util/List;" and wraps the result in a
		/// JavaList that owns the returned local. It does no caching between reads.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> AllPkgNameList {
			get {
				if (id_getAllPkgNameList == IntPtr.Zero)
					id_getAllPkgNameList = JNIEnv.GetMethodID (class_ref, "getAllPkgNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllPkgNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getBuiltinSystemAppNameList callbacks, null until first requested.
		/// </summary>
		static Delegate cb_getBuiltinSystemAppNameList;
#pragma warning disable 0169
		static Delegate GetGetBuiltinSystemAppNameListHandler ()
		{
			if (cb_getBuiltinSystemAppNameList == null)
				cb_getBuiltinSystemAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltinSystemAppNameList);
			return cb_getBuiltinSystemAppNameList;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and returns BuiltinSystemAppNameList
		/// to Java as a local list reference.
		/// </summary>
		static IntPtr n_GetBuiltinSystemAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.BuiltinSystemAppNameList);
		}
#pragma warning restore 0169

		IntPtr id_getBuiltinSystemAppNameList;
		/// <summary>
		/// Same lookup-once, call-each-time pattern as AllAppNameList. The method ID is found on
		/// the object's concrete class, so the Java object must expose getBuiltinSystemAppNameList
		/// with this exact signature.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> BuiltinSystemAppNameList {
			get {
				if (id_getBuiltinSystemAppNameList == IntPtr.Zero)
					id_getBuiltinSystemAppNameList = JNIEnv.GetMethodID (class_ref, "getBuiltinSystemAppNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBuiltinSystemAppNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getBuiltinSystemPkgNameList callbacks.
		/// </summary>
		static Delegate cb_getBuiltinSystemPkgNameList;
#pragma warning disable 0169
		static Delegate GetGetBuiltinSystemPkgNameListHandler ()
		{
			if (cb_getBuiltinSystemPkgNameList == null)
				cb_getBuiltinSystemPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltinSystemPkgNameList);
			return cb_getBuiltinSystemPkgNameList;
		}

		/// <summary>
		/// Java-to-managed path for BuiltinSystemPkgNameList; the result is converted with
		/// JavaList&lt;string&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetBuiltinSystemPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.BuiltinSystemPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getBuiltinSystemPkgNameList;
		/// <summary>
		/// Each read crosses JNI once. The returned JavaList owns the local reference handed back
		/// by CallObjectMethod.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> BuiltinSystemPkgNameList {
			get {
				if (id_getBuiltinSystemPkgNameList == IntPtr.Zero)
					id_getBuiltinSystemPkgNameList = JNIEnv.GetMethodID (class_ref, "getBuiltinSystemPkgNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBuiltinSystemPkgNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDisabledAppNameList callbacks, shared by every instance.
		/// </summary>
		static Delegate cb_getDisabledAppNameList;
#pragma warning disable 0169
		static Delegate GetGetDisabledAppNameListHandler ()
		{
			if (cb_getDisabledAppNameList == null)
				cb_getDisabledAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledAppNameList);
			return cb_getDisabledAppNameList;
		}

		/// <summary>
		/// Converts the managed DisabledAppNameList into a local Java list for the calling Java
		/// code.
		/// </summary>
		static IntPtr n_GetDisabledAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.DisabledAppNameList);
		}
#pragma warning restore 0169

		IntPtr id_getDisabledAppNameList;
		/// <summary>
		/// Reads getDisabledAppNameList on the Java object. The ID is cached in
		/// id_getDisabledAppNameList after the first successful lookup.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> DisabledAppNameList {
			get {
				if (id_getDisabledAppNameList == IntPtr.Zero)
					id_getDisabledAppNameList = JNIEnv.GetMethodID (class_ref, "getDisabledAppNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDisabledAppNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDisabledPkgNameList callbacks.
		/// </summary>
		static Delegate cb_getDisabledPkgNameList;
#pragma warning disable 0169
		static Delegate GetGetDisabledPkgNameListHandler ()
		{
			if (cb_getDisabledPkgNameList == null)
				cb_getDisabledPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledPkgNameList);
			return cb_getDisabledPkgNameList;
		}

		/// <summary>
		/// Java-to-managed path for DisabledPkgNameList, with the same ownership rules as the other
		/// list callbacks.
		/// </summary>
		static IntPtr n_GetDisabledPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.DisabledPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getDisabledPkgNameList;
		/// <summary>
		/// Calls getDisabledPkgNameList and returns a JavaList wrapper that owns the result
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> DisabledPkgNameList {
			get {
				if (id_getDisabledPkgNameList == IntPtr.Zero)
					id_getDisabledPkgNameList = JNIEnv.GetMethodID (class_ref, "getDisabledPkgNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDisabledPkgNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getInstallAppNameList callbacks.
		/// </summary>
		static Delegate cb_getInstallAppNameList;
#pragma warning disable 0169
		static Delegate GetGetInstallAppNameListHandler ()
		{
			if (cb_getInstallAppNameList == null)
				cb_getInstallAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallAppNameList);
			return cb_getInstallAppNameList;
		}

		/// <summary>
		/// Returns the managed InstallAppNameList to Java as a new local list reference.
		/// </summary>
		static IntPtr n_GetInstallAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.InstallAppNameList);
		}
#pragma warning restore 0169

		IntPtr id_getInstallAppNameList;
		/// <summary>
		/// Calls getInstallAppNameList through the cached ID and wraps the returned list, taking
		/// over its local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> InstallAppNameList {
			get {
				if (id_getInstallAppNameList == IntPtr.Zero)
					id_getInstallAppNameList = JNIEnv.GetMethodID (class_ref, "getInstallAppNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInstallAppNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getInstallPkgNameList callbacks.
		/// </summary>
		static Delegate cb_getInstallPkgNameList;
#pragma warning disable 0169
		static Delegate GetGetInstallPkgNameListHandler ()
		{
			if (cb_getInstallPkgNameList == null)
				cb_getInstallPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallPkgNameList);
			return cb_getInstallPkgNameList;
		}

		/// <summary>
		/// Java-to-managed path for InstallPkgNameList.
		/// </summary>
		static IntPtr n_GetInstallPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.InstallPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getInstallPkgNameList;
		/// <summary>
		/// Calls getInstallPkgNameList on each read. No value is cached here, only the method ID.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> InstallPkgNameList {
			get {
				if (id_getInstallPkgNameList == IntPtr.Zero)
					id_getInstallPkgNameList = JNIEnv.GetMethodID (class_ref, "getInstallPkgNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInstallPkgNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRunningAppNameList callbacks.
		/// </summary>
		static Delegate cb_getRunningAppNameList;
#pragma warning disable 0169
		static Delegate GetGetRunningAppNameListHandler ()
		{
			if (cb_getRunningAppNameList == null)
				cb_getRunningAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningAppNameList);
			return cb_getRunningAppNameList;
		}

		/// <summary>
		/// Returns the managed RunningAppNameList to Java as a local list handle.
		/// </summary>
		static IntPtr n_GetRunningAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.RunningAppNameList);
		}
#pragma warning restore 0169

		IntPtr id_getRunningAppNameList;
		/// <summary>
		/// Calls getRunningAppNameList. Each read is a fresh call, so the list is only as current
		/// as the moment of that call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> RunningAppNameList {
			get {
				if (id_getRunningAppNameList == IntPtr.Zero)
					id_getRunningAppNameList = JNIEnv.GetMethodID (class_ref, "getRunningAppNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRunningAppNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRunningPkgNameList callbacks.
		/// </summary>
		static Delegate cb_getRunningPkgNameList;
#pragma warning disable 0169
		static Delegate GetGetRunningPkgNameListHandler ()
		{
			if (cb_getRunningPkgNameList == null)
				cb_getRunningPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningPkgNameList);
			return cb_getRunningPkgNameList;
		}

		/// <summary>
		/// Java-to-managed path for RunningPkgNameList.
		/// </summary>
		static IntPtr n_GetRunningPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.RunningPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getRunningPkgNameList;
		/// <summary>
		/// Calls getRunningPkgNameList through the cached method ID and hands the local result to
		/// JavaList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> RunningPkgNameList {
			get {
				if (id_getRunningPkgNameList == IntPtr.Zero)
					id_getRunningPkgNameList = JNIEnv.GetMethodID (class_ref, "getRunningPkgNameList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRunningPkgNameList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for activateApp callbacks. The field name encodes the Java parameter
		/// list, which keeps overloads apart.
		/// </summary>
		static Delegate cb_activateApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; is (env, this, string argument) returning a Java
		/// int.
		/// </summary>
		static Delegate GetActivateApp_Ljava_lang_String_Handler ()
		{
			if (cb_activateApp_Ljava_lang_String_ == null)
				cb_activateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ActivateApp_Ljava_lang_String_);
			return cb_activateApp_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// caller's reference alone. The int from the managed implementation goes back to Java
		/// unchanged.
		/// </summary>
		static int n_ActivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_activateApp_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 as a Java string to activateApp, whose signature "(Ljava/lang/String;)I" must
		/// match the Java method exactly. It returns whatever int the Java side returns; this
		/// wrapper gives that value no meaning.
		/// </summary>
		public unsafe int ActivateApp (string p0)
		{
			if (id_activateApp_Ljava_lang_String_ == IntPtr.Zero)
				id_activateApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "activateApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A one-slot JValue buffer on the stack holds the argument for the call; stackalloc is
			// why the method is marked unsafe.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_activateApp_Ljava_lang_String_, __args);
			// The string reference is local and owned by this method, so it is deleted once the
			// call returns. The int result needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for clearAppData callbacks.
		/// </summary>
		static Delegate cb_clearAppData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearAppData_Ljava_lang_String_Handler ()
		{
			if (cb_clearAppData_Ljava_lang_String_ == null)
				cb_clearAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearAppData_Ljava_lang_String_);
			return cb_clearAppData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and returns the managed ClearAppData result to Java.
		/// </summary>
		static int n_ClearAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearAppData (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_clearAppData_Ljava_lang_String_;
		/// <summary>
		/// Same shape as ActivateApp, targeting clearAppData: one local string created, passed,
		/// then deleted after the int result comes back.
		/// </summary>
		public unsafe int ClearAppData (string p0)
		{
			if (id_clearAppData_Ljava_lang_String_ == IntPtr.Zero)
				id_clearAppData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearAppData", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_clearAppData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for clearDefaultApps callbacks, whose Java signature takes a string and a
		/// string array.
		/// </summary>
		static Delegate cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// GetArray makes a managed string[] copy of the Java array. After the managed call,
		/// CopyArray writes that copy back into the Java array, so element changes made by the
		/// implementation are seen by the Java caller. The write-back is skipped when the array was
		/// null.
		/// </summary>
		static bool n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ClearDefaultApps (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Passes a string and a string array to clearDefaultApps and returns its Java boolean.
		/// </summary>
		public unsafe bool ClearDefaultApps (string p0, string[] p1)
		{
			if (id_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java array from p1. The same reference is copied back after the
			// call, so element changes made by the Java method show up in the caller's p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Copy-back and deletion happen only for a non-null p1. For example, if p1 is {"a",
			// "b"} and the Java side sets element 1 to "c", p1 reads {"a", "c"} afterwards.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for clearDefaultAppsByPackages callbacks.
		/// </summary>
		static Delegate cb_clearDefaultAppsByPackages_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultAppsByPackages_arrayLjava_lang_String_ == null)
				cb_clearDefaultAppsByPackages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ClearDefaultAppsByPackages_arrayLjava_lang_String_);
			return cb_clearDefaultAppsByPackages_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same array round trip as n_ClearDefaultApps but with the array as the only argument. The
		/// managed copy is written back into native_p0 after the call.
		/// </summary>
		static bool n_ClearDefaultAppsByPackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ClearDefaultAppsByPackages (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_clearDefaultAppsByPackages_arrayLjava_lang_String_;
		/// <summary>
		/// Sends p0 as a Java string array and returns the boolean result. It copies elements back
		/// into p0 afterwards, so the caller's array may change.
		/// </summary>
		public unsafe bool ClearDefaultAppsByPackages (string[] p0)
		{
			if (id_clearDefaultAppsByPackages_arrayLjava_lang_String_ == IntPtr.Zero)
				id_clearDefaultAppsByPackages_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearDefaultAppsByPackages", "([Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_clearDefaultAppsByPackages_arrayLjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for deactivateApp callbacks.
		/// </summary>
		static Delegate cb_deactivateApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
		{
			if (cb_deactivateApp_Ljava_lang_String_ == null)
				cb_deactivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeactivateApp_Ljava_lang_String_);
			return cb_deactivateApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and forwards the managed DeactivateApp result as the Java
		/// int.
		/// </summary>
		static int n_DeactivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeactivateApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deactivateApp_Ljava_lang_String_;
		/// <summary>
		/// Calls deactivateApp with one local string argument that is deleted after the call; the
		/// int result is returned as is.
		/// </summary>
		public unsafe int DeactivateApp (string p0)
		{
			if (id_deactivateApp_Ljava_lang_String_ == IntPtr.Zero)
				id_deactivateApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deactivateApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_deactivateApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for disableApp callbacks.
		/// </summary>
		static Delegate cb_disableApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisableApp_Ljava_lang_String_Handler ()
		{
			if (cb_disableApp_Ljava_lang_String_ == null)
				cb_disableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DisableApp_Ljava_lang_String_);
			return cb_disableApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for DisableApp, with string copy in and int out.
		/// </summary>
		static int n_DisableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisableApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_disableApp_Ljava_lang_String_;
		/// <summary>
		/// Calls disableApp. The pattern is the same as DeactivateApp, differing only in the Java
		/// method name.
		/// </summary>
		public unsafe int DisableApp (string p0)
		{
			if (id_disableApp_Ljava_lang_String_ == IntPtr.Zero)
				id_disableApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disableApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_disableApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for enableApp callbacks.
		/// </summary>
		static Delegate cb_enableApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableApp_Ljava_lang_String_Handler ()
		{
			if (cb_enableApp_Ljava_lang_String_ == null)
				cb_enableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EnableApp_Ljava_lang_String_);
			return cb_enableApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for EnableApp.
		/// </summary>
		static int n_EnableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_enableApp_Ljava_lang_String_;
		/// <summary>
		/// Calls enableApp with p0 converted to a Java string for the length of the call.
		/// </summary>
		public unsafe int EnableApp (string p0)
		{
			if (id_enableApp_Ljava_lang_String_ == IntPtr.Zero)
				id_enableApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_enableApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getAppInfoByAppName callbacks, which return a Java Map.
		/// </summary>
		static Delegate cb_getAppInfoByAppName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByAppName_Ljava_lang_String_ == null)
				cb_getAppInfoByAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInfoByAppName_Ljava_lang_String_);
			return cb_getAppInfoByAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the managed IDictionary from GetAppInfoByAppName into a local Java map reference
		/// for the caller.
		/// </summary>
		static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.GetAppInfoByAppName (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAppInfoByAppName_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java Map as a non-generic IDictionary. Keys and values are whatever objects
		/// the map holds, so callers must cast them themselves.
		/// </summary>
		public unsafe global::System.Collections.IDictionary GetAppInfoByAppName (string p0)
		{
			if (id_getAppInfoByAppName_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppInfoByAppName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The JavaDictionary wrapper takes over the returned local reference. The argument
			// string is deleted only after the result has been wrapped.
			var __rm = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAppInfoByAppName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getAppInfoByPkgName callbacks.
		/// </summary>
		static Delegate cb_getAppInfoByPkgName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByPkgName_Ljava_lang_String_ == null)
				cb_getAppInfoByPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInfoByPkgName_Ljava_lang_String_);
			return cb_getAppInfoByPkgName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for GetAppInfoByPkgName, returning a local map reference.
		/// </summary>
		static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.GetAppInfoByPkgName (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAppInfoByPkgName_Ljava_lang_String_;
		/// <summary>
		/// Same as GetAppInfoByAppName but calls getAppInfoByPkgName; the result is an untyped
		/// IDictionary over the Java map.
		/// </summary>
		public unsafe global::System.Collections.IDictionary GetAppInfoByPkgName (string p0)
		{
			if (id_getAppInfoByPkgName_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppInfoByPkgName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAppInfoByPkgName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for grantAppPermission callbacks.
		/// </summary>
		static Delegate cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the string and array in, calls GrantAppPermission, and writes the managed array
		/// back into the Java array when it is non-null.
		/// </summary>
		static bool n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.GrantAppPermission (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Calls grantAppPermission with a string and a string array. The Java array's contents are
		/// copied back into p1 afterwards, as in ClearDefaultApps.
		/// </summary>
		public unsafe bool GrantAppPermission (string p0, string[] p1)
		{
			if (id_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for installApp callbacks, whose third parameter is a callback interface
		/// object.
		/// </summary>
		static Delegate cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
#pragma warning disable 0169
		static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler ()
		{
			if (cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ == null)
				cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_);
			return cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
		}

		/// <summary>
		/// The callback argument is resolved to its managed peer with DoNotTransfer, so the Java
		/// caller keeps ownership of native_p2. The method returns nothing, so no value goes back
		/// to Java.
		/// </summary>
		static void n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InstallApp (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
		/// <summary>
		/// Starts installApp with two strings and a callback object. Only the two strings are local
		/// references made here. The callback travels as its existing handle and is neither created
		/// nor deleted by this method.
		/// </summary>
		public unsafe void InstallApp (string p0, string p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback p2)
		{
			if (id_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ == IntPtr.Zero)
				id_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ = JNIEnv.GetMethodID (class_ref, "installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			var __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null callback becomes IntPtr.Zero, which Java receives as null. A non-null p2 is
			// cast to Java.Lang.Object to reach its Handle, so a callback that is not a
			// Java.Lang.Object throws InvalidCastException before the call.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for osUpdate callbacks, typed as an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_osUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOsUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_osUpdate_Ljava_lang_String_ == null)
				cb_osUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OsUpdate_Ljava_lang_String_);
			return cb_osUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and calls the managed OsUpdate; nothing is returned to Java.
		/// </summary>
		static void n_OsUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OsUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_osUpdate_Ljava_lang_String_;
		/// <summary>
		/// Calls osUpdate with one string. The local string reference is freed after the void call
		/// returns.
		/// </summary>
		public unsafe void OsUpdate (string p0)
		{
			if (id_osUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_osUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "osUpdate", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_osUpdate_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for queryIntentService callbacks.
		/// </summary>
		static Delegate cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both string arguments and returns the managed list to Java as a local reference.
		/// </summary>
		static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.QueryIntentService (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls queryIntentService with two strings in the order p0, p1. The returned Java List is
		/// wrapped by JavaList&lt;string&gt;, which takes over its local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> QueryIntentService (string p0, string p1)
		{
			if (id_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_queryIntentService_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted only after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for removeApp callbacks.
		/// </summary>
		static Delegate cb_removeApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveApp_Ljava_lang_String_Handler ()
		{
			if (cb_removeApp_Ljava_lang_String_ == null)
				cb_removeApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveApp_Ljava_lang_String_);
			return cb_removeApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for RemoveApp, with string in and int out.
		/// </summary>
		static int n_RemoveApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeApp_Ljava_lang_String_;
		/// <summary>
		/// Calls removeApp through the cached ID, with the same argument handling as the other
		/// single-string int methods.
		/// </summary>
		public unsafe int RemoveApp (string p0)
		{
			if (id_removeApp_Ljava_lang_String_ == IntPtr.Zero)
				id_removeApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_removeApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for resolveActivity callbacks.
		/// </summary>
		static Delegate cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The result map is converted before the array is written back. The write-back puts any
		/// element changes made by the managed implementation into the Java array, and is skipped
		/// when p1 is null.
		/// </summary>
		static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary.ToLocalJniHandle (__this.ResolveActivity (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls resolveActivity with a string, a string array and a string, and returns the Java
		/// Map as an IDictionary.
		/// </summary>
		public unsafe global::System.Collections.IDictionary ResolveActivity (string p0, string[] p1, string p2)
		{
			if (id_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			var __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Arguments stay alive until the map has been wrapped, and are then released in
			// creation order.
			var __rm = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// As in ClearDefaultApps, elements of p1 are refreshed from the Java array before its
			// reference is deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for runSysCmd callbacks.
		/// </summary>
		static Delegate cb_runSysCmd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			if (cb_runSysCmd_Ljava_lang_String_ == null)
				cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString creates the local Java string that becomes the return value, and Java takes
		/// ownership of it.
		/// </summary>
		static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RunSysCmd (p0));
		}
#pragma warning restore 0169

		IntPtr id_runSysCmd_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 to runSysCmd and returns the Java string result as a managed string. Its
		/// content is entirely defined by the Java implementation.
		/// </summary>
		public unsafe string RunSysCmd (string p0)
		{
			if (id_runSysCmd_Ljava_lang_String_ == IntPtr.Zero)
				id_runSysCmd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString with TransferLocalRef reads the returned Java string and frees its local
			// reference, so nothing is left to delete but the argument.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_runSysCmd_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setDefaultApp callbacks, which take a string, a string array and two
		/// strings.
		/// </summary>
		static Delegate cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all four arguments, calls SetDefaultApp, then writes the possibly changed managed
		/// array back into the Java array when it is non-null.
		/// </summary>
		static bool n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDefaultApp (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls setDefaultApp with signature
		/// "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z". Argument
		/// order in __args must follow that signature, and p1 may come back with elements changed
		/// by the Java side.
		/// </summary>
		public unsafe bool SetDefaultApp (string p0, string[] p1, string p2, string p3)
		{
			if (id_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			var __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// Each of the four local references is freed after the boolean result is in hand. The
			// array is handled last in its own null-guarded block because NewArray may not have
			// produced a reference to copy from.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for streamApk callbacks, whose first parameter is an Android
		/// ParcelFileDescriptor.
		/// </summary>
		static Delegate cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ == null)
				cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_);
			return cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
		}

		/// <summary>
		/// The descriptor is resolved to its managed ParcelFileDescriptor peer without taking
		/// ownership. The string returned by the managed StreamApk becomes a new local Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelFileDescriptor p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StreamApk (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 by its existing handle and p1 as a new local string to streamApk, then returns
		/// the Java string result. Only native_p1 is deleted; the descriptor's reference stays with
		/// its managed owner.
		/// </summary>
		public unsafe string StreamApk (global::Android.OS.ParcelFileDescriptor p0, string p1)
		{
			if (id_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ == IntPtr.Zero)
				id_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			var __args = stackalloc JValue [2];
			// A null descriptor is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for asBinder callbacks, shared by all instances.
		/// </summary>
		static Delegate cb_asBinder;

		/// <summary>
		/// Returns the Binder behind the wrapped Java object. GetObject with TransferLocalRef wraps
		/// the returned reference and takes ownership of it. The cache field id_asBinder is
		/// declared further down; in C# its position in the class does not matter.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Lazily creates the delegate for n_AsBinder. The (env, this) → object shape matches the
		/// list getters.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Calls the managed AsBinder and converts the binder into a local JNI reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		IntPtr id_asBinder;
		/// <summary>
		/// Built once when the type initializes, pairing the Java interface name with this managed
		/// type. It feeds java_class_ref, JniPeerMembers and ThresholdType, so changing the Java
		/// name here changes which objects Validate accepts.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", typeof (IAppCtrlAidlInvoker));
	}
}

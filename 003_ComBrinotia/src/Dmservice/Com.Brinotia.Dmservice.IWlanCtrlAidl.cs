/*
 * Lets managed code call a Java object that implements the com.brinotia.dmservice IWlanCtrlAidl
 * interface through the managed IWlanCtrlAidl interface, and supplies static callbacks for calls
 * in the other direction. Construction checks the handle against the interface class, then keeps a
 * global reference to the object's concrete class. Each outgoing member looks up its JNI method ID
 * on that class the first time it is used and caches it. It then packs its strings, ints or
 * booleans into a JValue array, calls the Java method and wraps the returned local reference,
 * which is a Bundle for every member except AsBinder. Each n_ callback finds the managed peer of a
 * Java receiver and invokes the matching interface member on it, and Dispose releases the cached
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl", DoNotGenerateAcw=true)]
	internal class IWlanCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IWlanCtrlAidl {
		/// <summary>
		/// Wraps a Java object that implements com.brinotia.dmservice.IWlanCtrlAidl and forwards
		/// each member to it over JNI, with every result coming back as a Bundle. This field is a
		/// global reference to that object's runtime class, created in the constructor and released
		/// in Dispose. Every cached method ID in this instance was looked up on it, so those IDs
		/// are only meaningful while it is non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the interface itself, read from the shared _members table rather
		/// than from any instance. Validate uses it for the instance-of test, while the
		/// per-instance class_ref points at the concrete implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static _members table, so every instance of this wrapper shares one
		/// set of JNI peer metadata for the interface name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base type the concrete class held in class_ref. This value becomes zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is typeof(IWlanCtrlAidlInvoker) as passed
		/// where _members is created.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IWlanCtrlAidl. transfer says
		/// whether the wrapper takes over the passed reference (TransferLocalRef or
		/// TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static new IWlanCtrlAidl GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor's argument, so it runs before any wrapper state
		/// exists. A handle whose object does not implement the interface is rejected with
		/// InvalidCastException, and a passing handle is returned unchanged so it can flow straight
		/// into the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The failure message names the instance's class, as reported by
			// GetClassNameFromInstance, alongside the target interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IWlanCtrlAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows keep a second Dispose call from deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this type has released its own class reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so by the time this body executes,
		/// Handle refers to an object already known to implement the interface.
		/// </summary>
		public IWlanCtrlAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid when the current
			// JNI frame ends. It is therefore promoted to a global reference that the cached
			// method IDs and ThresholdClass can rely on for the wrapper's lifetime.
			var lref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lref);
			// The local reference is not needed once the global one exists. Deleting it keeps
			// repeated constructions on one thread from filling the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call n_GetConnectedProfile. Every instance
		/// reuses this one delegate.
		/// </summary>
		static Delegate cb_getConnectedProfile;
		static Delegate GetGetConnectedProfileHandler ()
		{
			// Created lazily on first request. If two threads arrive together, each may build a
			// delegate and the later assignment wins; either one forwards to the same static
			// method.
			if (cb_getConnectedProfile == null)
				cb_getConnectedProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedProfile);
			return cb_getConnectedProfile;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. native__this is borrowed from the caller, so
		/// DoNotTransfer leaves that reference untouched while the managed peer is found or
		/// created.
		/// </summary>
		static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Bundle from the managed ConnectedProfile getter becomes a new local reference,
			// the form a JNI native method returns to its Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConnectedProfile);
		}

		/// <summary>
		/// Per-instance method ID cache, where zero means not yet resolved. The ID is looked up on
		/// class_ref, the concrete class, and reused by every later call on this instance.
		/// </summary>
		IntPtr id_getConnectedProfile;
		public global::Android.OS.Bundle ConnectedProfile {
			get {
				// The descriptor "()Landroid/os/Bundle;" means no parameters and an
				// android.os.Bundle result. It must match the Java declaration exactly or the
				// lookup fails.
				if (id_getConnectedProfile == IntPtr.Zero)
					id_getConnectedProfile = JNIEnv.GetMethodID (class_ref, "getConnectedProfile", "()Landroid/os/Bundle;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives that
				// reference to the resulting Bundle wrapper, which becomes responsible for
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getConnectedProfile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWLANConnectState;
		static Delegate GetGetWLANConnectStateHandler ()
		{
			if (cb_getWLANConnectState == null)
				cb_getWLANConnectState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANConnectState);
			return cb_getWLANConnectState;
		}

		static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
		{
			// Same borrow-and-forward pattern as the getConnectedProfile callback, here reading
			// the managed WLANConnectState getter.
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WLANConnectState);
		}

		/// <summary>
		/// Resolved on the first read only. Later reads go straight to CallObjectMethod with the
		/// stored ID.
		/// </summary>
		IntPtr id_getWLANConnectState;
		public global::Android.OS.Bundle WLANConnectState {
			get {
				if (id_getWLANConnectState == IntPtr.Zero)
					id_getWLANConnectState = JNIEnv.GetMethodID (class_ref, "getWLANConnectState", "()Landroid/os/Bundle;");
				// There are no arguments, so there is no JValue array and no argument reference to
				// delete afterwards.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getWLANConnectState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWLANIpAddress;
		static Delegate GetGetWLANIpAddressHandler ()
		{
			if (cb_getWLANIpAddress == null)
				cb_getWLANIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANIpAddress);
			return cb_getWLANIpAddress;
		}

		static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the WLANIpAddress property of the managed peer, so a managed implementation of
			// the interface answers the Java caller.
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WLANIpAddress);
		}

		/// <summary>
		/// Valid only together with the class_ref it was looked up on. Each instance resolves its
		/// own copy because class_ref can differ between implementing classes.
		/// </summary>
		IntPtr id_getWLANIpAddress;
		public global::Android.OS.Bundle WLANIpAddress {
			get {
				if (id_getWLANIpAddress == IntPtr.Zero)
					id_getWLANIpAddress = JNIEnv.GetMethodID (class_ref, "getWLANIpAddress", "()Landroid/os/Bundle;");
				// The Java getWLANIpAddress method runs on the object behind Handle, and its
				// Bundle result is wrapped with TransferLocalRef as in the other getters.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getWLANIpAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWLANMACAddress;
		static Delegate GetGetWLANMACAddressHandler ()
		{
			if (cb_getWLANMACAddress == null)
				cb_getWLANMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANMACAddress);
			return cb_getWLANMACAddress;
		}

		static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			// native__this may belong to any Java object bound to a managed IWlanCtrlAidl;
			// GetObject returns its existing peer or creates one.
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WLANMACAddress);
		}

		IntPtr id_getWLANMACAddress;
		/// <summary>
		/// Another zero-argument getter. The JNI name is "getWLANMACAddress", so the spelling and
		/// capitalisation inside GetMethodID must stay as written.
		/// </summary>
		public global::Android.OS.Bundle WLANMACAddress {
			get {
				if (id_getWLANMACAddress == IntPtr.Zero)
					id_getWLANMACAddress = JNIEnv.GetMethodID (class_ref, "getWLANMACAddress", "()Landroid/os/Bundle;");
				// The wrapped result shares the Java Bundle's contents; the Bundle is not copied
				// into managed memory.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getWLANMACAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWLANSignalStrength;
		static Delegate GetGetWLANSignalStrengthHandler ()
		{
			if (cb_getWLANSignalStrength == null)
				cb_getWLANSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANSignalStrength);
			return cb_getWLANSignalStrength;
		}

		/// <summary>
		/// The Java caller receives whatever Bundle the managed WLANSignalStrength getter produces,
		/// converted to a local reference.
		/// </summary>
		static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WLANSignalStrength);
		}

		IntPtr id_getWLANSignalStrength;
		/// <summary>
		/// Last of the property-style getters. From here on, members are methods, and most take
		/// arguments that must be converted before the call.
		/// </summary>
		public global::Android.OS.Bundle WLANSignalStrength {
			get {
				if (id_getWLANSignalStrength == IntPtr.Zero)
					id_getWLANSignalStrength = JNIEnv.GetMethodID (class_ref, "getWLANSignalStrength", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getWLANSignalStrength), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connectProfile_Ljava_lang_String_;
		static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
		{
			if (cb_connectProfile_Ljava_lang_String_ == null)
				cb_connectProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectProfile_Ljava_lang_String_);
			return cb_connectProfile_Ljava_lang_String_;
		}

		static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string. DoNotTransfer leaves the
			// caller's reference in place, since it belongs to the Java side.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConnectProfile (p0));
		}

		/// <summary>
		/// Cache for the ID of the connectProfile overload whose descriptor takes one
		/// java.lang.String.
		/// </summary>
		IntPtr id_connectProfile_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle ConnectProfile (string p0)
		{
			if (id_connectProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_connectProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Creates a Java string copy of p0 as a local reference, which this method owns and
			// must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc puts the one-slot argument array on the stack. It only has to live for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __rm because the string reference still has to be deleted
			// after the call and before returning.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_connectProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed here rather than left for the JVM, so repeated calls on the same thread do not
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_deleteProfile_Ljava_lang_String_;
		static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteProfile_Ljava_lang_String_ == null)
				cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteProfile_Ljava_lang_String_);
			return cb_deleteProfile_Ljava_lang_String_;
		}

		static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The profile argument arrives as a Java string and is converted before the managed
			// DeleteProfile sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeleteProfile (p0));
		}

		IntPtr id_deleteProfile_Ljava_lang_String_;
		/// <summary>
		/// Follows the same sequence as ConnectProfile: resolve the ID once, create the string
		/// reference, call, delete the reference, then return the wrapped Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle DeleteProfile (string p0)
		{
			if (id_deleteProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_deleteProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java method has finished with the string by this point, because CallObjectMethod
			// returns only after the call completes.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getIpAssignmentProfile_Ljava_lang_String_;
		static Delegate GetGetIpAssignmentProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getIpAssignmentProfile_Ljava_lang_String_ == null)
				cb_getIpAssignmentProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIpAssignmentProfile_Ljava_lang_String_);
			return cb_getIpAssignmentProfile_Ljava_lang_String_;
		}

		static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string to the managed GetIpAssignmentProfile and returns its
			// Bundle to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetIpAssignmentProfile (p0));
		}

		IntPtr id_getIpAssignmentProfile_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetIpAssignmentProfile (string p0)
		{
			if (id_getIpAssignmentProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_getIpAssignmentProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getIpAssignmentProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns the wrapper created before the argument reference was deleted. Deleting the
			// argument does not affect the result, which has its own reference.
			return __rm;
		}

		static Delegate cb_getProxyProfile_Ljava_lang_String_;
		static Delegate GetGetProxyProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getProxyProfile_Ljava_lang_String_ == null)
				cb_getProxyProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProxyProfile_Ljava_lang_String_);
			return cb_getProxyProfile_Ljava_lang_String_;
		}

		static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// String in, Bundle out, like the other one-string callbacks in this class.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetProxyProfile (p0));
		}

		IntPtr id_getProxyProfile_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetProxyProfile (string p0)
		{
			if (id_getProxyProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_getProxyProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getProxyProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed after the call, in the same order as in every other string-taking method.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getWifiProfile_Ljava_lang_String_;
		static Delegate GetGetWifiProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getWifiProfile_Ljava_lang_String_ == null)
				cb_getWifiProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWifiProfile_Ljava_lang_String_);
			return cb_getWifiProfile_Ljava_lang_String_;
		}

		static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed GetWifiProfile with the converted string.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetWifiProfile (p0));
		}

		IntPtr id_getWifiProfile_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetWifiProfile (string p0)
		{
			if (id_getWifiProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_getWifiProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Even though the name reads as a query, the Java method answers with a Bundle, which
			// is wrapped here like every other result.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getWifiProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getWifiRandomizedMac_Ljava_lang_String_;
		static Delegate GetGetWifiRandomizedMac_Ljava_lang_String_Handler ()
		{
			if (cb_getWifiRandomizedMac_Ljava_lang_String_ == null)
				cb_getWifiRandomizedMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWifiRandomizedMac_Ljava_lang_String_);
			return cb_getWifiRandomizedMac_Ljava_lang_String_;
		}

		static IntPtr n_GetWifiRandomizedMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string argument to the managed GetWifiRandomizedMac.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetWifiRandomizedMac (p0));
		}

		IntPtr id_getWifiRandomizedMac_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetWifiRandomizedMac (string p0)
		{
			if (id_getWifiRandomizedMac_Ljava_lang_String_ == IntPtr.Zero)
				id_getWifiRandomizedMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getWifiRandomizedMac_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_isProfileExisted_Ljava_lang_String_;
		static Delegate GetIsProfileExisted_Ljava_lang_String_Handler ()
		{
			if (cb_isProfileExisted_Ljava_lang_String_ == null)
				cb_isProfileExisted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsProfileExisted_Ljava_lang_String_);
			return cb_isProfileExisted_Ljava_lang_String_;
		}

		static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives the managed answer as a Bundle reference, not as a Java
			// boolean.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsProfileExisted (p0));
		}

		IntPtr id_isProfileExisted_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle IsProfileExisted (string p0)
		{
			if (id_isProfileExisted_Ljava_lang_String_ == IntPtr.Zero)
				id_isProfileExisted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The existence check comes back as a Bundle; any boolean answer has to be read from
			// that Bundle by the caller.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_isProfileExisted_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_isProfilesEmpty;
		static Delegate GetIsProfilesEmptyHandler ()
		{
			if (cb_isProfilesEmpty == null)
				cb_isProfilesEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsProfilesEmpty);
			return cb_isProfilesEmpty;
		}

		static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero-argument method rather than a property, so the Java caller reaches
			// IsProfilesEmpty() on the peer.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsProfilesEmpty ());
		}

		IntPtr id_isProfilesEmpty;
		public global::Android.OS.Bundle IsProfilesEmpty ()
		{
			if (id_isProfilesEmpty == IntPtr.Zero)
				id_isProfilesEmpty = JNIEnv.GetMethodID (class_ref, "isProfilesEmpty", "()Landroid/os/Bundle;");
			// Same shape as the property getters, but exposed as a method; the result is again a
			// Bundle.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_isProfilesEmpty), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeAllProfiles;
		static Delegate GetRemoveAllProfilesHandler ()
		{
			if (cb_removeAllProfiles == null)
				cb_removeAllProfiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveAllProfiles);
			return cb_removeAllProfiles;
		}

		static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Invokes the managed RemoveAllProfiles with no arguments and returns its Bundle to
			// Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoveAllProfiles ());
		}

		IntPtr id_removeAllProfiles;
		public global::Android.OS.Bundle RemoveAllProfiles ()
		{
			if (id_removeAllProfiles == IntPtr.Zero)
				id_removeAllProfiles = JNIEnv.GetMethodID (class_ref, "removeAllProfiles", "()Landroid/os/Bundle;");
			// Takes no argument, so no references need cleanup, and the wrapped result is returned
			// directly.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_removeAllProfiles), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
		static Delegate GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptivePortalHttpUrl_Ljava_lang_String_ == null)
				cb_setCaptivePortalHttpUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCaptivePortalHttpUrl_Ljava_lang_String_);
			return cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
		}

		static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the converted string to the managed SetCaptivePortalHttpUrl.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpUrl (p0));
		}

		IntPtr id_setCaptivePortalHttpUrl_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle SetCaptivePortalHttpUrl (string p0)
		{
			if (id_setCaptivePortalHttpUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setCaptivePortalHttpUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Bundle from the Java setter is wrapped and kept until the string reference has
			// been released.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setCaptivePortalHttpUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
		static Delegate GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ == null)
				cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCaptivePortalHttpsUrl_Ljava_lang_String_);
			return cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
		}

		static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same one-string forwarding as the HTTP variant, calling SetCaptivePortalHttpsUrl
			// instead.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpsUrl (p0));
		}

		IntPtr id_setCaptivePortalHttpsUrl_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle SetCaptivePortalHttpsUrl (string p0)
		{
			if (id_setCaptivePortalHttpsUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setCaptivePortalHttpsUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setCaptivePortalHttpsUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_setCaptivePortalMode_I;
		static Delegate GetSetCaptivePortalMode_IHandler ()
		{
			if (cb_setCaptivePortalMode_I == null)
				cb_setCaptivePortalMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCaptivePortalMode_I);
			return cb_setCaptivePortalMode_I;
		}

		static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int needs no conversion, so it goes straight to the managed
			// SetCaptivePortalMode.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalMode (p0));
		}

		IntPtr id_setCaptivePortalMode_I;
		public unsafe global::Android.OS.Bundle SetCaptivePortalMode (int p0)
		{
			if (id_setCaptivePortalMode_I == IntPtr.Zero)
				id_setCaptivePortalMode_I = JNIEnv.GetMethodID (class_ref, "setCaptivePortalMode", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			// JValue(int) stores the number itself; for example, 2 is passed as 2. No reference is
			// created, so the result can be returned without a __rm temporary.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setCaptivePortalMode_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCaptivePortalUseHttps_I;
		static Delegate GetSetCaptivePortalUseHttps_IHandler ()
		{
			if (cb_setCaptivePortalUseHttps_I == null)
				cb_setCaptivePortalUseHttps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCaptivePortalUseHttps_I);
			return cb_setCaptivePortalUseHttps_I;
		}

		static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the managed SetCaptivePortalUseHttps. The parameter is
			// an int, not a Java boolean.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalUseHttps (p0));
		}

		IntPtr id_setCaptivePortalUseHttps_I;
		public unsafe global::Android.OS.Bundle SetCaptivePortalUseHttps (int p0)
		{
			if (id_setCaptivePortalUseHttps_I == IntPtr.Zero)
				id_setCaptivePortalUseHttps_I = JNIEnv.GetMethodID (class_ref, "setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No argument reference exists here, so nothing is deleted after the call.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setCaptivePortalUseHttps_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Five string references are converted, and the two ints, p1 and p3, pass through
		/// unchanged.
		/// </summary>
		static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in their original positions. Reordering them would send,
			// for example, p2's text where the managed method expects p0.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIpAssignmentProfile (p0, p1, p2, p3, p4, p5, p6));
		}

		IntPtr id_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle SetIpAssignmentProfile (string p0, int p1, string p2, int p3, string p4, string p5, string p6)
		{
			if (id_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			// One local reference is created for each string argument; the ints need none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// Seven slots, filled in declaration order, with ints at indexes 1 and 3. Placing a
			// string where an int is expected would make the Java side read a reference as a
			// number.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All five string references are deleted only after the call, because the Java method
			// reads them during it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
			return __rm;
		}

		static Delegate cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The four strings are converted, while ints p1 and p4 are passed through as received.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetProxyProfile (p0, p1, p2, p3, p4, p5));
		}

		IntPtr id_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		public unsafe global::Android.OS.Bundle SetProxyProfile (string p0, int p1, string p2, string p3, int p4, string p5)
		{
			if (id_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Six slots, with ints at indexes 1 and 4 and string references everywhere else.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the four references created above; p1 and p4 had none.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p5);
			return __rm;
		}

		static Delegate cb_setWifiAdapter_Z;
		static Delegate GetSetWifiAdapter_ZHandler ()
		{
			if (cb_setWifiAdapter_Z == null)
				cb_setWifiAdapter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetWifiAdapter_Z);
			return cb_setWifiAdapter_Z;
		}

		static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The boolean is passed straight to the managed SetWifiAdapter.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiAdapter (p0));
		}

		IntPtr id_setWifiAdapter_Z;
		public unsafe global::Android.OS.Bundle SetWifiAdapter (bool p0)
		{
			if (id_setWifiAdapter_Z == IntPtr.Zero)
				id_setWifiAdapter_Z = JNIEnv.GetMethodID (class_ref, "setWifiAdapter", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No reference needs freeing, so the wrapped Bundle is returned directly.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setWifiAdapter_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// All four strings are converted before the single call to the managed
			// SetWifiEnterpriseProfile.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiEnterpriseProfile (p0, p1, p2, p3));
		}

		IntPtr id_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle SetWifiEnterpriseProfile (string p0, string p1, string p2, string p3)
		{
			if (id_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, all string references, in descriptor order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Each of the four references created above is released once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
		}

		static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Two converted strings and the int p2 are forwarded in the descriptor's order.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiProfile (p0, p1, p2));
		}

		IntPtr id_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe global::Android.OS.Bundle SetWifiProfile (string p0, string p1, int p2)
		{
			if (id_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: two string references, then the int at index 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two string references are deleted; the int slot holds a value rather than a
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_setWifiRandomizedMac_Ljava_lang_String_Z;
		static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
		{
			if (cb_setWifiRandomizedMac_Ljava_lang_String_Z == null)
				cb_setWifiRandomizedMac_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetWifiRandomizedMac_Ljava_lang_String_Z);
			return cb_setWifiRandomizedMac_Ljava_lang_String_Z;
		}

		static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// One converted string and one boolean go to the managed SetWifiRandomizedMac.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiRandomizedMac (p0, p1));
		}

		IntPtr id_setWifiRandomizedMac_Ljava_lang_String_Z;
		public unsafe global::Android.OS.Bundle SetWifiRandomizedMac (string p0, bool p1)
		{
			if (id_setWifiRandomizedMac_Ljava_lang_String_Z == IntPtr.Zero)
				id_setWifiRandomizedMac_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setWifiRandomizedMac_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// The boolean slot needs no cleanup; only the string reference is released.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The explicit cast to Android.OS.IInterface selects that interface's AsBinder, the
			// member this class implements with the AsBinder method that follows.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			// This is the only member whose descriptor returns android.os.IBinder instead of a
			// Bundle.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference from the call is wrapped as IBinder and handed over with
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared JNI metadata for the interface, keyed by its JNI type name and tied to this
		/// invoker type. java_class_ref, JniPeerMembers and ThresholdType all read from it, and
		/// because it is static it is set up once for the type, not per instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl", typeof (IWlanCtrlAidlInvoker));
	}
}

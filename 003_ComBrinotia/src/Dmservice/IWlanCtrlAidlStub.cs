/*
 * Binds the Java Stub class of a Binder interface to managed code, so that a managed subclass can
 * serve that interface by overriding the abstract methods and properties declared here. Calls run
 * in both directions. A Java call into a subclass arrives at a static n_ callback, which rebuilds
 * managed objects from the JNI handles, calls the override and returns its Bundle as a new local
 * reference. AsBinder, AsInterface and OnTransact go the other way, calling the Java
 * implementations through the shared _members table. Each Register attribute ties a Java method
 * name and JNI signature to a Get...Handler method by name, and that handler lazily builds and
 * caches the delegate for its n_ callback.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract partial class WlanCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IWlanCtrlAidl {
		/// <summary>
		/// Holds the JNI class reference and the cached method IDs for the Java Stub class. Every
		/// invoke in this type looks its __id string up here. typeof(WlanCtrlAidlStub) is the
		/// managed type compared against an instance's runtime type when choosing between virtual
		/// and non-virtual dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", typeof (WlanCtrlAidlStub));

		/// <summary>
		/// Declared new to hide the class_ref inherited from Binder, so code naming class_ref
		/// inside this type gets the Java Stub class rather than android.os.Binder.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the inherited Java.Lang.Object machinery resolve members against
		/// the Stub class table instead of the Binder base table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base object which Java class and managed
		/// type this layer stands for. An instance whose runtime type is a further subclass gets
		/// its base calls made non-virtually against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type of the instance. Equal types mean calls may dispatch
		/// virtually; a different type means the instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. transfer decides whether the new
		/// peer takes over the passed reference or only copies it.
		/// </summary>
		protected WlanCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WlanCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java no-argument constructor. The same key is passed to both
			// StartCreateInstance and FinishCreateInstance, so the two halves of construction
			// agree on which constructor runs.
			const string __id = "()V";

			// When construction starts on the Java side, the handle is already set by the time
			// this body runs. Returning here stops a second Java object from being created for the
			// same managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass be backed by
			// an instance of its own Java class, which is how Java calls reach that subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes ownership of the returned local reference. Binding it before
			// FinishCreateInstance means the managed object is already attached to the Java one
			// when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Filled on first use and reused afterwards, so the delegate is built once and stays
		/// referenced for as long as Java may call the native method made from it.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on AsBinder. The runtime finds it by that
		/// exact name when it registers native methods for a Java subclass, so renaming either side
		/// breaks the binding.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on a managed subclass. native__this is a reference
		/// borrowed from the JNI call, so DoNotTransfer leaves it owned by the caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference for Java to receive. A null result
			// from the override becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// This "name.signature" key selects the cached method ID in _members. It must match
			// the Java method exactly, or the lookup fails at call time.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Dispatch is virtual or non-virtual depending on whether this instance's type is
				// the declaring peer type. An override of AsBinder that calls base therefore
				// reaches the Java implementation instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IWlanCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IWlanCtrlAidl? AsInterface (global::Android.OS.IBinder? p0)
		{
			// Static counterpart of the instance calls: turns a raw IBinder into the interface by
			// calling the Java static asInterface on the Stub class.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IWlanCtrlAidl;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as IntPtr.Zero, the JNI null reference, so the Java
				// method receives null and nothing fails on this side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls on the class itself, so no instance handle is passed, only
				// the single argument slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject picks the managed wrapper that fits the returned Java object's class,
				// so the result may be a subclass instance, a Proxy or another implementation of
				// the interface. It is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as cb_asBinder, used when Java calls onTransact on an object
		/// whose class overrides OnTransact in managed code.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The arguments follow Binder.onTransact: transaction code, data parcel, reply parcel and
		/// flags. Both parcels are borrowed references, so their wrappers take no ownership.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ! operators only quiet nullable analysis. A null parcel from Java still reaches
			// the override as null.
			bool __ret = __this.OnTransact (p0, p1!, p2!, p3);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			// Calling this runs the Java onTransact, so an override that wants the Java handling
			// must call base.OnTransact. The non-virtual dispatch described for AsBinder keeps
			// that base call from recursing.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four stack slots in JNI signature order: code, data, reply, flags. Each parcel
				// becomes its handle, or IntPtr.Zero when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The Java boolean comes back directly as the result, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for connectProfile. The callbacks below follow the same shape and differ
		/// only in how their arguments are converted.
		/// </summary>
		static Delegate? cb_connectProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
		{
			if (cb_connectProfile_Ljava_lang_String_ == null)
				cb_connectProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectProfile_Ljava_lang_String_);
			return cb_connectProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the profile string as a borrowed jstring. GetString copies its characters
		/// into a managed string, or gives null for a null jstring, before the abstract
		/// ConnectProfile override runs.
		/// </summary>
		static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle from the override is returned as a new local reference, which belongs to
			// Java once the callback returns.
			return JNIEnv.ToLocalJniHandle ( __this.ConnectProfile (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_deleteProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteProfile_Ljava_lang_String_ == null)
				cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteProfile_Ljava_lang_String_);
			return cb_deleteProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the connectProfile callback, routed to the DeleteProfile override.
		/// </summary>
		static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.DeleteProfile (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_getIpAssignmentProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIpAssignmentProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getIpAssignmentProfile_Ljava_lang_String_ == null)
				cb_getIpAssignmentProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIpAssignmentProfile_Ljava_lang_String_);
			return cb_getIpAssignmentProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes getIpAssignmentProfile to GetIpAssignmentProfile, after copying the string
		/// argument into managed memory.
		/// </summary>
		static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GetIpAssignmentProfile (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_getProxyProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProxyProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getProxyProfile_Ljava_lang_String_ == null)
				cb_getProxyProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProxyProfile_Ljava_lang_String_);
			return cb_getProxyProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes getProxyProfile to the GetProxyProfile override with one copied string.
		/// </summary>
		static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GetProxyProfile (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_getWifiProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWifiProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getWifiProfile_Ljava_lang_String_ == null)
				cb_getWifiProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWifiProfile_Ljava_lang_String_);
			return cb_getWifiProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes getWifiProfile to the GetWifiProfile override with one copied string.
		/// </summary>
		static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GetWifiProfile (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_getWifiRandomizedMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWifiRandomizedMac_Ljava_lang_String_Handler ()
		{
			if (cb_getWifiRandomizedMac_Ljava_lang_String_ == null)
				cb_getWifiRandomizedMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWifiRandomizedMac_Ljava_lang_String_);
			return cb_getWifiRandomizedMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes getWifiRandomizedMac to the GetWifiRandomizedMac override; the string is handled
		/// exactly as in the other single-string callbacks.
		/// </summary>
		static IntPtr n_GetWifiRandomizedMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GetWifiRandomizedMac (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_isProfileExisted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsProfileExisted_Ljava_lang_String_Handler ()
		{
			if (cb_isProfileExisted_Ljava_lang_String_ == null)
				cb_isProfileExisted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsProfileExisted_Ljava_lang_String_);
			return cb_isProfileExisted_Ljava_lang_String_;
		}

		/// <summary>
		/// Although the name reads like a yes/no question, the override returns a Bundle, so the
		/// result is marshaled as an object reference.
		/// </summary>
		static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.IsProfileExisted (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_isProfilesEmpty;
#pragma warning disable 0169
		static Delegate GetIsProfilesEmptyHandler ()
		{
			if (cb_isProfilesEmpty == null)
				cb_isProfilesEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsProfilesEmpty);
			return cb_isProfilesEmpty;
		}

		/// <summary>
		/// Takes no arguments beyond the instance, so only the this-reference needs converting.
		/// </summary>
		static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.IsProfilesEmpty ());
		}
#pragma warning restore 0169

		static Delegate? cb_removeAllProfiles;
#pragma warning disable 0169
		static Delegate GetRemoveAllProfilesHandler ()
		{
			if (cb_removeAllProfiles == null)
				cb_removeAllProfiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveAllProfiles);
			return cb_removeAllProfiles;
		}

		/// <summary>
		/// Same shape as the isProfilesEmpty callback, calling RemoveAllProfiles instead.
		/// </summary>
		static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.RemoveAllProfiles ());
		}
#pragma warning restore 0169

		static Delegate? cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptivePortalHttpUrl_Ljava_lang_String_ == null)
				cb_setCaptivePortalHttpUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCaptivePortalHttpUrl_Ljava_lang_String_);
			return cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// setCaptivePortalHttpUrl takes one string, copied the same way as the profile name in the
		/// other single-string callbacks.
		/// </summary>
		static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetCaptivePortalHttpUrl (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ == null)
				cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCaptivePortalHttpsUrl_Ljava_lang_String_);
			return cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes setCaptivePortalHttpsUrl to its override with one copied string.
		/// </summary>
		static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetCaptivePortalHttpsUrl (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_setCaptivePortalMode_I;
#pragma warning disable 0169
		static Delegate GetSetCaptivePortalMode_IHandler ()
		{
			if (cb_setCaptivePortalMode_I == null)
				cb_setCaptivePortalMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCaptivePortalMode_I);
			return cb_setCaptivePortalMode_I;
		}

		/// <summary>
		/// A Java int (signature I) arrives as a C# int and needs no conversion, unlike the string
		/// arguments.
		/// </summary>
		static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetCaptivePortalMode (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_setCaptivePortalUseHttps_I;
#pragma warning disable 0169
		static Delegate GetSetCaptivePortalUseHttps_IHandler ()
		{
			if (cb_setCaptivePortalUseHttps_I == null)
				cb_setCaptivePortalUseHttps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCaptivePortalUseHttps_I);
			return cb_setCaptivePortalUseHttps_I;
		}

		/// <summary>
		/// Same int pass-through, for setCaptivePortalUseHttps.
		/// </summary>
		static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetCaptivePortalUseHttps (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type lists JNIEnv, this, then the seven arguments (IntPtr for strings,
			// int for ints), then IntPtr for the Bundle result. It must line up with the n_
			// method's parameters and with the JNI signature.
			if (cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Seven Java arguments in the order string, int, string, int, string, string, string. Only
		/// the five strings are copied; p1 and p3 go to the override unchanged.
		/// </summary>
		static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetIpAssignmentProfile (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169

		static Delegate? cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Six Java arguments in the order string, int, string, string, int, string. The four
		/// strings are copied, and p1 and p4 pass through as ints.
		/// </summary>
		static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetProxyProfile (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiAdapter_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiAdapter_ZHandler ()
		{
			if (cb_setWifiAdapter_Z == null)
				cb_setWifiAdapter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetWifiAdapter_Z);
			return cb_setWifiAdapter_Z;
		}

		/// <summary>
		/// Signature Z is the Java boolean, which arrives as a C# bool with no conversion.
		/// </summary>
		static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetWifiAdapter (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four string arguments, each copied into a managed string and each null when Java passed
		/// null.
		/// </summary>
		static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetWifiEnterpriseProfile (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Two strings followed by an int, in that order. Only the first two need copying.
		/// </summary>
		static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetWifiProfile (p0, p1, p2));
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiRandomizedMac_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
		{
			if (cb_setWifiRandomizedMac_Ljava_lang_String_Z == null)
				cb_setWifiRandomizedMac_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetWifiRandomizedMac_Ljava_lang_String_Z);
			return cb_setWifiRandomizedMac_Ljava_lang_String_Z;
		}

		/// <summary>
		/// A string followed by a boolean. Only the string is converted.
		/// </summary>
		static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetWifiRandomizedMac (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass must implement every abstract member below. Each Register attribute ties the
		/// member to a Java method name, a JNI signature and a connector above. All three must
		/// agree with the Java class, or native registration fails.
		/// </summary>
		[global::Android.Runtime.Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ConnectProfile (string? p0);

		[global::Android.Runtime.Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? DeleteProfile (string? p0);

		[global::Android.Runtime.Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetIpAssignmentProfile (string? p0);

		[global::Android.Runtime.Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetProxyProfile (string? p0);

		[global::Android.Runtime.Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetWifiProfile (string? p0);

		[global::Android.Runtime.Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetWifiRandomizedMac (string? p0);

		/// <summary>
		/// Answers through a Bundle, like every other member in this class, rather than through a
		/// Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? IsProfileExisted (string? p0);

		[global::Android.Runtime.Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
		public abstract global::Android.OS.Bundle? IsProfilesEmpty ();

		[global::Android.Runtime.Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
		public abstract global::Android.OS.Bundle? RemoveAllProfiles ();

		[global::Android.Runtime.Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? p0);

		[global::Android.Runtime.Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? p0);

		/// <summary>
		/// The int is handed to the implementation as is; this layer puts no range on it.
		/// </summary>
		[global::Android.Runtime.Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
		public abstract global::Android.OS.Bundle? SetCaptivePortalMode (int p0);

		[global::Android.Runtime.Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
		public abstract global::Android.OS.Bundle? SetCaptivePortalUseHttps (int p0);

		/// <summary>
		/// Parameter order here must match the n_ callback, which follows the JNI signature string
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetIpAssignmentProfile (string? p0, int p1, string? p2, int p3, string? p4, string? p5, string? p6);

		[global::Android.Runtime.Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetProxyProfile (string? p0, int p1, string? p2, string? p3, int p4, string? p5);

		[global::Android.Runtime.Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
		public abstract global::Android.OS.Bundle? SetWifiAdapter (bool p0);

		[global::Android.Runtime.Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? p0, string? p1, string? p2, string? p3);

		[global::Android.Runtime.Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract global::Android.OS.Bundle? SetWifiProfile (string? p0, string? p1, int p2);

		[global::Android.Runtime.Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
		public abstract global::Android.OS.Bundle? SetWifiRandomizedMac (string? p0, bool p1);
		
		/// <summary>
		/// Callbacks for the five read-only properties start here. Java calls a get... method, and
		/// the callback reads the matching managed property.
		/// </summary>
		static Delegate? cb_getConnectedProfile;
#pragma warning disable 0169
		static Delegate GetGetConnectedProfileHandler ()
		{
			if (cb_getConnectedProfile == null)
				cb_getConnectedProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedProfile);
			return cb_getConnectedProfile;
		}

		static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the ConnectedProfile property rather than calling a method, because the Java
			// getter maps to a managed property.
			return JNIEnv.ToLocalJniHandle ( __this.ConnectedProfile);
		}
#pragma warning restore 0169

		static Delegate? cb_getWLANConnectState;
#pragma warning disable 0169
		static Delegate GetGetWLANConnectStateHandler ()
		{
			if (cb_getWLANConnectState == null)
				cb_getWLANConnectState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANConnectState);
			return cb_getWLANConnectState;
		}

		static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads WLANConnectState and returns its Bundle as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.WLANConnectState);
		}
#pragma warning restore 0169

		static Delegate? cb_getWLANIpAddress;
#pragma warning disable 0169
		static Delegate GetGetWLANIpAddressHandler ()
		{
			if (cb_getWLANIpAddress == null)
				cb_getWLANIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANIpAddress);
			return cb_getWLANIpAddress;
		}

		static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads WLANIpAddress in the same way.
			return JNIEnv.ToLocalJniHandle ( __this.WLANIpAddress);
		}
#pragma warning restore 0169

		static Delegate? cb_getWLANMACAddress;
#pragma warning disable 0169
		static Delegate GetGetWLANMACAddressHandler ()
		{
			if (cb_getWLANMACAddress == null)
				cb_getWLANMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANMACAddress);
			return cb_getWLANMACAddress;
		}

		static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads WLANMACAddress in the same way.
			return JNIEnv.ToLocalJniHandle ( __this.WLANMACAddress);
		}
#pragma warning restore 0169

		static Delegate? cb_getWLANSignalStrength;
#pragma warning disable 0169
		static Delegate GetGetWLANSignalStrengthHandler ()
		{
			if (cb_getWLANSignalStrength == null)
				cb_getWLANSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANSignalStrength);
			return cb_getWLANSignalStrength;
		}

		static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads WLANSignalStrength; a null property value reaches Java as null.
			return JNIEnv.ToLocalJniHandle ( __this.WLANSignalStrength);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The Register attribute sits on the get accessor because the Java getter is what Java
		/// calls. The managed name drops the get prefix.
		/// </summary>
		public abstract global::Android.OS.Bundle? ConnectedProfile {
			[global::Android.Runtime.Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle? WLANConnectState {
			[global::Android.Runtime.Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle? WLANIpAddress {
			[global::Android.Runtime.Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle? WLANMACAddress {
			[global::Android.Runtime.Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle? WLANSignalStrength {
			[global::Android.Runtime.Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")]
			get;
		}
	}
}

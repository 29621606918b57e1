/*
 * Binds the Java class com/brinotia/dmservice/IDisplayCtrlAidl$Stub to managed code as an abstract
 * Binder subclass that implements IDisplayCtrlAidl. Calls from C# on the concrete members
 * (AsBinder, AsInterface, OnTransact) go out through _members, which finds the Java method by name
 * and JNI signature and invokes it. Calls from Java on the display-control members come in through
 * the static n_* methods. The runtime reaches each n_* method through the handler name in its
 * Register attribute; that Get*Handler method creates the delegate on first request and caches it
 * in a cb_* field. A concrete subclass must implement every abstract member, and each of those
 * returns a Bundle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[Register ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DisplayCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl {
		/// <summary>
		/// Per-class JNI lookup shared by every member below. It holds the Java class reference and
		/// caches method IDs under the "name.signature" keys used in each call. The class string
		/// must match the Java class exactly, or no call in this class can resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", typeof (DisplayCtrlAidlStub));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access instead of being
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so instance calls
		/// resolve against IDisplayCtrlAidl$Stub and not against android.os.Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper stands for. The runtime compares them with the object's actual type when it
		/// chooses how to dispatch a Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. For a subclass instance it differs from
		/// GetType(), and that difference is what the runtime compares.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer states whether this
		/// wrapper takes over javaReference (for example TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected DisplayCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java object for a new managed instance. The base call starts with a zero
		/// handle so that the steps below can build and attach the Java object themselves.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DisplayCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, for example when Java code
			// constructed it and the runtime is now creating its managed peer. Building a second
			// Java object here would leave two objects for one managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(DisplayCtrlAidlStub), so a managed subclass
			// gets an instance of its own Java peer class, whose overrides route back into the
			// subclass. The Java constructor does not run until FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Adopts the local reference from StartCreateInstance as this object's handle before
			// the Java constructor runs, so the handle is already in place during construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor, whose signature is "()V", on the object
			// allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegates for the Java-to-managed paths of asBinder and onTransact. Each one is created
		/// by its Get*Handler method on first request and reused after that.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AsBinder names this method as its handler. The runtime looks
		/// it up by that name when a Java peer class overrides asBinder, which is why no C# code
		/// calls it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java uses for asBinder on a managed subclass. native__this is borrowed from
		/// the JNI call, hence DoNotTransfer. The result goes back as a new local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder through _members. The returned local reference is handed to
		/// GetObject with TransferLocalRef, so the wrapper owns it and no separate delete is
		/// needed.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static call to Java asInterface. A null binder is passed as a zero handle instead of
		/// causing an exception here, and whatever Java returns is wrapped as IDisplayCtrlAidl,
		/// with a zero handle coming back as null.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IDisplayCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IDisplayCtrlAidl AsInterface (global::Android.OS.IBinder p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IDisplayCtrlAidl;";
			// One argument slot on the stack, which is why the method is unsafe. The slot lives
			// only for the duration of this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of OnTransact; same lazy create-and-cache
		/// pattern as GetAsBinderHandler.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for onTransact. The four JNI arguments come back as int and Parcel
		/// wrappers in the order Binder.onTransact declares them (code, data, reply, flags), and
		/// the bool result goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are borrowed from the caller, so DoNotTransfer leaves their lifetime
			// with Java. A zero handle yields a null Parcel.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of onTransact with the same argument order. A subclass that
		/// overrides this method receives the calls Java makes, through
		/// n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I above.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// Four slots in the order of the JNI signature
			// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: int, Parcel, Parcel, int. Null parcels
			// become zero handles.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegates for the display-control members, one per Java method. Each is filled by
		/// the matching Get*Handler method further down the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_DisableScreenLock;
		static Delegate cb_SetAutoBrightness_I;
		static Delegate cb_SetAutoRotation_Z;
		static Delegate cb_SetDisplayTimeout_Ljava_lang_String_;
		static Delegate cb_SetFontSize_Ljava_lang_String_;
		static Delegate cb_SetScreenBacklightLevel_I;
		static Delegate cb_SetScreenOrientation_I;
		static Delegate cb_SetStayAwake_I;
		static Delegate cb_ShowLockScreenNotification_Z;
		static Delegate cb_setDisplayBatteryPercentage_Z;
		static Delegate cb_setGloveMode_Z;
		static Delegate cb_GetDisplayTimeout;
		static Delegate cb_GetFontSize;
		static Delegate cb_getGloveMode;
		static Delegate cb_GetScreenBacklightLevel;
		static Delegate cb_getScreenOrientation;
		static Delegate cb_getScreenPixels;
		static Delegate cb_GetStayAwake;

		/// <summary>
		/// The members from here to the handlers are abstract and have no managed-to-Java body.
		/// Java reaches a subclass's implementation through the handler named in each Register
		/// attribute. The Java name and signature strings must match the Java interface exactly,
		/// including case, which varies here (DisableScreenLock against setGloveMode).
		/// </summary>
		[Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
		public abstract global::Android.OS.Bundle DisableScreenLock ();

		[Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
		public abstract global::Android.OS.Bundle SetAutoBrightness (int p0);

		[Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
		public abstract global::Android.OS.Bundle SetAutoRotation (bool p0);

		/// <summary>
		/// Java strings arrive through n_SetDisplayTimeout_Ljava_lang_String_, which converts them
		/// first. A null Java string reaches this method as null.
		/// </summary>
		[Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetDisplayTimeout (string p0);

		[Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetFontSize (string p0);

		[Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
		public abstract global::Android.OS.Bundle SetScreenBacklightLevel (int p0);

		[Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
		public abstract global::Android.OS.Bundle SetScreenOrientation (int p0);

		[Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
		public abstract global::Android.OS.Bundle SetStayAwake (int p0);

		[Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
		public abstract global::Android.OS.Bundle ShowLockScreenNotification (bool p0);

		/// <summary>
		/// The C# name SetDisplayBatteryPercentage maps to the Java name
		/// setDisplayBatteryPercentage. Its handler keeps the C# casing, but its cache field
		/// follows the Java spelling.
		/// </summary>
		[Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
		public abstract global::Android.OS.Bundle SetDisplayBatteryPercentage (bool p0);

		[Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
		public abstract global::Android.OS.Bundle SetGloveMode (bool p0);

		/// <summary>
		/// Java getter methods appear as read-only properties. The Register attribute sits on the
		/// get accessor, so a Java call to GetDisplayTimeout on a subclass peer reads this
		/// property.
		/// </summary>
		public abstract global::Android.OS.Bundle DisplayTimeout {
			[Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle FontSize {
			[Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
			get;
		}

		/// <summary>
		/// The Java name here starts lowercase (getGloveMode), unlike GetDisplayTimeout and
		/// GetFontSize above, and the string must keep that case to resolve.
		/// </summary>
		public abstract global::Android.OS.Bundle GloveMode {
			[Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle ScreenBacklightLevel {
			[Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle ScreenOrientation {
			[Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle ScreenPixels {
			[Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle StayAwake {
			[Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
			get;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler and connector pairs from here to the end share one shape. The handler
		/// creates and caches the delegate. The n_* method wraps the borrowed this pointer, calls
		/// the abstract member and returns its Bundle as a new local reference.
		/// </summary>
		static Delegate GetDisableScreenLockHandler ()
		{
			if (cb_DisableScreenLock == null)
				cb_DisableScreenLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableScreenLock);
			return cb_DisableScreenLock;
		}

		/// <summary>
		/// A null Bundle from the implementation becomes a zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableScreenLock ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAutoBrightness_IHandler ()
		{
			if (cb_SetAutoBrightness_I == null)
				cb_SetAutoBrightness_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAutoBrightness_I);
			return cb_SetAutoBrightness_I;
		}

		/// <summary>
		/// The int arrives by value, so it needs no conversion and no reference handling.
		/// </summary>
		static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAutoBrightness (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAutoRotation_ZHandler ()
		{
			if (cb_SetAutoRotation_Z == null)
				cb_SetAutoRotation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoRotation_Z);
			return cb_SetAutoRotation_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as bool, so it is passed straight through.
		/// </summary>
		static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAutoRotation (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_SetDisplayTimeout_Ljava_lang_String_ == null)
				cb_SetDisplayTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplayTimeout_Ljava_lang_String_);
			return cb_SetDisplayTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is borrowed from Java, so it is read with DoNotTransfer and not deleted here.
		/// </summary>
		static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
		{
			if (cb_SetFontSize_Ljava_lang_String_ == null)
				cb_SetFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontSize_Ljava_lang_String_);
			return cb_SetFontSize_Ljava_lang_String_;
		}

		static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same borrowed-string conversion as in n_SetDisplayTimeout_Ljava_lang_String_.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFontSize (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScreenBacklightLevel_IHandler ()
		{
			if (cb_SetScreenBacklightLevel_I == null)
				cb_SetScreenBacklightLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetScreenBacklightLevel_I);
			return cb_SetScreenBacklightLevel_I;
		}

		/// <summary>
		/// Connector for SetScreenBacklightLevel. The int passes through unchanged, and any range
		/// check is left to the implementation.
		/// </summary>
		static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScreenBacklightLevel (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_SetScreenOrientation_I == null)
				cb_SetScreenOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetScreenOrientation_I);
			return cb_SetScreenOrientation_I;
		}

		static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetStayAwake_IHandler ()
		{
			if (cb_SetStayAwake_I == null)
				cb_SetStayAwake_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStayAwake_I);
			return cb_SetStayAwake_I;
		}

		/// <summary>
		/// Connector for SetStayAwake, with the same int pass-through.
		/// </summary>
		static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStayAwake (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetShowLockScreenNotification_ZHandler ()
		{
			if (cb_ShowLockScreenNotification_Z == null)
				cb_ShowLockScreenNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowLockScreenNotification_Z);
			return cb_ShowLockScreenNotification_Z;
		}

		static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowLockScreenNotification (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
		{
			// The field name keeps the Java spelling (cb_setDisplayBatteryPercentage_Z), while the
			// handler and connector use the C# casing.
			if (cb_setDisplayBatteryPercentage_Z == null)
				cb_setDisplayBatteryPercentage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisplayBatteryPercentage_Z);
			return cb_setDisplayBatteryPercentage_Z;
		}

		static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayBatteryPercentage (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_Z == null)
				cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetGloveMode_Z);
			return cb_setGloveMode_Z;
		}

		static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGloveMode (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDisplayTimeoutHandler ()
		{
			if (cb_GetDisplayTimeout == null)
				cb_GetDisplayTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayTimeout);
			return cb_GetDisplayTimeout;
		}

		/// <summary>
		/// Getter connectors read the property instead of calling a method; the rest matches the
		/// setter connectors.
		/// </summary>
		static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayTimeout);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_GetFontSize == null)
				cb_GetFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontSize);
			return cb_GetFontSize;
		}

		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontSize);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetGloveModeHandler ()
		{
			if (cb_getGloveMode == null)
				cb_getGloveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGloveMode);
			return cb_getGloveMode;
		}

		/// <summary>
		/// Connector for the lowercase Java getter getGloveMode.
		/// </summary>
		static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GloveMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetScreenBacklightLevelHandler ()
		{
			if (cb_GetScreenBacklightLevel == null)
				cb_GetScreenBacklightLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenBacklightLevel);
			return cb_GetScreenBacklightLevel;
		}

		static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenBacklightLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetScreenPixelsHandler ()
		{
			if (cb_getScreenPixels == null)
				cb_getScreenPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenPixels);
			return cb_getScreenPixels;
		}

		/// <summary>
		/// Connector for getScreenPixels. As with the others, a null Bundle comes back to Java as a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenPixels);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetStayAwakeHandler ()
		{
			if (cb_GetStayAwake == null)
				cb_GetStayAwake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStayAwake);
			return cb_GetStayAwake;
		}

		/// <summary>
		/// Last connector, for GetStayAwake, following the same pattern.
		/// </summary>
		static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StayAwake);
		}
#pragma warning restore 0169

	}
}

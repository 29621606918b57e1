/*
 * Wraps a Java object that implements the IDisplayCtrlAidl interface so managed code can call it,
 * and also provides entry points that native code can call in the other direction. Construction
 * first checks the handle against the interface's Java class, then keeps the object's own runtime
 * class as a global reference. Each getter or method looks up a JNI method ID against that class
 * on first use, caches it per instance, calls it, and wraps the returned local reference as a
 * managed Bundle or IBinder. Each static n_ method takes a raw JNI this pointer, finds its managed
 * peer, calls the matching member and returns the result as a new local handle; each Get...Handler
 * method builds and caches a delegate to one n_ method.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice {

	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw stops the build from
	/// generating a Java callable wrapper for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDisplayCtrlAidl", DoNotGenerateAcw=true)]
	internal class IDisplayCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl {

		/// <summary>
		/// The Java class of the interface itself, taken from _members, which Validate tests
		/// incoming handles against. It is not the same as class_ref, which is the concrete class
		/// of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table, so the base class resolves the Java type through this
		/// invoker's registration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this peer belongs to; it is the
		/// per-instance global reference made in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Tells the base which managed type pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: the
		/// constructor creates it and Dispose releases it. Every method-ID lookup below resolves
		/// against it, so it must be non-zero before any call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The generic
		/// lookup returns a managed peer for the handle and takes or leaves ownership of the handle
		/// as transfer says.
		/// </summary>
		public static new Com.Brinotia.Dmservice.IDisplayCtrlAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so it executes before the base class
		/// takes the handle. If the object's class does not implement the interface, it throws
		/// InvalidCastException naming the object's actual class and the interface, and no wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IDisplayCtrlAidl"));
			// Returns the handle unchanged so it can pass straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle. Setting
		/// the field to zero makes a second Dispose skip the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle can be read in the body because the base constructor has already stored the
		/// validated handle.
		/// </summary>
		public IDisplayCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one that lasts as long as this instance, and the
			// local copy is deleted at once so it does not keep using a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances: the delegate for the native entry point, built once
		/// on first request.
		/// </summary>
		static Delegate cb_GetDisplayTimeout;
		/// <summary>
		/// Per-instance cache of the JNI method ID, where zero means it has not been looked up yet;
		/// because it resolves against this instance's class_ref, each instance does its own
		/// lookup.
		/// </summary>
		IntPtr id_GetDisplayTimeout;
		public unsafe global::Android.OS.Bundle DisplayTimeout {
			get {
				// The signature "()Landroid/os/Bundle;" means no arguments and a Bundle return; if
				// the name or signature does not match the Java class, the lookup fails.
				if (id_GetDisplayTimeout == IntPtr.Zero)
					id_GetDisplayTimeout = JNIEnv.GetMethodID (class_ref, "GetDisplayTimeout", "()Landroid/os/Bundle;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// new wrapper, which becomes responsible for releasing it; that is why it is not
				// deleted here.
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_GetDisplayTimeout), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Returns the cached delegate, creating it on the first call. The cast fixes the native
		/// shape: JNI environment pointer and this pointer in, a Bundle handle out.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDisplayTimeout so native code can invoke it.
		/// </summary>
		static Delegate GetGetDisplayTimeoutHandler ()
		{
			if (cb_GetDisplayTimeout == null)
				cb_GetDisplayTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayTimeout);
			return cb_GetDisplayTimeout;
		}

		/// <summary>
		/// Called with raw pointers. DoNotTransfer leaves the caller's this reference untouched
		/// because the JNI caller owns it; the member's result becomes a new local handle, which is
		/// what the native caller receives.
		/// </summary>
		static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving ! only silences the compiler warning; it adds no runtime check.
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisplayTimeout);
		}

		static Delegate cb_GetFontSize;
		IntPtr id_GetFontSize;
		/// <summary>
		/// Follows the DisplayTimeout pattern against the Java method "GetFontSize". The Java
		/// method names keep their own capitalization and must match the Java side exactly.
		/// </summary>
		public unsafe global::Android.OS.Bundle FontSize {
			get {
				if (id_GetFontSize == IntPtr.Zero)
					id_GetFontSize = JNIEnv.GetMethodID (class_ref, "GetFontSize", "()Landroid/os/Bundle;");
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_GetFontSize), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Returns the shared delegate for n_GetFontSize, creating it on first request.
		/// </summary>
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_GetFontSize == null)
				cb_GetFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontSize);
			return cb_GetFontSize;
		}

		/// <summary>
		/// Reads FontSize on the peer and returns it to the native caller as a fresh local handle.
		/// </summary>
		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontSize);
		}

		static Delegate cb_getGloveMode;
		IntPtr id_getGloveMode;
		/// <summary>
		/// The Java method here is lowercase "getGloveMode" while the managed property is
		/// GloveMode; only the string passed to GetMethodID decides which Java method runs.
		/// </summary>
		public unsafe global::Android.OS.Bundle GloveMode {
			get {
				if (id_getGloveMode == IntPtr.Zero)
					id_getGloveMode = JNIEnv.GetMethodID (class_ref, "getGloveMode", "()Landroid/os/Bundle;");
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_getGloveMode), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// The cache field cb_getGloveMode follows the Java method's casing, while the method it
		/// wraps is n_GetGloveMode.
		/// </summary>
		static Delegate GetGetGloveModeHandler ()
		{
			if (cb_getGloveMode == null)
				cb_getGloveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGloveMode);
			return cb_getGloveMode;
		}

		/// <summary>
		/// Native entry point that returns the peer's GloveMode as a local handle.
		/// </summary>
		static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GloveMode);
		}

		static Delegate cb_GetScreenBacklightLevel;
		IntPtr id_GetScreenBacklightLevel;
		/// <summary>
		/// Same lazy lookup and TransferLocalRef wrapping, against the Java method
		/// "GetScreenBacklightLevel".
		/// </summary>
		public unsafe global::Android.OS.Bundle ScreenBacklightLevel {
			get {
				if (id_GetScreenBacklightLevel == IntPtr.Zero)
					id_GetScreenBacklightLevel = JNIEnv.GetMethodID (class_ref, "GetScreenBacklightLevel", "()Landroid/os/Bundle;");
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_GetScreenBacklightLevel), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetScreenBacklightLevel the first time it is requested.
		/// </summary>
		static Delegate GetGetScreenBacklightLevelHandler ()
		{
			if (cb_GetScreenBacklightLevel == null)
				cb_GetScreenBacklightLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenBacklightLevel);
			return cb_GetScreenBacklightLevel;
		}

		/// <summary>
		/// Returns the peer's ScreenBacklightLevel as a local handle.
		/// </summary>
		static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenBacklightLevel);
		}

		static Delegate cb_getScreenOrientation;
		IntPtr id_getScreenOrientation;
		/// <summary>
		/// A getter with no arguments, so CallObjectMethod is called without an argument array.
		/// </summary>
		public unsafe global::Android.OS.Bundle ScreenOrientation {
			get {
				if (id_getScreenOrientation == IntPtr.Zero)
					id_getScreenOrientation = JNIEnv.GetMethodID (class_ref, "getScreenOrientation", "()Landroid/os/Bundle;");
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_getScreenOrientation), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Same cached-delegate pattern, for n_GetScreenOrientation.
		/// </summary>
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		/// <summary>
		/// Native entry point for the ScreenOrientation getter.
		/// </summary>
		static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
		}

		static Delegate cb_getScreenPixels;
		IntPtr id_getScreenPixels;
		/// <summary>
		/// The first read on an instance pays for one GetMethodID call; later reads reuse the
		/// cached ID.
		/// </summary>
		public unsafe global::Android.OS.Bundle ScreenPixels {
			get {
				if (id_getScreenPixels == IntPtr.Zero)
					id_getScreenPixels = JNIEnv.GetMethodID (class_ref, "getScreenPixels", "()Landroid/os/Bundle;");
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_getScreenPixels), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetScreenPixels once and returns it afterwards.
		/// </summary>
		static Delegate GetGetScreenPixelsHandler ()
		{
			if (cb_getScreenPixels == null)
				cb_getScreenPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenPixels);
			return cb_getScreenPixels;
		}

		/// <summary>
		/// Passes the peer's ScreenPixels back as a local handle.
		/// </summary>
		static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenPixels);
		}

		static Delegate cb_GetStayAwake;
		IntPtr id_GetStayAwake;
		/// <summary>
		/// This getter and SetStayAwake below call two different Java methods, each with its own
		/// cached ID.
		/// </summary>
		public unsafe global::Android.OS.Bundle StayAwake {
			get {
				if (id_GetStayAwake == IntPtr.Zero)
					id_GetStayAwake = JNIEnv.GetMethodID (class_ref, "GetStayAwake", "()Landroid/os/Bundle;");
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_GetStayAwake), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Cached delegate for n_GetStayAwake.
		/// </summary>
		static Delegate GetGetStayAwakeHandler ()
		{
			if (cb_GetStayAwake == null)
				cb_GetStayAwake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStayAwake);
			return cb_GetStayAwake;
		}

		/// <summary>
		/// Native entry point for the StayAwake getter.
		/// </summary>
		static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StayAwake);
		}

		static Delegate cb_DisableScreenLock;
		IntPtr id_DisableScreenLock;
		/// <summary>
		/// Exposed as a method rather than a property, but it uses the same zero-argument
		/// call-and-wrap pattern as the getters.
		/// </summary>
		public unsafe global::Android.OS.Bundle DisableScreenLock ()
		{
			if (id_DisableScreenLock == IntPtr.Zero)
				id_DisableScreenLock = JNIEnv.GetMethodID (class_ref, "DisableScreenLock", "()Landroid/os/Bundle;");
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_DisableScreenLock), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for n_DisableScreenLock.
		/// </summary>
		static Delegate GetDisableScreenLockHandler ()
		{
			if (cb_DisableScreenLock == null)
				cb_DisableScreenLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableScreenLock);
			return cb_DisableScreenLock;
		}

		/// <summary>
		/// Calls DisableScreenLock on the peer and returns the Bundle as a local handle.
		/// </summary>
		static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisableScreenLock ());
		}

		static Delegate cb_SetAutoBrightness_I;
		IntPtr id_SetAutoBrightness_I;
		/// <summary>
		/// "(I)" in the signature stands for one Java int argument.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetAutoBrightness (int p0)
		{
			if (id_SetAutoBrightness_I == IntPtr.Zero)
				id_SetAutoBrightness_I = JNIEnv.GetMethodID (class_ref, "SetAutoBrightness", "(I)Landroid/os/Bundle;");
			// The one-slot argument array is allocated on the stack, so nothing needs freeing; it
			// lasts until this method returns, and CallObjectMethod reads it during the call.
			JValue* __args = stackalloc JValue [1];
			// Stores p0 as a jint, so SetAutoBrightness(1) passes the value 1 unchanged.
			__args [0] = new JValue (p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_SetAutoBrightness_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The delegate type includes an int parameter matching the jint argument.
		/// </summary>
		static Delegate GetSetAutoBrightness_IHandler ()
		{
			if (cb_SetAutoBrightness_I == null)
				cb_SetAutoBrightness_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAutoBrightness_I);
			return cb_SetAutoBrightness_I;
		}

		/// <summary>
		/// The int arrives by value as a plain C# int and needs no conversion before the call.
		/// </summary>
		static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAutoBrightness (p0));
		}

		static Delegate cb_SetAutoRotation_Z;
		IntPtr id_SetAutoRotation_Z;
		/// <summary>
		/// "(Z)" stands for one Java boolean argument; JValue stores p0 as a jboolean.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetAutoRotation (bool p0)
		{
			if (id_SetAutoRotation_Z == IntPtr.Zero)
				id_SetAutoRotation_Z = JNIEnv.GetMethodID (class_ref, "SetAutoRotation", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_SetAutoRotation_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The delegate type takes a bool for the jboolean argument.
		/// </summary>
		static Delegate GetSetAutoRotation_ZHandler ()
		{
			if (cb_SetAutoRotation_Z == null)
				cb_SetAutoRotation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoRotation_Z);
			return cb_SetAutoRotation_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the peer's SetAutoRotation.
		/// </summary>
		static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAutoRotation (p0));
		}

		static Delegate cb_SetDisplayTimeout_Ljava_lang_String_;
		IntPtr id_SetDisplayTimeout_Ljava_lang_String_;
		/// <summary>
		/// The string argument has to become a Java string before the call.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetDisplayTimeout (string p0)
		{
			if (id_SetDisplayTimeout_Ljava_lang_String_ == IntPtr.Zero)
				id_SetDisplayTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Creates a Java string holding p0's characters and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_SetDisplayTimeout_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call returns because the Java method reads the string during
			// the call; the Bundle has already been wrapped by this point.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_SetDisplayTimeout_Ljava_lang_String_ == null)
				cb_SetDisplayTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplayTimeout_Ljava_lang_String_);
			return cb_SetDisplayTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference owned by the caller.
		/// </summary>
		static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference; p0 is declared nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (p0));
		}

		static Delegate cb_SetFontSize_Ljava_lang_String_;
		IntPtr id_SetFontSize_Ljava_lang_String_;
		/// <summary>
		/// Marshals the same way as SetDisplayTimeout: a temporary Java string is created before
		/// the call and deleted after it.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetFontSize (string p0)
		{
			if (id_SetFontSize_Ljava_lang_String_ == IntPtr.Zero)
				id_SetFontSize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_SetFontSize_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
		{
			if (cb_SetFontSize_Ljava_lang_String_ == null)
				cb_SetFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontSize_Ljava_lang_String_);
			return cb_SetFontSize_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string and forwards it to the peer's
		/// SetFontSize.
		/// </summary>
		static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFontSize (p0));
		}

		static Delegate cb_SetScreenBacklightLevel_I;
		IntPtr id_SetScreenBacklightLevel_I;
		/// <summary>
		/// The single int argument is marshaled the same way as in SetAutoBrightness.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetScreenBacklightLevel (int p0)
		{
			if (id_SetScreenBacklightLevel_I == IntPtr.Zero)
				id_SetScreenBacklightLevel_I = JNIEnv.GetMethodID (class_ref, "SetScreenBacklightLevel", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_SetScreenBacklightLevel_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetScreenBacklightLevel_IHandler ()
		{
			if (cb_SetScreenBacklightLevel_I == null)
				cb_SetScreenBacklightLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetScreenBacklightLevel_I);
			return cb_SetScreenBacklightLevel_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the peer's SetScreenBacklightLevel.
		/// </summary>
		static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetScreenBacklightLevel (p0));
		}

		static Delegate cb_SetScreenOrientation_I;
		IntPtr id_SetScreenOrientation_I;
		/// <summary>
		/// Calls the Java "SetScreenOrientation" with a single int argument.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetScreenOrientation (int p0)
		{
			if (id_SetScreenOrientation_I == IntPtr.Zero)
				id_SetScreenOrientation_I = JNIEnv.GetMethodID (class_ref, "SetScreenOrientation", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_SetScreenOrientation_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_SetScreenOrientation_I == null)
				cb_SetScreenOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetScreenOrientation_I);
			return cb_SetScreenOrientation_I;
		}

		/// <summary>
		/// Native entry point that forwards the int to the peer's SetScreenOrientation.
		/// </summary>
		static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (p0));
		}

		static Delegate cb_SetStayAwake_I;
		IntPtr id_SetStayAwake_I;
		/// <summary>
		/// Calls the Java "SetStayAwake" with one int; it is a different Java method from the
		/// StayAwake getter.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetStayAwake (int p0)
		{
			if (id_SetStayAwake_I == IntPtr.Zero)
				id_SetStayAwake_I = JNIEnv.GetMethodID (class_ref, "SetStayAwake", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_SetStayAwake_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetStayAwake_IHandler ()
		{
			if (cb_SetStayAwake_I == null)
				cb_SetStayAwake_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStayAwake_I);
			return cb_SetStayAwake_I;
		}

		static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetStayAwake (p0));
		}

		static Delegate cb_ShowLockScreenNotification_Z;
		IntPtr id_ShowLockScreenNotification_Z;
		/// <summary>
		/// Boolean argument, marshaled like SetAutoRotation.
		/// </summary>
		public unsafe global::Android.OS.Bundle ShowLockScreenNotification (bool p0)
		{
			if (id_ShowLockScreenNotification_Z == IntPtr.Zero)
				id_ShowLockScreenNotification_Z = JNIEnv.GetMethodID (class_ref, "ShowLockScreenNotification", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_ShowLockScreenNotification_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetShowLockScreenNotification_ZHandler ()
		{
			if (cb_ShowLockScreenNotification_Z == null)
				cb_ShowLockScreenNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowLockScreenNotification_Z);
			return cb_ShowLockScreenNotification_Z;
		}

		static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowLockScreenNotification (p0));
		}

		static Delegate cb_setDisplayBatteryPercentage_Z;
		IntPtr id_setDisplayBatteryPercentage_Z;
		/// <summary>
		/// The managed name is capitalized, but the Java method looked up is lowercase
		/// "setDisplayBatteryPercentage", which is also the casing the cache field names use.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetDisplayBatteryPercentage (bool p0)
		{
			if (id_setDisplayBatteryPercentage_Z == IntPtr.Zero)
				id_setDisplayBatteryPercentage_Z = JNIEnv.GetMethodID (class_ref, "setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_setDisplayBatteryPercentage_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
		{
			if (cb_setDisplayBatteryPercentage_Z == null)
				cb_setDisplayBatteryPercentage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisplayBatteryPercentage_Z);
			return cb_setDisplayBatteryPercentage_Z;
		}

		/// <summary>
		/// Forwards the boolean to the peer's SetDisplayBatteryPercentage.
		/// </summary>
		static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayBatteryPercentage (p0));
		}

		static Delegate cb_setGloveMode_Z;
		IntPtr id_setGloveMode_Z;
		/// <summary>
		/// Java method "setGloveMode" with one boolean; it pairs with the "getGloveMode" getter
		/// above.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetGloveMode (bool p0)
		{
			if (id_setGloveMode_Z == IntPtr.Zero)
				id_setGloveMode_Z = JNIEnv.GetMethodID (class_ref, "setGloveMode", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (  Handle, id_setGloveMode_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_Z == null)
				cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetGloveMode_Z);
			return cb_setGloveMode_Z;
		}

		static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetGloveMode (p0));
		}

		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Unlike every other member here it returns IBinder, so the signature is
		/// "()Landroid/os/IBinder;" and the result is wrapped as that interface.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (  Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The delegate shape matches the getters, since the only difference is the type of the
		/// returned handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the peer's binder to the native caller as a local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Built when the type is initialized, before any static member reads it, so declaring it
		/// last causes no problem. It ties the Java interface name to this invoker type and
		/// supplies java_class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl", typeof (IDisplayCtrlAidlInvoker));
	}
}

/*
 * Exposes a Java display-control class to managed code as a Java.Lang.Object peer. Each property
 * or method turns its arguments into JNI values, makes a virtual Java call through the shared
 * _members table, and wraps the android.os.Bundle that comes back. Calls from Java into managed
 * code run through pairs of methods. The Register attributes name a static handler getter, which
 * builds and caches a delegate. That delegate's n_ callback finds the managed instance behind the
 * Java this pointer and calls the virtual member, so a managed subclass override answers calls
 * that start in Java. The class's own fields are all static: one peer table and one cached
 * delegate per Java method.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Display
{
    /// <summary>
    /// Register maps this type to the Java class path. DoNotGenerateAcw = true means no Java
    /// callable wrapper is produced for this type itself; it binds to a Java class that already
    /// exists under that path.
    /// </summary>
    [Register("com/brinotia/api/display/DisplayCtrl", DoNotGenerateAcw = true)]
    public class DisplayCtrl : Java.Lang.Object
    {
        /// <summary>
        /// Registered under the Java field name ERROR_UNSUPPORTED. As a C# const its value is
        /// copied into calling assemblies at build time, so a change here reaches callers only
        /// after they are rebuilt.
        /// </summary>
        [Register("ERROR_UNSUPPORTED")]
        public const string ErrorUnsupported = "Unsupported device";
        /// <summary>
        /// The result codes, 1 for error and 0 for success, are registered under the RESULT_CODE_*
        /// Java field names; nothing in this class compares a result against them.
        /// </summary>
        [Register("RESULT_CODE_ERROR")]
        public const int ResultCodeError = 1;
        [Register("RESULT_CODE_SUCCESS")]
        public const int ResultCodeSuccess = 0;
        /// <summary>
        /// Six rotation codes from 0 through 5, each registered under the matching
        /// SCREEN_ROTATION_* Java field name. They are plain ints, and no member here checks an
        /// argument against them.
        /// </summary>
        [Register("SCREEN_ROTATION_AUTO")]
        public const int ScreenRotationAuto = 5;
        [Register("SCREEN_ROTATION_DISABLE")]
        public const int ScreenRotationDisable = 0;
        [Register("SCREEN_ROTATION_LANDSCAPE")]
        public const int ScreenRotationLandscape = 2;
        [Register("SCREEN_ROTATION_PORTRAIT")]
        public const int ScreenRotationPortrait = 1;
        [Register("SCREEN_ROTATION_REVERSE_LANDSCAPE")]
        public const int ScreenRotationReverseLandscape = 4;
        [Register("SCREEN_ROTATION_REVERSE_PORTRAIT")]
        public const int ScreenRotationReversePortrait = 3;
        /// <summary>
        /// Key names registered under the BUNDLE_* Java fields. The Bundles returned below are
        /// passed through unchanged, so this class never looks these keys up itself.
        /// </summary>
        [Register("BUNDLE_ERROR_MSG")]
        public const string BundleErrorMsg = "errorMsg";
        [Register("BUNDLE_ERROR_CODE")]
        public const string BundleErrorCode = "errorCode";
        [Register("BUNDLE_GLOVE_MODE")]
        public const string BundleGloveMode = "GloveMode";

        /// <summary>
        /// The single peer-member table for this Java class path. Every invocation, the
        /// constructor, class_ref and the threshold overrides go through it, so its path must stay
        /// identical to the one in the type's Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/display/DisplayCtrl", typeof(DisplayCtrl));

        private static Delegate cb_GetDisplayTimeout;
        private static Delegate cb_GetFontSize;
        private static Delegate cb_getGloveMode;
        private static Delegate cb_GetScreenBacklightLevel;
        private static Delegate cb_getScreenOrientation;
        private static Delegate cb_getScreenPixels;
        private static Delegate cb_GetStayAwake;
        private static Delegate cb_DisableScreenLock;
        private static Delegate cb_SetAutoBrightness_I;
        private static Delegate cb_SetAutoRotation_Z;
        private static Delegate cb_SetDisplayTimeout_Ljava_lang_String_;
        private static Delegate cb_SetFontSize_Ljava_lang_String_;
        private static Delegate cb_SetScreenBacklightLevel_I;
        private static Delegate cb_SetScreenOrientation_I;
        private static Delegate cb_SetStayAwake_I;
        private static Delegate cb_ShowLockScreenNotification_Z;
        private static Delegate cb_setDisplayBatteryPercentage_Z;
        private static Delegate cb_setGloveMode_Z;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer table on every access rather than
        /// stored in a field.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime this class's own peer table, so instance calls on a DisplayCtrl are
        /// looked up against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both report this exact bound type, which lets the
        /// runtime tell instances of DisplayCtrl itself apart from instances of managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, for example
        /// GetObject&lt;DisplayCtrl&gt; in the n_ callbacks below. transfer decides whether the new
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DisplayCtrl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object from a Context. The base call starts the peer with a zero
        /// handle so the body can attach the real one.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DisplayCtrl(Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // A nonzero handle means a Java object is already attached to this peer, so creating a
            // second one must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // One argument slot on the stack. A null Context becomes a zero handle, which Java
            // receives as null.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // Passing GetType() rather than typeof(DisplayCtrl) lets creation pick the Java class
            // of a managed subclass. The peer takes ownership of the returned local reference
            // through SetHandle before FinishCreateInstance runs, so creation is finished only
            // after the peer has its handle. That is why SetHandle must stay between the two
            // calls.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Named in the Register attribute of the DisplayTimeout getter, and used when a managed
        /// subclass overrides that property. JNINativeWrapper.CreateDelegate wraps
        /// n_GetDisplayTimeout for calls entered from Java, and the result is built once and then
        /// reused.
        /// </summary>
        private static Delegate GetGetDisplayTimeoutHandler()
        {
            if (cb_GetDisplayTimeout == null)
                cb_GetDisplayTimeout = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDisplayTimeout));
            return cb_GetDisplayTimeout;
        }

        /// <summary>
        /// Runs when Java calls GetDisplayTimeout on an object whose managed type is bound here. It
        /// looks up the managed peer for native__this without taking over that reference and reads
        /// the virtual property. The Bundle is then handed back to Java as a fresh local JNI
        /// reference.
        /// </summary>
        private static IntPtr n_GetDisplayTimeout(IntPtr jnienv, IntPtr native__this)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.DisplayTimeout);
        }

        public virtual unsafe Bundle DisplayTimeout
        {
            [Register("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
            get
            {
                // The lookup key is the Java method name, a dot, then the JNI signature: no
                // arguments and a Bundle result. It must match the Java method exactly, including
                // the capital G.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetDisplayTimeout.()Landroid/os/Bundle;", this, null);
                // TransferLocalRef passes ownership of the local reference to the returned Bundle
                // wrapper, so no separate delete is needed here.
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy, cached delegate creation as for DisplayTimeout, here for the Java method
        /// GetFontSize.
        /// </summary>
        private static Delegate GetGetFontSizeHandler()
        {
            if (cb_GetFontSize == null)
                cb_GetFontSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFontSize));
            return cb_GetFontSize;
        }

        private static IntPtr n_GetFontSize(IntPtr jnienv, IntPtr native__this)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.FontSize);
        }

        /// <summary>
        /// Read-only. Changing the font size goes through SetFontSize, which takes a string rather
        /// than returning one.
        /// </summary>
        public virtual unsafe Bundle FontSize
        {
            [Register("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetFontSize.()Landroid/os/Bundle;", this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cache field and Java method here are spelled with a lower-case g (getGloveMode),
        /// unlike GetFontSize. The lookup strings follow the Java names and must not be recased to
        /// match C# naming.
        /// </summary>
        private static Delegate GetGetGloveModeHandler()
        {
            if (cb_getGloveMode == null)
                cb_getGloveMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetGloveMode));
            return cb_getGloveMode;
        }

        private static IntPtr n_GetGloveMode(IntPtr jnienv, IntPtr native__this)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.GloveMode);
        }

        public virtual unsafe Bundle GloveMode
        {
            // The Register name getGloveMode and the lookup string below must agree, or calls from
            // Java and calls to Java would reach different methods.
            [Register("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getGloveMode.()Landroid/os/Bundle;", this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler getter for the backlight-level read; the write counterpart is
        /// SetScreenBacklightLevel with an int argument.
        /// </summary>
        private static Delegate GetGetScreenBacklightLevelHandler()
        {
            if (cb_GetScreenBacklightLevel == null)
                cb_GetScreenBacklightLevel = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetScreenBacklightLevel));
            return cb_GetScreenBacklightLevel;
        }

        private static IntPtr n_GetScreenBacklightLevel(IntPtr jnienv, IntPtr native__this)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.ScreenBacklightLevel);
        }

        public virtual unsafe Bundle ScreenBacklightLevel
        {
            [Register("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetScreenBacklightLevel.()Landroid/os/Bundle;", this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lower-case Java name getScreenOrientation, like getGloveMode; the value is written
        /// through SetScreenOrientation(int).
        /// </summary>
        private static Delegate GetGetScreenOrientationHandler()
        {
            if (cb_getScreenOrientation == null)
                cb_getScreenOrientation = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetScreenOrientation));
            return cb_getScreenOrientation;
        }

        private static IntPtr n_GetScreenOrientation(IntPtr jnienv, IntPtr native__this)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.ScreenOrientation);
        }

        public virtual unsafe Bundle ScreenOrientation
        {
            [Register("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getScreenOrientation.()Landroid/os/Bundle;", this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler getter for getScreenPixels, another lower-case Java name; unlike most getters
        /// here, it has no setter counterpart in this class.
        /// </summary>
        private static Delegate GetGetScreenPixelsHandler()
        {
            if (cb_getScreenPixels == null)
                cb_getScreenPixels = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetScreenPixels));
            return cb_getScreenPixels;
        }

        private static IntPtr n_GetScreenPixels(IntPtr jnienv, IntPtr native__this)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.ScreenPixels);
        }

        public virtual unsafe Bundle ScreenPixels
        {
            [Register("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getScreenPixels.()Landroid/os/Bundle;", this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler getter for GetStayAwake. The matching setter SetStayAwake takes an int, not a
        /// bool.
        /// </summary>
        private static Delegate GetGetStayAwakeHandler()
        {
            if (cb_GetStayAwake == null)
                cb_GetStayAwake = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetStayAwake));
            return cb_GetStayAwake;
        }

        private static IntPtr n_GetStayAwake(IntPtr jnienv, IntPtr native__this)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.StayAwake);
        }

        public virtual unsafe Bundle StayAwake
        {
            [Register("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetStayAwake.()Landroid/os/Bundle;", this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DisableScreenLock takes no argument like the getters, but it is bound as a method, so
        /// each call makes a fresh Java call.
        /// </summary>
        private static Delegate GetDisableScreenLockHandler()
        {
            if (cb_DisableScreenLock == null)
                cb_DisableScreenLock = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_DisableScreenLock));
            return cb_DisableScreenLock;
        }

        /// <summary>
        /// Calls the virtual method, so an override in a managed subclass runs when Java invokes
        /// DisableScreenLock.
        /// </summary>
        private static IntPtr n_DisableScreenLock(IntPtr jnienv, IntPtr native__this)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.DisableScreenLock());
        }

        [Register("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
        public virtual unsafe Bundle DisableScreenLock()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("DisableScreenLock.()Landroid/os/Bundle;", this, null);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, int, IntPtr&gt; adds the int parameter after
        /// the JNI environment and this pointers.
        /// </summary>
        private static Delegate GetSetAutoBrightness_IHandler()
        {
            if (cb_SetAutoBrightness_I == null)
                cb_SetAutoBrightness_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetAutoBrightness_I));
            return cb_SetAutoBrightness_I;
        }

        private static IntPtr n_SetAutoBrightness_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetAutoBrightness(p0));
        }

        [Register("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
        public virtual unsafe Bundle SetAutoBrightness(int p0)
        {
            // The stack slot is valid only until this method returns, which is enough because the
            // Java call finishes inside it.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("SetAutoBrightness.(I)Landroid/os/Bundle;", this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The bool parameter in the delegate type matches the Z (Java boolean) in the Register
        /// signature.
        /// </summary>
        private static Delegate GetSetAutoRotation_ZHandler()
        {
            if (cb_SetAutoRotation_Z == null)
                cb_SetAutoRotation_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetAutoRotation_Z));
            return cb_SetAutoRotation_Z;
        }

        private static IntPtr n_SetAutoRotation_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetAutoRotation(p0));
        }

        [Register("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
        public virtual unsafe Bundle SetAutoRotation(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("SetAutoRotation.(Z)Landroid/os/Bundle;", this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for the string overload of SetDisplayTimeout.
        /// </summary>
        private static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler()
        {
            if (cb_SetDisplayTimeout_Ljava_lang_String_ == null)
                cb_SetDisplayTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetDisplayTimeout_Ljava_lang_String_));
            return cb_SetDisplayTimeout_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a Java String reference belonging to the Java caller. GetString copies it
        /// into a managed string, and DoNotTransfer leaves the reference for the caller to release.
        /// </summary>
        private static IntPtr n_SetDisplayTimeout_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetDisplayTimeout(value));
        }

        [Register("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
        public virtual unsafe Bundle SetDisplayTimeout(string p0)
        {
            // NewString creates a local Java string reference that this method owns and must free.
            IntPtr nativeValue = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("SetDisplayTimeout.(Ljava/lang/String;)Landroid/os/Bundle;", this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws, so repeated calls do not pile up local
                // references. The Bundle result is unaffected because it was wrapped before this
                // runs.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Handler getter for SetFontSize, which has the same string marshaling as
        /// SetDisplayTimeout.
        /// </summary>
        private static Delegate GetSetFontSize_Ljava_lang_String_Handler()
        {
            if (cb_SetFontSize_Ljava_lang_String_ == null)
                cb_SetFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetFontSize_Ljava_lang_String_));
            return cb_SetFontSize_Ljava_lang_String_;
        }

        /// <summary>
        /// Same ownership rule as the SetDisplayTimeout callback: the incoming string reference is
        /// copied and left with Java.
        /// </summary>
        private static IntPtr n_SetFontSize_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetFontSize(value));
        }

        [Register("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
        public virtual unsafe Bundle SetFontSize(string p0)
        {
            IntPtr nativeValue = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("SetFontSize.(Ljava/lang/String;)Landroid/os/Bundle;", this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Handler getter for the int overload of SetScreenBacklightLevel.
        /// </summary>
        private static Delegate GetSetScreenBacklightLevel_IHandler()
        {
            if (cb_SetScreenBacklightLevel_I == null)
                cb_SetScreenBacklightLevel_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetScreenBacklightLevel_I));
            return cb_SetScreenBacklightLevel_I;
        }

        private static IntPtr n_SetScreenBacklightLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetScreenBacklightLevel(p0));
        }

        [Register("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
        public virtual unsafe Bundle SetScreenBacklightLevel(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("SetScreenBacklightLevel.(I)Landroid/os/Bundle;", this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for SetScreenOrientation.
        /// </summary>
        private static Delegate GetSetScreenOrientation_IHandler()
        {
            if (cb_SetScreenOrientation_I == null)
                cb_SetScreenOrientation_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetScreenOrientation_I));
            return cb_SetScreenOrientation_I;
        }

        private static IntPtr n_SetScreenOrientation_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetScreenOrientation(p0));
        }

        [Register("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
        public virtual unsafe Bundle SetScreenOrientation(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("SetScreenOrientation.(I)Landroid/os/Bundle;", this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for SetStayAwake, whose callback receives an int, not a bool.
        /// </summary>
        private static Delegate GetSetStayAwake_IHandler()
        {
            if (cb_SetStayAwake_I == null)
                cb_SetStayAwake_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_SetStayAwake_I));
            return cb_SetStayAwake_I;
        }

        private static IntPtr n_SetStayAwake_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetStayAwake(p0));
        }

        [Register("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
        public virtual unsafe Bundle SetStayAwake(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("SetStayAwake.(I)Landroid/os/Bundle;", this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for ShowLockScreenNotification, bound with a boolean parameter.
        /// </summary>
        private static Delegate GetShowLockScreenNotification_ZHandler()
        {
            if (cb_ShowLockScreenNotification_Z == null)
                cb_ShowLockScreenNotification_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_ShowLockScreenNotification_Z));
            return cb_ShowLockScreenNotification_Z;
        }

        private static IntPtr n_ShowLockScreenNotification_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.ShowLockScreenNotification(p0));
        }

        [Register("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
        public virtual unsafe Bundle ShowLockScreenNotification(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("ShowLockScreenNotification.(Z)Landroid/os/Bundle;", this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Java name setDisplayBatteryPercentage starts lower-case while the C# method is
        /// capitalised. The lookup strings keep the Java spelling.
        /// </summary>
        private static Delegate GetSetDisplayBatteryPercentage_ZHandler()
        {
            if (cb_setDisplayBatteryPercentage_Z == null)
                cb_setDisplayBatteryPercentage_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetDisplayBatteryPercentage_Z));
            return cb_setDisplayBatteryPercentage_Z;
        }

        private static IntPtr n_SetDisplayBatteryPercentage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetDisplayBatteryPercentage(p0));
        }

        [Register("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
        public virtual unsafe Bundle SetDisplayBatteryPercentage(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setDisplayBatteryPercentage.(Z)Landroid/os/Bundle;", this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for setGloveMode, the write side of the GloveMode property.
        /// </summary>
        private static Delegate GetSetGloveMode_ZHandler()
        {
            if (cb_setGloveMode_Z == null)
                cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetGloveMode_Z));
            return cb_setGloveMode_Z;
        }

        /// <summary>
        /// Calls the virtual SetGloveMode, so a managed override receives the flag that Java
        /// passed.
        /// </summary>
        private static IntPtr n_SetGloveMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            DisplayCtrl instance = Java.Lang.Object.GetObject<DisplayCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetGloveMode(p0));
        }

        [Register("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
        public virtual unsafe Bundle SetGloveMode(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setGloveMode.(Z)Landroid/os/Bundle;", this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

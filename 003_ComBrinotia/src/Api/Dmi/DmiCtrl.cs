/*
 * Lets managed code call a Java class through JNI. DCMO_Get and DCMO_Set turn a string (and, for
 * Set, an int) into JNI arguments, call the Java method through the shared _members table, and
 * wrap the returned Java Bundle. When Java calls these methods on an instance, the handler getters
 * named in the Register attributes supply cached delegates to the static n_ callbacks. Those
 * callbacks rebuild managed objects from raw handles and call the virtual managed method. The
 * constants map Java field names to managed names for module strings, int states, result codes and
 * Bundle keys.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Api.Dmi;

namespace Com.Brinotia.Api.Dmi
{
    [Register("com/brinotia/api/dmi/DmiCtrl", DoNotGenerateAcw = true)]
    public class DmiCtrl : Java.Lang.Object
    {
        [Register("BUNDLE_ERROR_CODE")] public const string BundleErrorCode = "errorCode";
        [Register("BUNDLE_ERROR_MSG")] public const string BundleErrorMsg = "errorMsg";
        /// <summary>
        /// Disable, Enable and NotSupport (0, 1, 2) overlap numerically with ResultCodeSuccess and
        /// ResultCodeError (0, 1), so a bare int does not show which set it belongs to.
        /// </summary>
        [Register("DISABLE")] public const int Disable = 0;
        [Register("DMI_BLUETOOTH")] public const string DmiBluetooth = "Bluetooth";
        [Register("DMI_CAMERA")] public const string DmiCamera = "Camera";
        [Register("DMI_DOZE_MODE")] public const string DmiDozeMode = "DozeMode";
        [Register("DMI_FLASHLIGHT")] public const string DmiFlashlight = "Flashlight";
        [Register("DMI_GPS")] public const string DmiGps = "GPS";
        [Register("DMI_PHYSICAL_KEYBOARD")] public const string DmiPhysicalKeyboard = "PhysicalKeyboard";
        [Register("DMI_TOUCH")] public const string DmiTouch = "Touch";
        [Register("DMI_USB")] public const string DmiUsb = "USB";
        [Register("DMI_USB_MTP_MODE")] public const string DmiUsbMtpMode = "UsbMtpMode";
        [Register("DMI_VIRTUAL_KEYBOARD")] public const string DmiVirtualKeyboard = "VirtualKeyboard";
        [Register("DMI_WLAN")] public const string DmiWlan = "WLAN";
        [Register("DMI_WWAN")] public const string DmiWwan = "WWAN";
        [Register("ENABLE")] public const int Enable = 1;
        [Register("KEY_MESSAGE")] public const string KeyMessage = "Message";
        [Register("KEY_MODULE")] public const string KeyModule = "Module";
        [Register("KEY_RESULT")] public const string KeyResult = "Result";
        [Register("KEY_STATUS")] public const string KeyStatus = "Status";
        [Register("NOT_SUPPORT")] public const int NotSupport = 2;
        [Register("RESULT_CODE_ERROR")] public const int ResultCodeError = 1;
        [Register("RESULT_CODE_SUCCESS")] public const int ResultCodeSuccess = 0;

        /// <summary>
        /// The JNI class handle comes from the shared peer table, and the new modifier hides the
        /// base class member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java reference that already exists; transfer
        /// says whether this wrapper takes ownership of that reference.
        /// </summary>
        protected DmiCtrl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DmiCtrl(global::Android.Content.Context p0) : base(
            IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer
        )
        {
            // A non-zero handle means a Java peer is already attached, and creating a second one
            // would leave the first unowned.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null context is passed to Java as a null reference.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // GetType() is passed rather than the binding type, so a managed subclass is created
            // with its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
            // The handle must be set before FinishCreateInstance, because that call runs the Java
            // constructor on this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
        }

        static Delegate cb_DCMO_Get_Ljava_lang_String_;
        /// <summary>
        /// Builds the delegate on the first request and returns the same cached instance
        /// afterwards, so it stays referenced while Java may call it.
        /// </summary>
        static Delegate GetDCMO_Get_Ljava_lang_String_Handler()
        {
            if (cb_DCMO_Get_Ljava_lang_String_ == null)
                cb_DCMO_Get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DCMO_Get_Ljava_lang_String_);
            return cb_DCMO_Get_Ljava_lang_String_;
        }

        static IntPtr n_DCMO_Get_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both incoming handles are borrowed from the JNI call, so DoNotTransfer keeps them
            // from being released here.
            DmiCtrl __this = global::Java.Lang.Object.GetObject<DmiCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The returned Bundle is converted to a new local reference that Java receives as the
            // method result.
            return JNIEnv.ToLocalJniHandle(__this.DCMO_Get(p0));
        }

        [Register("DCMO_Get", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDCMO_Get_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? DCMO_Get(string? p0)
        {
            // The managed string becomes a JNI local reference, which the finally block deletes
            // even if the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("DCMO_Get.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                // TransferLocalRef hands the returned reference to the wrapper; a null Java result
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_DCMO_Set_Ljava_lang_String_I;
        /// <summary>
        /// Works like the DCMO_Get handler getter but wraps a callback whose signature takes an
        /// extra int.
        /// </summary>
        static Delegate GetDCMO_Set_Ljava_lang_String_IHandler()
        {
            if (cb_DCMO_Set_Ljava_lang_String_I == null)
                cb_DCMO_Set_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DCMO_Set_Ljava_lang_String_I);
            return cb_DCMO_Set_Ljava_lang_String_I;
        }

        static IntPtr n_DCMO_Set_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            DmiCtrl __this = global::Java.Lang.Object.GetObject<DmiCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // As in the DCMO_Get callback, the handles are borrowed and the result goes back as a
            // new local reference.
            return JNIEnv.ToLocalJniHandle(__this.DCMO_Set(p0, p1));
        }

        [Register("DCMO_Set", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetDCMO_Set_Ljava_lang_String_IHandler")]
        public virtual unsafe global::Android.OS.Bundle? DCMO_Set(string? p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // The int goes by value as a JNI primitive, so it needs no reference cleanup.
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("DCMO_Set.(Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the string argument created a local reference, so it is the only one
                // deleted.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// One peer table, keyed by the Java class name, serves every constructor, method call and
        /// handle lookup in this type.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/api/dmi/DmiCtrl", typeof(DmiCtrl));
    }
}

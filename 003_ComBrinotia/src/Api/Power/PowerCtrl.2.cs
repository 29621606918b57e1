/*
 * Wraps an existing Java class as a managed peer with four Java operations, each returning an
 * android.os.Bundle. ColdBoot, WarmBoot and ReleaseWakeLock take no arguments; AcquireWakeLock
 * passes one 64-bit value as a Java long. All lookups go through the static _members table. The
 * Context constructor allocates the Java object, binds the handle, then runs the Java constructor.
 * Each method has a cached delegate and a static n_ entry point, so a Java call on a managed
 * subclass reaches its override. Four constants mirror the Java Bundle keys and result codes.
 */
using System;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Api.Power {
    [global::Android.Runtime.Register("com/brinotia/api/power/PowerCtrl", DoNotGenerateAcw = true)]
    public class PowerCtrl : global::Java.Lang.Object {

        #region Peer Members

        /// <summary>
        /// Static table for this Java class; it caches method IDs per name-and-signature key for
        /// all four methods.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/power/PowerCtrl", typeof(PowerCtrl));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        #endregion Peer Members

        #region Constructors

        protected PowerCtrl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PowerCtrl(global::Android.Content.Context? p0)
            : base(
                IntPtr.Zero,
                JniHandleOwnership.DoNotTransfer) {
            // Set during activation from Java, in which case no second Java object is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Context becomes a null Java reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // Binding before FinishCreateInstance runs the Java constructor lets callbacks
                // from it reach this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally {
            }
        }

        #endregion Constructors

        #region Fields

        /// <summary>
        /// Bundle key "errorCode", mirroring the Java field BUNDLE_ERROR_CODE.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BUNDLE_ERROR_CODE")]
        public const string BundleErrorCode = (string)"errorCode";

        [global::Android.Runtime.RegisterAttribute("BUNDLE_ERROR_MSG")]
        public const string BundleErrorMsg = (string)"errorMsg";

        /// <summary>
        /// Result codes: ResultCodeError is 1 and ResultCodeSuccess below is 0. As consts, they are
        /// copied into callers at build time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RESULT_CODE_ERROR")]
        public const int ResultCodeError = (int)1;

        [global::Android.Runtime.RegisterAttribute("RESULT_CODE_SUCCESS")]
        public const int ResultCodeSuccess = (int)0;

        #endregion Fields

        #region Methods

        /// <summary>
        /// Cache for the ColdBoot handler delegate, null until the runtime first asks.
        /// </summary>
        static Delegate? cb_ColdBoot;
        /// <summary>
        /// Named by ColdBoot's Register attribute, so the runtime finds it by name when wiring an
        /// override; the delegate is built once.
        /// </summary>
        static Delegate GetColdBootHandler() {
            if (cb_ColdBoot == null)
                cb_ColdBoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ColdBoot);
            return cb_ColdBoot;
        }

        /// <summary>
        /// Java entry point: resolves the peer for native__this without owning it, calls ColdBoot
        /// virtually, and returns the Bundle as a new local reference.
        /// </summary>
        static IntPtr n_ColdBoot(IntPtr jnienv, IntPtr native__this) {
            global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ColdBoot());
        }

        [global::Android.Runtime.RegisterAttribute("ColdBoot", "()Landroid/os/Bundle;", "GetColdBootHandler")]
        public virtual unsafe global::Android.OS.Bundle? ColdBoot() {
            // The Java method name here is ColdBoot, capitalized as written, with a descriptor
            // that takes no parameters and returns a Bundle. The name must match the Java method
            // exactly.
            const string __id = "ColdBoot.()Landroid/os/Bundle;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_WarmBoot;
        static Delegate GetWarmBootHandler() {
            if (cb_WarmBoot == null)
                cb_WarmBoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_WarmBoot);
            return cb_WarmBoot;
        }

        static IntPtr n_WarmBoot(IntPtr jnienv, IntPtr native__this) {
            global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WarmBoot());
        }

        [global::Android.Runtime.RegisterAttribute("WarmBoot", "()Landroid/os/Bundle;", "GetWarmBootHandler")]
        public virtual unsafe global::Android.OS.Bundle? WarmBoot() {
            const string __id = "WarmBoot.()Landroid/os/Bundle;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The _J suffix marks the long parameter in the descriptor; this caches the delegate for
        /// AcquireWakeLock.
        /// </summary>
        static Delegate? cb_acquireWakeLock_J;
        static Delegate GetAcquireWakeLock_JHandler() {
            if (cb_acquireWakeLock_J == null)
                cb_acquireWakeLock_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_AcquireWakeLock_J);
            return cb_acquireWakeLock_J;
        }

        /// <summary>
        /// Receives p0 from Java as a 64-bit value and forwards it to the managed method.
        /// </summary>
        static IntPtr n_AcquireWakeLock_J(IntPtr jnienv, IntPtr native__this, long p0) {
            global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AcquireWakeLock(p0));
        }

        [global::Android.Runtime.RegisterAttribute("acquireWakeLock", "(J)Landroid/os/Bundle;", "GetAcquireWakeLock_JHandler")]
        public virtual unsafe global::Android.OS.Bundle? AcquireWakeLock(long p0) {
            // The descriptor (J)Landroid/os/Bundle; means one Java long in and a Bundle out.
            const string __id = "acquireWakeLock.(J)Landroid/os/Bundle;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // p0 fills the single slot as a JNI long; the full 64-bit range passes unchanged.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The wrapper takes ownership of the local reference; a null Java result gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
            }
        }

        /// <summary>
        /// Cache for the releaseWakeLock handler delegate.
        /// </summary>
        static Delegate? cb_releaseWakeLock;
        static Delegate GetReleaseWakeLockHandler() {
            if (cb_releaseWakeLock == null)
                cb_releaseWakeLock = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReleaseWakeLock);
            return cb_releaseWakeLock;
        }

        static IntPtr n_ReleaseWakeLock(IntPtr jnienv, IntPtr native__this) {
            global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ReleaseWakeLock());
        }

        [global::Android.Runtime.RegisterAttribute("releaseWakeLock", "()Landroid/os/Bundle;", "GetReleaseWakeLockHandler")]
        public virtual unsafe global::Android.OS.Bundle? ReleaseWakeLock() {
            // Name releaseWakeLock with no parameters, so the call below passes no argument block.
            const string __id = "releaseWakeLock.()Landroid/os/Bundle;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #endregion Methods
    }
}

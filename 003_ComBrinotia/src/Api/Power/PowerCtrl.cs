/*
 * Exposes an existing Java class to C# as a managed peer with four operations. ColdBoot, WarmBoot
 * and ReleaseWakeLock take no arguments, and AcquireWakeLock forwards one long. Each operation
 * calls the matching Java method and wraps the returned android.os.Bundle. The static _members
 * table resolves the class and caches method IDs, and the Context constructor creates the Java
 * object in two steps around SetHandle. For each operation, a lazily built delegate and a static
 * n_ entry point let Java reach a managed override. Constants mirror the Java Bundle keys and the
 * result codes 1 and 0.
 */
using System;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Api.Power {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']"
    [global::Android.Runtime.Register("com/brinotia/api/power/PowerCtrl", DoNotGenerateAcw=true)]
    public class PowerCtrl : global::Java.Lang.Object {
        /// <summary>
        /// Lookup table shared by all members, keyed by the Java class name, which must match
        /// exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/power/PowerCtrl", typeof (PowerCtrl));

        /// <summary>
        /// Handle of the Java class object from _members, not of an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base Java.Lang.Object at this class's table for calls on this instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Boundary class for dispatch: an instance whose type differs from ThresholdType is
        /// treated as user-derived.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type recorded in _members, compared with an instance's actual type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, for example a reference passed to
        /// GetObject.
        /// </summary>
        protected PowerCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/constructor[@name='PowerCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PowerCtrl (global::Android.Content.Context? p0)
            : base (
                IntPtr.Zero,
                JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when activation from Java has bound this instance;
            // creating another Java object is then skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Descriptor for a constructor with one Context argument and a void return.
            const string __id = "(Landroid/content/Context;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is passed as a null Java reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Allocates the Java object for the runtime type of this, so a managed subclass
                // maps to its own Java class; the Java constructor has not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes the local reference before the Java constructor runs, so callbacks during
                // construction reach this instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the bound object, which completes creation.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/field[@name='BUNDLE_ERROR_CODE']"
        [global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_CODE")]
        public const string BundleErrorCode = (string) "errorCode";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/field[@name='BUNDLE_ERROR_MSG']"
        [global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_MSG")]
        public const string BundleErrorMsg = (string) "errorMsg";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/field[@name='RESULT_CODE_ERROR']"
        [global::Android.Runtime.RegisterAttribute ("RESULT_CODE_ERROR")]
        public const int ResultCodeError = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/field[@name='RESULT_CODE_SUCCESS']"
        [global::Android.Runtime.RegisterAttribute ("RESULT_CODE_SUCCESS")]
        public const int ResultCodeSuccess = (int) 0;


        /// <summary>
        /// Delegate cache for ColdBoot's handler, built on the first request.
        /// </summary>
        static Delegate? cb_ColdBoot;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through ColdBoot's Register attribute when the runtime wires a managed
        /// override; it creates the delegate once.
        /// </summary>
        static Delegate GetColdBootHandler ()
        {
            if (cb_ColdBoot == null)
                cb_ColdBoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ColdBoot);
            return cb_ColdBoot;
        }

        /// <summary>
        /// Called from Java. It resolves the managed peer without owning native__this, runs
        /// ColdBoot virtually, and returns the Bundle as a new local reference.
        /// </summary>
        static IntPtr n_ColdBoot (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ColdBoot ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='ColdBoot' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("ColdBoot", "()Landroid/os/Bundle;", "GetColdBootHandler")]
        public virtual unsafe global::Android.OS.Bundle? ColdBoot ()
        {
            // The key uses the capitalized Java name ColdBoot with a descriptor that takes no
            // parameters and returns a Bundle.
            const string __id = "ColdBoot.()Landroid/os/Bundle;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for WarmBoot's handler.
        /// </summary>
        static Delegate? cb_WarmBoot;
#pragma warning disable 0169
        static Delegate GetWarmBootHandler ()
        {
            if (cb_WarmBoot == null)
                cb_WarmBoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WarmBoot);
            return cb_WarmBoot;
        }

        /// <summary>
        /// Java entry point for WarmBoot; same steps as n_ColdBoot.
        /// </summary>
        static IntPtr n_WarmBoot (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WarmBoot ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='WarmBoot' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("WarmBoot", "()Landroid/os/Bundle;", "GetWarmBootHandler")]
        public virtual unsafe global::Android.OS.Bundle? WarmBoot ()
        {
            const string __id = "WarmBoot.()Landroid/os/Bundle;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the AcquireWakeLock handler, whose delegate type carries the extra long
        /// parameter.
        /// </summary>
        static Delegate? cb_acquireWakeLock_J;
#pragma warning disable 0169
        /// <summary>
        /// Builds a delegate taking the environment, the instance and a long, matching the (J)
        /// descriptor; it is created once.
        /// </summary>
        static Delegate GetAcquireWakeLock_JHandler ()
        {
            if (cb_acquireWakeLock_J == null)
                cb_acquireWakeLock_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_AcquireWakeLock_J);
            return cb_acquireWakeLock_J;
        }

        /// <summary>
        /// Receives the Java long as p0 and passes it straight to the managed method.
        /// </summary>
        static IntPtr n_AcquireWakeLock_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='acquireWakeLock' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.RegisterAttribute("acquireWakeLock", "(J)Landroid/os/Bundle;", "GetAcquireWakeLock_JHandler")]
        public virtual unsafe global::Android.OS.Bundle AcquireWakeLock (long p0)
        {
            // Java method acquireWakeLock, descriptor (J)Landroid/os/Bundle;: one long parameter,
            // Bundle result.
            const string __id = "acquireWakeLock.(J)Landroid/os/Bundle;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 occupies the single slot as a JNI long, with the full 64-bit range carried
                // over.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper owns the returned local reference; the Java result can still be
                // null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for ReleaseWakeLock's handler.
        /// </summary>
        static Delegate? cb_releaseWakeLock;
#pragma warning disable 0169
        static Delegate GetReleaseWakeLockHandler ()
        {
            if (cb_releaseWakeLock == null)
                cb_releaseWakeLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReleaseWakeLock);
            return cb_releaseWakeLock;
        }

        /// <summary>
        /// Java entry point for ReleaseWakeLock, resolving the peer and returning the Bundle as a
        /// new local reference.
        /// </summary>
        static IntPtr n_ReleaseWakeLock (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='releaseWakeLock' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("releaseWakeLock", "()Landroid/os/Bundle;", "GetReleaseWakeLockHandler")]
        public virtual unsafe global::Android.OS.Bundle? ReleaseWakeLock ()
        {
            // Java name releaseWakeLock, no parameters, Bundle result.
            const string __id = "releaseWakeLock.()Landroid/os/Bundle;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Ownership of the result reference moves to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}

/*
 * Wraps a Java object for managed callers. Each public method turns its managed arguments into JNI
 * local references, invokes the Java method of the same name on this object through the shared
 * _members table, and returns the Java android.os.Bundle result as a managed Bundle. Calls also
 * run the other way: for each method a static connector builds and caches a delegate through which
 * Java reaches a managed subclass's override, via an n_ handler that turns raw handles back into
 * managed values. Every instance shares the one static _members, so class and method lookups are
 * kept there and reused.
 */
using System;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Api.App {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']"
    [global::Android.Runtime.Register("com/brinotia/api/app/AppManagementCtrl", DoNotGenerateAcw=true)]
    public class AppManagementCtrl : global::Java.Lang.Object {
        /// <summary>
        /// Binds the JNI class name to this managed type; the constructor and every method below
        /// resolve their Java IDs through this table, keyed by the name-and-descriptor string held
        /// in each __id.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/app/AppManagementCtrl", typeof (AppManagementCtrl));

        /// <summary>
        /// Raw jclass handle from the same shared table, for code that needs the Java class rather
        /// than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table makes the base Java.Lang.Object use this class's lookups
        /// rather than its own when it dispatches calls.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, names the Java class and managed type this binding stands for; the
        /// base object compares them with an instance's runtime type when choosing between virtual
        /// and non-virtual Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; the handle is adopted as
        /// transfer says and no Java constructor runs.
        /// </summary>
        protected AppManagementCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/constructor[@name='AppManagementCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AppManagementCtrl (global::Android.Content.Context? p0)
            : base (
                IntPtr.Zero,
                JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this peer, as when Java
            // constructed the object and the runtime is activating its managed side, so a second
            // Java instance must not be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // JNI descriptor of the Java constructor: one Context argument, void result; it must
            // match the Java class or the lookup fails.
            const string __id = "(Landroid/content/Context;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed as a JNI null (IntPtr.Zero); otherwise the context's
                // own handle is passed without a new reference, since Java only needs it during
                // this call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StartCreateInstance yields a local reference to a new Java object for this
                // runtime type, SetHandle then takes ownership of it as this peer's handle, and
                // FinishCreateInstance completes construction with the same arguments; the handle
                // has to be set between the two steps so the finishing step has an object to work
                // on.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for runSysCmd, kept in a static field so the delegate given to JNI is
        /// built once and stays reachable while Java may call it.
        /// </summary>
        static Delegate? cb_runSysCmd_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the third argument of RunSysCmd's Register attribute; the runtime
        /// calls it when a managed subclass overrides RunSysCmd, so the two names must stay in
        /// step.
        /// </summary>
        static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
        {
            // CreateDelegate wraps n_RunSysCmd so a managed exception does not unwind through Java
            // frames; the Func shape is JNIEnv, this, the string argument, and the returned
            // handle.
            if (cb_runSysCmd_Ljava_lang_String_ == null)
                cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunSysCmd_Ljava_lang_String_);
            return cb_runSysCmd_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry: turns the raw handles into managed values, calls the virtual
        /// RunSysCmd so the override runs, and hands the Bundle back to Java.
        /// </summary>
        static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because these handles belong to the JNI call frame; the managed
            // wrappers must not release them.
            global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference that Java receives as the return value,
            // separate from the managed Bundle wrapper.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RunSysCmd (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("runSysCmd", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetRunSysCmd_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? RunSysCmd (string? p0)
        {
            // Method name, a dot and the JNI descriptor; _members finds the Java method by this
            // exact string, so it must follow the Java signature.
            const string __id = "runSysCmd.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Creates a Java string from p0 as a local reference that this method owns and must
            // free.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the result's local reference to the wrapper, which takes
                // over freeing it; the caller gets a managed Bundle or null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Sits in finally so the string's local reference is freed even when the Java call
                // throws; a JNI frame holds only a limited number of local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback cache for clearDefaultApps, kept alive for the same reason as the runSysCmd
        /// one.
        /// </summary>
        static Delegate? cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
        }

        static IntPtr n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // p1 is a managed copy of the Java array, so the override works on that copy, not on
            // Java's array.
            string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClearDefaultApps (p0, p1));
            // After the override returns, any element changes it made to p1 are copied back into
            // the Java array the Java caller passed, so both sides end with the same contents.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
        [global::Android.Runtime.RegisterAttribute("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? ClearDefaultApps (string? p0, string[]? p1)
        {
            const string __id = "clearDefaultApps.(Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Builds a new Java String[] from p1's elements; Java's changes land only in this copy
            // until they are copied back below.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Only for a non-null p1: elements the Java method may have replaced are copied
                // into the caller's managed array, and only then is the local reference freed,
                // since copying after the delete would read a released reference.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Callback cache for setDefaultApp, built on first request by the connector below.
        /// </summary>
        static Delegate? cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultApp (p0, p1, p2, p3));
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? SetDefaultApp (string? p0, string[]? p1, string? p2, string? p3)
        {
            const string __id = "setDefaultApp.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Four slots in parameter order: slot 0 holds p0, slot 1 the String[] for p1,
                // slots 2 and 3 the strings for p2 and p3; this order must match the descriptor in
                // __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // The two trailing strings are freed regardless of p1, matching their
                // unconditional NewString calls above.
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        static Delegate? cb_deactivateApp_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
        {
            if (cb_deactivateApp_Ljava_lang_String_ == null)
                cb_deactivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeactivateApp_Ljava_lang_String_);
            return cb_deactivateApp_Ljava_lang_String_;
        }

        static IntPtr n_DeactivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeactivateApp (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("deactivateApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeactivateApp_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? DeactivateApp (string? p0)
        {
            const string __id = "deactivateApp.(Ljava/lang/String;)Landroid/os/Bundle;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Same single-string pattern as RunSysCmd: one argument slot and one local
                // reference, freed in finally.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_activateApp_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetActivateApp_Ljava_lang_String_Handler ()
        {
            if (cb_activateApp_Ljava_lang_String_ == null)
                cb_activateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ActivateApp_Ljava_lang_String_);
            return cb_activateApp_Ljava_lang_String_;
        }

        static IntPtr n_ActivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ActivateApp (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("activateApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetActivateApp_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? ActivateApp (string? p0)
        {
            const string __id = "activateApp.(Ljava/lang/String;)Landroid/os/Bundle;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback cache for installApp, whose handler takes two string handles.
        /// </summary>
        static Delegate? cb_installApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_installApp_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_installApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallApp_Ljava_lang_String_Ljava_lang_String_);
            return cb_installApp_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_InstallApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied out of Java before the override runs, so it never sees raw
            // handles.
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstallApp (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='installApp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("installApp", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? InstallApp (string? p0, string? p1)
        {
            const string __id = "installApp.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Second string reference; both are freed in the finally below.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots, p0 then p1, in the order the descriptor lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

    }
}

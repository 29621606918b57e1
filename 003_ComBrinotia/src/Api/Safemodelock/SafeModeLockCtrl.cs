/*
 * Exposes an existing Java class to C# through a static factory and one instance method. C# code
 * does not construct instances directly: GetInstance calls a static Java method with a Context and
 * wraps the object it returns. SetSafeModeLock converts its managed string to a Java string and
 * calls the Java method with a boolean and that string. It wraps the android.os.Bundle result and
 * deletes the temporary string reference in a finally block. A cached delegate and static n_ entry
 * point let Java reach a managed override. Four constants mirror Java Bundle keys and result
 * codes.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Api.Safemodelock {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']"
    [global::Android.Runtime.Register("com/brinotia/api/safemodelock/SafeModeLockCtrl", DoNotGenerateAcw=true)]
    public class SafeModeLockCtrl : global::Java.Lang.Object {
        /// <summary>
        /// Static lookup table for the Java class, used both for the static factory call and for
        /// instance calls.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/safemodelock/SafeModeLockCtrl", typeof (SafeModeLockCtrl));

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

        /// <summary>
        /// The only constructor, so wrappers come from GetObject, as in GetInstance, rather than
        /// from callers.
        /// </summary>
        protected SafeModeLockCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.RegisterAttribute("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/safemodelock/SafeModeLockCtrl;", "")]
        public static unsafe global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl GetInstance(global::Android.Content.Context p0)
        {
            // Static Java method getInstance: one Context in, an instance of this Java class out.
            const string __id = "getInstance.(Landroid/content/Context;)Lcom/brinotia/api/safemodelock/SafeModeLockCtrl;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is passed as a null Java reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Static dispatch through _members: no instance is involved, only the class and
                // the argument block.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned Java object and takes its local reference; a null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/field[@name='BUNDLE_ERROR_CODE']"
        [global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_CODE")]
        public const string BundleErrorCode = (string) "errorCode";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/field[@name='BUNDLE_ERROR_MSG']"
        [global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_MSG")]
        public const string BundleErrorMsg = (string) "errorMsg";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/field[@name='RESULT_CODE_ERROR']"
        [global::Android.Runtime.RegisterAttribute ("RESULT_CODE_ERROR")]
        public const int ResultCodeError = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/field[@name='RESULT_CODE_SUCCESS']"
        [global::Android.Runtime.RegisterAttribute ("RESULT_CODE_SUCCESS")]
        public const int ResultCodeSuccess = (int) 0;


        /// <summary>
        /// Cache for the delegate over n_SetSafeModeLock_ZLjava_lang_String_; the suffix spells the
        /// boolean and String parameters.
        /// </summary>
        static Delegate? cb_setSafeModeLock_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by SetSafeModeLock's Register attribute; it builds a delegate taking a boolean and
        /// a string reference, once.
        /// </summary>
        static Delegate GetSetSafeModeLock_ZLjava_lang_String_Handler ()
        {
            if (cb_setSafeModeLock_ZLjava_lang_String_ == null)
                cb_setSafeModeLock_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetSafeModeLock_ZLjava_lang_String_);
            return cb_setSafeModeLock_ZLjava_lang_String_;
        }

        /// <summary>
        /// Java entry point. It gets the boolean as p0 and the Java string as native_p1, and finds
        /// the managed peer without owning native__this.
        /// </summary>
        static IntPtr n_SetSafeModeLock_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the reference
            // with Java, which owns it for the call.
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Runs SetSafeModeLock virtually so an override applies, and returns the Bundle as a
            // new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetSafeModeLock (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/method[@name='setSafeModeLock' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setSafeModeLock", "(ZLjava/lang/String;)Landroid/os/Bundle;", "GetSetSafeModeLock_ZLjava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? SetSafeModeLock (bool p0, string? p1)
        {
            // The descriptor (ZLjava/lang/String;)Landroid/os/Bundle; lists a boolean, then a
            // String, then the Bundle return.
            const string __id = "setSafeModeLock.(ZLjava/lang/String;)Landroid/os/Bundle;";
            // Creates a Java string local reference from p1 before the call. The finally block
            // below frees it.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots, in descriptor order: the boolean first, the string second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // The string reference made above fills the second slot.
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether the call returns or throws, so the temporary Java string reference
                // is always released.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

    }
}

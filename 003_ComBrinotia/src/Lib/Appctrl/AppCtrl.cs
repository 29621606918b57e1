/*
 * Wraps a Java class that lists and manages installed applications, so that .NET code can call it
 * through JNI and can also subclass it and override its methods. Each Java method has two paths.
 * In the outgoing path, a managed member converts its arguments to JNI references, invokes the
 * Java method through the shared _members table under a "name.descriptor" key, converts the result
 * back, and frees the local references it created. In the incoming path, a static "Get…Handler"
 * method lazily builds and caches a delegate to a static "n_…" callback, which turns raw JNI
 * handles back into managed objects and calls the virtual member, so a managed override runs when
 * Java calls the method. Two nested Thread wrappers, CommandMonitor and InstallerMonitor, follow
 * the same pattern with their own member tables.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Appctrl
{
    /// <summary>
    /// Ties this managed type to the named Java class. DoNotGenerateAcw means no Java wrapper class
    /// is produced for this type, because the Java class already exists and is only bound here.
    /// </summary>
    [Register("com/brinotia/lib/appctrl/AppCtrl", DoNotGenerateAcw = true)]
    public class AppCtrl : Java.Lang.Object
    {
        /// <summary>
        /// A value for type java.lang.String
        /// </summary>
        [Register("ACTION_INSTALL_COMPLETE")]
        public const string ActionInstallComplete = "com.brinotia.appctrl.INSTALL_COMPLETE";

        /// <summary>
        /// Cache for the delegate that JNI registration receives for the Java method
        /// GetAllAppNameList. Each cb_ field in this list starts out null, is filled the first time
        /// its Get…Handler method is asked for it, and is reused after that.
        /// </summary>
        static Delegate cb_GetAllAppNameList;
        static Delegate cb_GetAllPkgNameList;
        static Delegate cb_GetBuiltinSystemAppNameList;
        static Delegate cb_GetBuiltinSystemPkgNameList;
        static Delegate cb_GetDisabledAppNameList;
        static Delegate cb_GetDisabledPkgNameList;
        static Delegate cb_GetInstallAppNameList;
        static Delegate cb_GetInstallPkgNameList;
        static Delegate cb_GetRunningAppNameList;
        static Delegate cb_GetRunningPkgNameList;
        /// <summary>
        /// The suffixes of these field names spell out the JNI parameter types, so that overloads
        /// get separate caches: InstallApp has one field for its two-string form and another for
        /// the form that also takes a PendingIntent.
        /// </summary>
        static Delegate cb_ActivateApp_Ljava_lang_String_;
        static Delegate cb_ClearAppData_Ljava_lang_String_;
        static Delegate cb_DeactivateApp_Ljava_lang_String_;
        static Delegate cb_DisableApp_Ljava_lang_String_;
        static Delegate cb_EnableApp_Ljava_lang_String_;
        static Delegate cb_InstallApp_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_;
        static Delegate cb_OSUpdate_Ljava_lang_String_;
        static Delegate cb_RemoveApp_Ljava_lang_String_;
        /// <summary>
        /// These names keep the lower-case spelling of the Java methods (clearDefaultApp,
        /// getAppInfoByAppName and the rest), while the handler methods that fill them are spelled
        /// with a capital letter. Renaming one side means checking both.
        /// </summary>
        static Delegate cb_clearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_;
        static Delegate cb_clearDefaultApp_arrayLjava_lang_String_;
        static Delegate cb_getAppInfoByAppName_Ljava_lang_String_;
        static Delegate cb_getAppInfoByPkgName_Ljava_lang_String_;
        static Delegate cb_getClassNameFormPkgName_Ljava_lang_String_;
        static Delegate cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
        static Delegate cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        static Delegate cb_runSysCmd_Ljava_lang_String_;
        static Delegate cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI class handle for the bound Java class, read from the shared member table. It
        /// does not create a new reference on each read.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the static member table, so that the base object's JNI calls resolve methods
        /// against this Java class and not against java.lang.Object.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle that the base object's invocation machinery treats as this
        /// binding's own class, taken from the same member table as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the managed type recorded in _members, which is
        /// AppCtrl itself.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists without creating a new Java object. transfer
        /// tells the base class whether it takes over the reference, keeps it as it is, or must
        /// copy it.
        /// </summary>
        protected AppCtrl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the Java constructor that takes an
        /// android.content.Context. Passing null sends a null reference as the argument.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AppCtrl(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI descriptor of the Java constructor to call; it must match a constructor on
            // the Java side exactly, or the lookup fails.
            const string signature = "(Landroid/content/Context;)V";
            // A handle is already present when the base constructor has bound this object to an
            // existing Java peer. In that case no second Java object may be created, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;
            // A single-slot argument buffer on the stack. It lives only for this constructor call,
            // which is all the JNI call below needs.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Java receives the Context's own JNI handle, or a null reference when p0 is null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Passes GetType() and not typeof(AppCtrl), so that for a managed subclass the Java
            // object is allocated from that subclass's Java class.
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // Adopts the new object's local reference as this object's handle. TransferLocalRef
            // means the wrapper takes ownership of that local reference, so it is not deleted
            // here.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor body on the object allocated above. The two-step
            // start/finish order has to be kept, because the handle has to be set between the two
            // calls.
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Same creation sequence as the Context constructor, but it selects the Java constructor
        /// that takes an android.app.Service, and this overload is chosen when the argument is
        /// typed as Service.
        /// </summary>
        [Register(".ctor", "(Landroid/app/Service;)V", "")]
        public unsafe AppCtrl(global::Android.App.Service p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/app/Service;)V";
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// JNI registration calls this method, named as the third argument of the getter's Register
        /// attribute, when a managed subclass overrides AllAppNameList. It returns the cached
        /// delegate, creating it on first use.
        /// </summary>
        static Delegate GetGetAllAppNameListHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
            // handled at the native boundary instead of unwinding through Java frames. The Func
            // type matches the Java signature: the JNIEnv pointer and the object handle come in,
            // and a jobject handle goes out.
            if (cb_GetAllAppNameList == null)
                cb_GetAllAppNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllAppNameList));
            return cb_GetAllAppNameList;
        }

        /// <summary>
        /// Entry point when Java calls GetAllAppNameList on an object whose managed type overrides
        /// the property. native__this is borrowed from the caller, so it is not released here.
        /// </summary>
        static IntPtr n_GetAllAppNameList(IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed peer for the Java object. DoNotTransfer leaves
            // ownership of the caller's reference untouched.
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, which runs the managed override, and converts the
            // resulting IList<string> into a new local reference to a java.util.List. Java
            // receives that reference as the method's return value.
            return JavaList<string>.ToLocalJniHandle(self.AllAppNameList);
        }

        /// <summary>
        /// Each read makes a JNI call and builds a fresh list wrapper, so callers that need the
        /// value more than once should keep it instead of reading the property again.
        /// </summary>
        public virtual unsafe IList<string> AllAppNameList
        {
            [Register("GetAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler")]
            get
            {
                // The key joins the Java method name and its JNI descriptor with a dot, here a
                // method with no arguments that returns java.util.List. The null argument pointer
                // means no arguments. The virtual-call helper uses a nonvirtual Java call when the
                // runtime type is a managed subclass, so an override that calls base does not loop
                // back into itself.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetAllAppNameList.()Ljava/util/List;", this, null);
                // Wraps the returned java.util.List reference and takes ownership of the local
                // reference, so it is not deleted separately.
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler getter for GetAllPkgNameList. It works like the app-name version, but caches its
        /// delegate in cb_GetAllPkgNameList.
        /// </summary>
        static Delegate GetGetAllPkgNameListHandler()
        {
            if (cb_GetAllPkgNameList == null)
                cb_GetAllPkgNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllPkgNameList));
            return cb_GetAllPkgNameList;
        }

        /// <summary>
        /// Java-to-managed bridge for the package-name list. It marshals the value of the
        /// AllPkgNameList property back as a local java.util.List reference.
        /// </summary>
        static IntPtr n_GetAllPkgNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.AllPkgNameList);
        }

        /// <summary>
        /// Package-name counterpart of AllAppNameList. The Java method name in the key below has to
        /// stay spelled GetAllPkgNameList, with a capital G, to match the Java side.
        /// </summary>
        public virtual unsafe IList<string> AllPkgNameList
        {
            [Register("GetAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler")]
            get
            {
                // Makes a call with no arguments that returns java.util.List. The key string is
                // how the member table finds and caches the Java method ID.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetAllPkgNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate to JNI registration when a subclass overrides
        /// BuiltinSystemAppNameList.
        /// </summary>
        static Delegate GetGetBuiltinSystemAppNameListHandler()
        {
            if (cb_GetBuiltinSystemAppNameList == null)
                cb_GetBuiltinSystemAppNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBuiltinSystemAppNameList));
            return cb_GetBuiltinSystemAppNameList;
        }

        /// <summary>
        /// Called from Java only when a managed override exists. It turns the borrowed object
        /// handle into the managed peer before reading the property.
        /// </summary>
        static IntPtr n_GetBuiltinSystemAppNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.BuiltinSystemAppNameList);
        }

        /// <summary>
        /// Managed view of the Java method GetBuiltinSystemAppNameList. Like the other list
        /// getters, it builds a new wrapper on every read.
        /// </summary>
        public virtual unsafe IList<string> BuiltinSystemAppNameList
        {
            [Register("GetBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler")]
            get
            {
                // The descriptor "()Ljava/util/List;" must match the Java declaration exactly, or
                // the method lookup fails when this line runs.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetBuiltinSystemAppNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the registration delegate for GetBuiltinSystemPkgNameList.
        /// </summary>
        static Delegate GetGetBuiltinSystemPkgNameListHandler()
        {
            if (cb_GetBuiltinSystemPkgNameList == null)
                cb_GetBuiltinSystemPkgNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBuiltinSystemPkgNameList));
            return cb_GetBuiltinSystemPkgNameList;
        }

        /// <summary>
        /// Bridges a Java call on an overriding managed subclass to the BuiltinSystemPkgNameList
        /// property and returns a new local list reference.
        /// </summary>
        static IntPtr n_GetBuiltinSystemPkgNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.BuiltinSystemPkgNameList);
        }

        /// <summary>
        /// Package-name form of the built-in system list. It is read through the same
        /// list-returning JNI path as the others.
        /// </summary>
        public virtual unsafe IList<string> BuiltinSystemPkgNameList
        {
            [Register("GetBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler")]
            get
            {
                // Calls the Java method virtually. The returned handle belongs to this frame until
                // FromJniHandle takes it over on the next line.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetBuiltinSystemPkgNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Registration handler for GetDisabledAppNameList. It shares the common shape of the list
        /// handlers but uses its own cache field.
        /// </summary>
        static Delegate GetGetDisabledAppNameListHandler()
        {
            if (cb_GetDisabledAppNameList == null)
                cb_GetDisabledAppNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDisabledAppNameList));
            return cb_GetDisabledAppNameList;
        }

        /// <summary>
        /// Incoming call for the disabled-app-name list. The managed result is converted to a Java
        /// list before it is returned.
        /// </summary>
        static IntPtr n_GetDisabledAppNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.DisabledAppNameList);
        }

        /// <summary>
        /// Managed property over the Java method GetDisabledAppNameList. It returns
        /// IList&lt;string&gt; backed by a Java list wrapper.
        /// </summary>
        public virtual unsafe IList<string> DisabledAppNameList
        {
            [Register("GetDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler")]
            get
            {
                // Uses the same object-returning invoke helper as every list getter in this class,
                // keyed by name and descriptor.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetDisabledAppNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate that lets Java reach a managed override of DisabledPkgNameList.
        /// </summary>
        static Delegate GetGetDisabledPkgNameListHandler()
        {
            if (cb_GetDisabledPkgNameList == null)
                cb_GetDisabledPkgNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDisabledPkgNameList));
            return cb_GetDisabledPkgNameList;
        }

        /// <summary>
        /// Turns the borrowed this handle into the managed peer and returns the overridden property
        /// value as a local java.util.List reference.
        /// </summary>
        static IntPtr n_GetDisabledPkgNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.DisabledPkgNameList);
        }

        /// <summary>
        /// Package-name form of the disabled list. The wrapper takes ownership of the returned
        /// local reference.
        /// </summary>
        public virtual unsafe IList<string> DisabledPkgNameList
        {
            [Register("GetDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler")]
            get
            {
                // Makes a JNI call with no arguments; the null argument pointer is valid because
                // the descriptor declares no parameters.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetDisabledPkgNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Registration delegate provider for GetInstallAppNameList.
        /// </summary>
        static Delegate GetGetInstallAppNameListHandler()
        {
            if (cb_GetInstallAppNameList == null)
                cb_GetInstallAppNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInstallAppNameList));
            return cb_GetInstallAppNameList;
        }

        /// <summary>
        /// Java-to-managed path for InstallAppNameList. The value comes back as a new local list
        /// reference that Java then owns.
        /// </summary>
        static IntPtr n_GetInstallAppNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.InstallAppNameList);
        }

        /// <summary>
        /// Wraps the Java method GetInstallAppNameList. Its key and descriptor below must stay in
        /// step with the Register attribute on the getter.
        /// </summary>
        public virtual unsafe IList<string> InstallAppNameList
        {
            [Register("GetInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler")]
            get
            {
                // Makes a virtual object call. Its result is wrapped on the next line with
                // TransferLocalRef so the local reference is not leaked.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetInstallAppNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Provides the cached native callback for GetInstallPkgNameList overrides.
        /// </summary>
        static Delegate GetGetInstallPkgNameListHandler()
        {
            if (cb_GetInstallPkgNameList == null)
                cb_GetInstallPkgNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInstallPkgNameList));
            return cb_GetInstallPkgNameList;
        }

        /// <summary>
        /// Marshals the overriding property's list back to Java as a java.util.List local
        /// reference.
        /// </summary>
        static IntPtr n_GetInstallPkgNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.InstallPkgNameList);
        }

        /// <summary>
        /// Package-name form of the install list, read through the same JNI path as
        /// InstallAppNameList.
        /// </summary>
        public virtual unsafe IList<string> InstallPkgNameList
        {
            [Register("GetInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler")]
            get
            {
                // Invokes the Java method and gets a local reference that the following line
                // adopts.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetInstallPkgNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the delegate for GetRunningAppNameList, building it only on the first request.
        /// </summary>
        static Delegate GetGetRunningAppNameListHandler()
        {
            if (cb_GetRunningAppNameList == null)
                cb_GetRunningAppNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRunningAppNameList));
            return cb_GetRunningAppNameList;
        }

        /// <summary>
        /// Incoming call for RunningAppNameList. The object handle is borrowed, so DoNotTransfer
        /// leaves it to the Java caller.
        /// </summary>
        static IntPtr n_GetRunningAppNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.RunningAppNameList);
        }

        /// <summary>
        /// Managed accessor for the Java method GetRunningAppNameList. It makes a JNI round trip on
        /// every read.
        /// </summary>
        public virtual unsafe IList<string> RunningAppNameList
        {
            [Register("GetRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler")]
            get
            {
                // A call with no arguments whose List result is turned into an IList<string> on
                // the next line.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetRunningAppNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Last of the ten list handlers. It caches the delegate for GetRunningPkgNameList.
        /// </summary>
        static Delegate GetGetRunningPkgNameListHandler()
        {
            if (cb_GetRunningPkgNameList == null)
                cb_GetRunningPkgNameList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRunningPkgNameList));
            return cb_GetRunningPkgNameList;
        }

        /// <summary>
        /// Converts the overridden RunningPkgNameList value back to a Java list reference for the
        /// caller.
        /// </summary>
        static IntPtr n_GetRunningPkgNameList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.RunningPkgNameList);
        }

        /// <summary>
        /// Package-name form of the running list, bound in the same way as the other list
        /// properties.
        /// </summary>
        public virtual unsafe IList<string> RunningPkgNameList
        {
            [Register("GetRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler")]
            get
            {
                // Invokes the Java getter. The returned handle is owned here until it is
                // transferred to the wrapper.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetRunningPkgNameList.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate type is Func&lt;IntPtr, IntPtr, IntPtr, int&gt;: the JNIEnv pointer, the
        /// object handle and one string handle come in, and a jint goes out, matching
        /// "(Ljava/lang/String;)I".
        /// </summary>
        static Delegate GetActivateApp_Ljava_lang_String_Handler()
        {
            if (cb_ActivateApp_Ljava_lang_String_ == null)
                cb_ActivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_ActivateApp_Ljava_lang_String_));
            return cb_ActivateApp_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls ActivateApp on a managed subclass that overrides it. It decodes the
        /// Java string and returns the override's int unchanged.
        /// </summary>
        static int n_ActivateApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the argument
            // reference with the JNI caller.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.ActivateApp(p0);
        }

        /// <summary>
        /// Every int-returning single-string method below (ClearAppData, DeactivateApp, DisableApp,
        /// EnableApp, RemoveApp) has this same shape. The int is passed through from Java
        /// unchanged, and this wrapper gives it no meaning.
        /// </summary>
        [Register("ActivateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler")]
        public virtual unsafe int ActivateApp(string p0)
        {
            // Creates a Java string local reference before the try block. The finally block
            // deletes it whether the Java call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Example: ActivateApp("a") puts the new Java string in slot 0, calls the method
                // found under "ActivateApp.(Ljava/lang/String;)I", returns the jint it produces,
                // and only then deletes the string in finally.
                return _members.InstanceMethods.InvokeVirtualInt32Method("ActivateApp.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Local references are limited per native frame, so each temporary Java string is
                // released as soon as the call ends.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the JNI registration delegate for ClearAppData.
        /// </summary>
        static Delegate GetClearAppData_Ljava_lang_String_Handler()
        {
            if (cb_ClearAppData_Ljava_lang_String_ == null)
                cb_ClearAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_ClearAppData_Ljava_lang_String_));
            return cb_ClearAppData_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges a Java call to an overriding ClearAppData and returns its int result.
        /// </summary>
        static int n_ClearAppData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.ClearAppData(p0);
        }

        /// <summary>
        /// Sends one package-or-app string to the Java ClearAppData method and returns the int it
        /// reports.
        /// </summary>
        [Register("ClearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler")]
        public virtual unsafe int ClearAppData(string p0)
        {
            // Creates the temporary Java string; it is always released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Virtual int call. A managed subclass that overrides this method and calls base
                // reaches the Java implementation through the nonvirtual path.
                return _members.InstanceMethods.InvokeVirtualInt32Method("ClearAppData.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Frees the argument reference after the call, including when the call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Provides the delegate through which Java calls reach a managed DeactivateApp override.
        /// </summary>
        static Delegate GetDeactivateApp_Ljava_lang_String_Handler()
        {
            if (cb_DeactivateApp_Ljava_lang_String_ == null)
                cb_DeactivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_DeactivateApp_Ljava_lang_String_));
            return cb_DeactivateApp_Ljava_lang_String_;
        }

        /// <summary>
        /// Decodes the string argument and forwards it to the virtual DeactivateApp method.
        /// </summary>
        static int n_DeactivateApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.DeactivateApp(p0);
        }

        /// <summary>
        /// Wraps the Java method DeactivateApp, which takes one string and returns an int.
        /// </summary>
        [Register("DeactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler")]
        public virtual unsafe int DeactivateApp(string p0)
        {
            // The string reference is created first and freed in finally, the same order every
            // single-string wrapper here uses.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Invokes the Java method under its name-and-descriptor key and returns the jint.
                return _members.InstanceMethods.InvokeVirtualInt32Method("DeactivateApp.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Deletes the temporary argument after the call, whether it returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the registration delegate for DisableApp.
        /// </summary>
        static Delegate GetDisableApp_Ljava_lang_String_Handler()
        {
            if (cb_DisableApp_Ljava_lang_String_ == null)
                cb_DisableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_DisableApp_Ljava_lang_String_));
            return cb_DisableApp_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for DisableApp overrides. It converts the string and returns the
        /// override's result.
        /// </summary>
        static int n_DisableApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.DisableApp(p0);
        }

        /// <summary>
        /// Binds the Java method DisableApp, which takes a string and returns an int.
        /// </summary>
        [Register("DisableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler")]
        public virtual unsafe int DisableApp(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // The value returned here comes straight from Java; this wrapper does not check or
                // translate it.
                return _members.InstanceMethods.InvokeVirtualInt32Method("DisableApp.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the registration delegate for EnableApp.
        /// </summary>
        static Delegate GetEnableApp_Ljava_lang_String_Handler()
        {
            if (cb_EnableApp_Ljava_lang_String_ == null)
                cb_EnableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_EnableApp_Ljava_lang_String_));
            return cb_EnableApp_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards a Java call on an overriding subclass to the managed EnableApp method.
        /// </summary>
        static int n_EnableApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.EnableApp(p0);
        }

        /// <summary>
        /// Binds the Java method EnableApp, which takes a string and returns an int.
        /// </summary>
        [Register("EnableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler")]
        public virtual unsafe int EnableApp(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Single-argument virtual int call, keyed by name and descriptor.
                return _members.InstanceMethods.InvokeVirtualInt32Method("EnableApp.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for the two-string InstallApp overload. The Func has two string-handle
        /// parameters after the environment and object handles.
        /// </summary>
        static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_InstallApp_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_InstallApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_InstallApp_Ljava_lang_String_Ljava_lang_String_));
            return cb_InstallApp_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Decodes both Java strings in argument order and calls the two-argument managed
        /// InstallApp.
        /// </summary>
        static int n_InstallApp_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return self.InstallApp(p0, p1);
        }

        /// <summary>
        /// Two-string InstallApp. C# picks it over the PendingIntent overload when only two
        /// arguments are given, and its descriptor picks the matching Java overload.
        /// </summary>
        [Register("InstallApp", "(Ljava/lang/String;Ljava/lang/String;)I", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int InstallApp(string p0, string p1)
        {
            // Both Java strings are created before the try block and both are deleted in finally
            // after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // A two-slot argument buffer; the slot order must follow the descriptor's
                // parameter order, p0 and then p1.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                // Returns the jint from the two-string Java overload.
                return _members.InstanceMethods.InvokeVirtualInt32Method("InstallApp.(Ljava/lang/String;Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Releases both temporary strings, in the same order they were created.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for the InstallApp overload that also takes a PendingIntent; its delegate
        /// carries three argument handles.
        /// </summary>
        static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Handler()
        {
            if (cb_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_ == null)
                cb_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>(n_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_));
            return cb_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_;
        }

        /// <summary>
        /// Incoming bridge for the three-argument InstallApp. The PendingIntent handle is wrapped
        /// as a managed peer and not copied.
        /// </summary>
        static int n_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Uses the GetObject overload without a JNIEnv parameter to wrap the borrowed
            // PendingIntent reference, leaving its ownership with the caller.
            var p2 = Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p2, JniHandleOwnership.DoNotTransfer);
            return self.InstallApp(p0, p1, p2);
        }

        /// <summary>
        /// InstallApp overload that also passes an Android PendingIntent to Java alongside the two
        /// strings.
        /// </summary>
        [Register("InstallApp", "(Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;)I", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Handler")]
        public virtual unsafe int InstallApp(string p0, string p1, global::Android.App.PendingIntent p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Three slots: two newly created strings and the PendingIntent's existing handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                // Passes the PendingIntent's own handle, or a null reference for null. No new
                // reference is made, so finally has nothing to delete for it.
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("InstallApp.(Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;)I", this, args);
            }
            finally
            {
                // Only the two strings created here are deleted; the PendingIntent reference
                // belongs to its managed wrapper.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// OSUpdate returns void, so its delegate is an Action instead of a Func and nothing is
        /// passed back to Java.
        /// </summary>
        static Delegate GetOSUpdate_Ljava_lang_String_Handler()
        {
            if (cb_OSUpdate_Ljava_lang_String_ == null)
                cb_OSUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OSUpdate_Ljava_lang_String_));
            return cb_OSUpdate_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs a managed OSUpdate override when Java calls the method. It has no return value to
        /// marshal.
        /// </summary>
        static void n_OSUpdate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OSUpdate(p0);
        }

        /// <summary>
        /// Wraps the Java method OSUpdate, which takes one string and returns nothing
        /// ("(Ljava/lang/String;)V").
        /// </summary>
        [Register("OSUpdate", "(Ljava/lang/String;)V", "GetOSUpdate_Ljava_lang_String_Handler")]
        public virtual unsafe void OSUpdate(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Uses the void-call helper; any Java exception is raised by the helper, after
                // which finally still frees the string.
                _members.InstanceMethods.InvokeVirtualVoidMethod("OSUpdate.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the registration delegate for RemoveApp.
        /// </summary>
        static Delegate GetRemoveApp_Ljava_lang_String_Handler()
        {
            if (cb_RemoveApp_Ljava_lang_String_ == null)
                cb_RemoveApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_RemoveApp_Ljava_lang_String_));
            return cb_RemoveApp_Ljava_lang_String_;
        }

        /// <summary>
        /// Decodes the string argument and forwards it to an overriding RemoveApp.
        /// </summary>
        static int n_RemoveApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.RemoveApp(p0);
        }

        /// <summary>
        /// Binds the Java method RemoveApp, which takes one string and returns an int.
        /// </summary>
        [Register("RemoveApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler")]
        public virtual unsafe int RemoveApp(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Virtual int call with a single string argument.
                return _members.InstanceMethods.InvokeVirtualInt32Method("RemoveApp.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for the two-argument clearDefaultApp; the delegate returns bool, matching the
        /// "Z" at the end of the descriptor.
        /// </summary>
        static Delegate GetClearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_clearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_clearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_ClearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_clearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Incoming bridge for the two-argument clearDefaultApp. The Java array is copied into a
        /// managed string[] before the override runs.
        /// </summary>
        static bool n_ClearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the Java String[] elements. Changes the override makes to
            // that copy would otherwise never reach Java.
            var p1 = (string[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(string));
            bool result = self.ClearDefaultApp(p0, p1);
            // Writes the managed array back into the Java array after the override returns, so
            // element changes become visible to the Java caller. A null array skips this step.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return result;
        }

        /// <summary>
        /// Registered under the lower-case Java name clearDefaultApp. The array argument is copied
        /// both ways around the call.
        /// </summary>
        [Register("clearDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe bool ClearDefaultApp(string p0, string[] p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Copies the managed array into a new Java String[] so Java receives the current
            // elements.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                // Boolean call; the jboolean is converted to a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("clearDefaultApp.(Ljava/lang/String;[Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // The string reference is freed first; the array needs the extra handling below.
                JNIEnv.DeleteLocalRef(native_p0);
                // Only a non-null array was turned into a Java array, so only then are its
                // contents copied back and its reference deleted.
                if (p1 != null)
                {
                    // Copies elements back from Java to the managed array, so a change Java made
                    // in place is visible to the caller. The copy must come before the delete on
                    // the next line.
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// Handler for the clearDefaultApp overload that takes only a String[].
        /// </summary>
        static Delegate GetClearDefaultApp_arrayLjava_lang_String_Handler()
        {
            if (cb_clearDefaultApp_arrayLjava_lang_String_ == null)
                cb_clearDefaultApp_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_ClearDefaultApp_arrayLjava_lang_String_));
            return cb_clearDefaultApp_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Same array round trip as the two-argument overload, with the array as the only argument.
        /// </summary>
        static bool n_ClearDefaultApp_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            bool result = self.ClearDefaultApp(p0);
            // Copies the override's changes back into the Java array only when one was passed.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return result;
        }

        /// <summary>
        /// Single-array overload of clearDefaultApp; it returns the boolean from Java.
        /// </summary>
        [Register("clearDefaultApp", "([Ljava/lang/String;)Z", "GetClearDefaultApp_arrayLjava_lang_String_Handler")]
        public virtual unsafe bool ClearDefaultApp(string[] p0)
        {
            // Creates the Java copy of the managed array; Java sees the elements as they were at
            // this point.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("clearDefaultApp.([Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // The whole cleanup depends on p0 not being null; with a null array there is no
                // Java array to copy back or delete.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Handler for getAppInfoByAppName. Its delegate returns a jobject handle for a
        /// java.util.Map.
        /// </summary>
        static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler()
        {
            if (cb_getAppInfoByAppName_Ljava_lang_String_ == null)
                cb_getAppInfoByAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetAppInfoByAppName_Ljava_lang_String_));
            return cb_getAppInfoByAppName_Ljava_lang_String_;
        }

        /// <summary>
        /// Passes the override's IDictionary&lt;string, string&gt; back to Java as a new local
        /// java.util.Map reference.
        /// </summary>
        static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates the Java-side map reference that the JNI caller receives as
            // the return value.
            return JavaDictionary<string, string>.ToLocalJniHandle(self.GetAppInfoByAppName(p0));
        }

        /// <summary>
        /// Looks up information by app name and returns it as a string-to-string dictionary backed
        /// by the Java Map. This wrapper imposes no particular set of keys.
        /// </summary>
        [Register("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler")]
        public virtual unsafe IDictionary<string, string> GetAppInfoByAppName(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Object-returning call with the "(Ljava/lang/String;)Ljava/util/Map;" descriptor.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAppInfoByAppName.(Ljava/lang/String;)Ljava/util/Map;", this, args);
                // Wraps the returned Map in a JavaDictionary and takes ownership of the local
                // reference. Lookups on the result go through the Java map.
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument string. The result reference is not freed here because the
                // dictionary wrapper owns it.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for getAppInfoByPkgName, with the same delegate shape as the app-name form.
        /// </summary>
        static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler()
        {
            if (cb_getAppInfoByPkgName_Ljava_lang_String_ == null)
                cb_getAppInfoByPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetAppInfoByPkgName_Ljava_lang_String_));
            return cb_getAppInfoByPkgName_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the overriding method's dictionary to Java as a Map reference.
        /// </summary>
        static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, string>.ToLocalJniHandle(self.GetAppInfoByPkgName(p0));
        }

        /// <summary>
        /// Package-name form of the info lookup, returning the Java Map as an
        /// IDictionary&lt;string, string&gt;.
        /// </summary>
        [Register("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler")]
        public virtual unsafe IDictionary<string, string> GetAppInfoByPkgName(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // The key differs from the app-name form only in the Java method name.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAppInfoByPkgName.(Ljava/lang/String;)Ljava/util/Map;", this, args);
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for getClassNameFormPkgName; the name is kept exactly as the Java method spells
        /// it.
        /// </summary>
        static Delegate GetGetClassNameFormPkgName_Ljava_lang_String_Handler()
        {
            if (cb_getClassNameFormPkgName_Ljava_lang_String_ == null)
                cb_getClassNameFormPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetClassNameFormPkgName_Ljava_lang_String_));
            return cb_getClassNameFormPkgName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the override's managed string result into a new Java string local reference for
        /// the caller.
        /// </summary>
        static IntPtr n_GetClassNameFormPkgName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GetClassNameFormPkgName(p0));
        }

        /// <summary>
        /// Passes one string to Java and returns the string Java produces.
        /// </summary>
        [Register("getClassNameFormPkgName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetClassNameFormPkgName_Ljava_lang_String_Handler")]
        public virtual unsafe string GetClassNameFormPkgName(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getClassNameFormPkgName.(Ljava/lang/String;)Ljava/lang/String;", this, args);
                // Copies the returned Java string into a managed string and takes over the local
                // reference, which frees it once copied.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for grantAppPermission, which takes a string and a String[] and returns a
        /// boolean.
        /// </summary>
        static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Incoming bridge: it decodes the string, copies the array, calls the override, and copies
        /// any array changes back before returning.
        /// </summary>
        static bool n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java array; it is written back on the following lines when it is
            // not null.
            var p1 = (string[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(string));
            bool result = self.GrantAppPermission(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return result;
        }

        /// <summary>
        /// Sends a string and a string array to the Java grantAppPermission method and returns its
        /// boolean.
        /// </summary>
        [Register("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe bool GrantAppPermission(string p0, string[] p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Copies the managed array into a new Java String[] before the call.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("grantAppPermission.(Ljava/lang/String;[Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // Copies back and deletes only for a non-null array; the string reference is
                // always deleted just above.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// Handler for queryIntentService, which takes two strings and returns a java.util.List.
        /// </summary>
        static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_));
            return cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs the override and converts its list to a Java List reference.
        /// </summary>
        static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(self.QueryIntentService(p0, p1));
        }

        /// <summary>
        /// Two-string query returning a list of strings backed by the Java List.
        /// </summary>
        [Register("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe IList<string> QueryIntentService(string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                // Object call with two string arguments, in the descriptor's order.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("queryIntentService.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, args);
                // Adopts the returned List reference into the managed list wrapper.
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both temporary strings are released; the list reference now belongs to the
                // wrapper.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for resolveActivity. Its delegate takes three argument handles (string, array,
        /// string) and returns a Map handle.
        /// </summary>
        static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
                cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_));
            return cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming bridge: it decodes all three arguments, builds the Map result, and only then
        /// copies the array back.
        /// </summary>
        static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = (string[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(string));
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // The result is converted to a Java Map before the array write-back, so both the
            // returned map and any array changes reach Java.
            IntPtr result = JavaDictionary<string, string>.ToLocalJniHandle(self.ResolveActivity(p0, p1, p2));
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return result;
        }

        /// <summary>
        /// Takes a string, a string array and a string and returns a dictionary built from the Java
        /// Map.
        /// </summary>
        [Register("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe IDictionary<string, string> ResolveActivity(string p0, string[] p1, string p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The array is copied into Java between the two strings, following the argument order,
            // and handled apart from them in finally.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(native_p2);
                // Object call whose descriptor lists the parameters as string, string array,
                // string.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("resolveActivity.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", this, args);
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // Array write-back and deletion happen only when an array was passed; the two
                // strings are always freed around it.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Handler for runSysCmd, which takes one string and returns a string.
        /// </summary>
        static Delegate GetRunSysCmd_Ljava_lang_String_Handler()
        {
            if (cb_runSysCmd_Ljava_lang_String_ == null)
                cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_RunSysCmd_Ljava_lang_String_));
            return cb_runSysCmd_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the override's string result to Java as a new local string reference.
        /// </summary>
        static IntPtr n_RunSysCmd_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.RunSysCmd(p0));
        }

        /// <summary>
        /// Passes a single string to the Java runSysCmd method and returns the string result Java
        /// gives back.
        /// </summary>
        [Register("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
        public virtual unsafe string RunSysCmd(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("runSysCmd.(Ljava/lang/String;)Ljava/lang/String;", this, args);
                // Takes over the returned local reference and copies it into a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for setDefaultApp, the widest method here: four argument handles, one of them an
        /// array, and a boolean result.
        /// </summary>
        static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming bridge for setDefaultApp. It decodes the four arguments in order and copies the
        /// array back after the override runs.
        /// </summary>
        static bool n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var self = Java.Lang.Object.GetObject<AppCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The second argument is the only array, so it is the only one copied back below.
            var p1 = (string[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(string));
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            bool result = self.SetDefaultApp(p0, p1, p2, p3);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return result;
        }

        /// <summary>
        /// Sends a string, a string array and two more strings to Java and returns the boolean
        /// result.
        /// </summary>
        [Register("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetDefaultApp(string p0, string[] p1, string p2, string p3)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // All four JNI arguments are created before the try block; the array is a copy of the
            // managed elements.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Four slots, filled in the descriptor's parameter order.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(native_p2);
                args[3] = new JniArgumentValue(native_p3);
                // Boolean call under the four-parameter setDefaultApp key.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setDefaultApp.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // Only a non-null array is copied back and deleted; the three strings are deleted
                // on each side of this block in every case.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// The shared JNI member table: it ties the Java class name to this managed type and caches
        /// the method IDs looked up through the "name.descriptor" keys. Every member above goes
        /// through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/appctrl/AppCtrl", typeof(AppCtrl));

        /// <summary>
        /// Binds the nested Java class AppCtrl$CommandMonitor, which extends java.lang.Thread, so
        /// its thread methods come from the Thread binding.
        /// </summary>
        [Register("com/brinotia/lib/appctrl/AppCtrl$CommandMonitor", DoNotGenerateAcw = true)]
        public class CommandMonitor : Java.Lang.Thread
        {
            /// <summary>
            /// Delegate caches for the two getters that Java can route to managed overrides.
            /// </summary>
            static Delegate cb_getExitValue;
            static Delegate cb_getFeedBack;

            /// <summary>
            /// The new modifier hides Thread's class_ref, so this nested class reports its own Java
            /// class handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points JNI calls at CommandMonitor's own member table and not at Thread's.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle of CommandMonitor, used by the base invocation machinery.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type recorded in this class's member table.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing CommandMonitor Java reference without creating a new thread
            /// object.
            /// </summary>
            protected CommandMonitor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java class is an inner class, so its constructor takes the outer AppCtrl
            /// instance as its first, hidden argument, followed by a Process and a string.
            /// </summary>
            [Register(".ctor", "(Lcom/brinotia/lib/appctrl/AppCtrl;Ljava/lang/Process;Ljava/lang/String;)V", "")]
            public unsafe CommandMonitor(AppCtrl __self, Java.Lang.Process p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The descriptor is built at run time from the JNI name of the declaring type. If
                // that name is N, the result is "(LN;Ljava/lang/Process;Ljava/lang/String;)V".
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/lang/Process;Ljava/lang/String;)V";
                // An existing handle means this object is already bound to a Java peer, so no new
                // one is created.
                if (Handle != IntPtr.Zero)
                    return;
                // Only the string needs a new JNI reference; the outer object and the Process pass
                // their existing handles.
                IntPtr native_p2 = JNIEnv.NewString(p2);
                try
                {
                    // Three slots in constructor order: outer instance, Process, string.
                    JniArgumentValue* args = stackalloc JniArgumentValue[3];
                    // A null outer instance becomes a null reference.
                    args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                    args[2] = new JniArgumentValue(native_p2);
                    // The two-step creation (allocate, set handle, run constructor) matches the
                    // one used by AppCtrl's constructors.
                    var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // Deletes the temporary string after construction, including when construction
                    // fails.
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }

            /// <summary>
            /// Handler for getExitValue. The delegate returns an object handle because the Java
            /// type is java.lang.Integer and not a primitive int.
            /// </summary>
            static Delegate GetGetExitValueHandler()
            {
                if (cb_getExitValue == null)
                    cb_getExitValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetExitValue));
                return cb_getExitValue;
            }

            /// <summary>
            /// Returns the override's Integer to Java as a new local reference.
            /// </summary>
            static IntPtr n_GetExitValue(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<AppCtrl.CommandMonitor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.ExitValue);
            }

            /// <summary>
            /// Exit value as a boxed java.lang.Integer. The Java return type is a reference, so the
            /// Java method may return null.
            /// </summary>
            public virtual unsafe Java.Lang.Integer ExitValue
            {
                [Register("getExitValue", "()Ljava/lang/Integer;", "GetGetExitValueHandler")]
                get
                {
                    // Object call with no arguments, descriptor "()Ljava/lang/Integer;".
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getExitValue.()Ljava/lang/Integer;", this, null);
                    // Wraps the returned Integer and takes over its local reference.
                    return Java.Lang.Object.GetObject<Java.Lang.Integer>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handler for getFeedBack, which returns a string.
            /// </summary>
            static Delegate GetGetFeedBackHandler()
            {
                if (cb_getFeedBack == null)
                    cb_getFeedBack = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFeedBack));
                return cb_getFeedBack;
            }

            /// <summary>
            /// Converts the override's feedback string into a new Java string for the caller.
            /// </summary>
            static IntPtr n_GetFeedBack(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<AppCtrl.CommandMonitor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(self.FeedBack);
            }

            /// <summary>
            /// Text returned by the Java getFeedBack method, copied into a managed string on each
            /// read.
            /// </summary>
            public virtual unsafe string FeedBack
            {
                [Register("getFeedBack", "()Ljava/lang/String;", "GetGetFeedBackHandler")]
                get
                {
                    // Object call with no arguments; its string result is copied on the next line.
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFeedBack.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Separate member table for the nested Java class; new hides the member table
            /// inherited from Thread.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/appctrl/AppCtrl$CommandMonitor", typeof(AppCtrl.CommandMonitor));
        }

        /// <summary>
        /// Binds the nested Java class AppCtrl$InstallerMonitor, another Thread subclass.
        /// </summary>
        [Register("com/brinotia/lib/appctrl/AppCtrl$InstallerMonitor", DoNotGenerateAcw = true)]
        public class InstallerMonitor : Java.Lang.Thread
        {
            /// <summary>
            /// Delegate caches for getSessionId and setResultIntent overrides.
            /// </summary>
            static Delegate cb_getSessionId;
            static Delegate cb_setResultIntent_Landroid_app_PendingIntent_;

            /// <summary>
            /// Hides Thread's class_ref with the InstallerMonitor class handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Sends this class's JNI calls through its own member table.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// InstallerMonitor's Java class handle, for the base invocation machinery.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type recorded in InstallerMonitor's member table.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor. Managed code cannot create an InstallerMonitor and can only
            /// wrap a Java reference obtained elsewhere.
            /// </summary>
            protected InstallerMonitor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Handler for getSessionId, whose delegate returns a primitive jint.
            /// </summary>
            static Delegate GetGetSessionIdHandler()
            {
                if (cb_getSessionId == null)
                    cb_getSessionId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSessionId));
                return cb_getSessionId;
            }

            /// <summary>
            /// Returns the override's session id directly; an int needs no reference conversion.
            /// </summary>
            static int n_GetSessionId(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<AppCtrl.InstallerMonitor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.SessionId;
            }

            /// <summary>
            /// Session id read from Java as a primitive int on each access.
            /// </summary>
            public virtual unsafe int SessionId
            {
                [Register("getSessionId", "()I", "GetGetSessionIdHandler")]
                get
                {
                    // Calls "getSessionId.()I" with no arguments.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getSessionId.()I", this, null);
                }
            }

            /// <summary>
            /// Handler for setResultIntent; it is an Action because the Java method returns void.
            /// </summary>
            static Delegate GetSetResultIntent_Landroid_app_PendingIntent_Handler()
            {
                if (cb_setResultIntent_Landroid_app_PendingIntent_ == null)
                    cb_setResultIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetResultIntent_Landroid_app_PendingIntent_));
                return cb_setResultIntent_Landroid_app_PendingIntent_;
            }

            /// <summary>
            /// Wraps the borrowed PendingIntent reference and forwards it to an overriding
            /// SetResultIntent.
            /// </summary>
            static void n_SetResultIntent_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<AppCtrl.InstallerMonitor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.SetResultIntent(p0);
            }

            /// <summary>
            /// Passes a PendingIntent to the Java monitor; null becomes a null reference.
            /// </summary>
            [Register("setResultIntent", "(Landroid/app/PendingIntent;)V", "GetSetResultIntent_Landroid_app_PendingIntent_Handler")]
            public virtual unsafe void SetResultIntent(global::Android.App.PendingIntent p0)
            {
                // No temporary reference is made, so this method needs no try/finally cleanup,
                // unlike the string-taking methods.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Void call under the "setResultIntent.(Landroid/app/PendingIntent;)V" key.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setResultIntent.(Landroid/app/PendingIntent;)V", this, args);
            }

            /// <summary>
            /// Member table for InstallerMonitor; it hides the one inherited from Thread.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/appctrl/AppCtrl$InstallerMonitor", typeof(AppCtrl.InstallerMonitor));
        }
    }
}

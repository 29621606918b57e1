/*
 * Lets managed code act as, or reach, a Java AIDL storage-size service. A C# subclass of the stub
 * implements the eight abstract size getters, and the Java Binder reaches them through the static
 * n_ methods. The nested Proxy forwards the same getters back to its Java object. Calls from C#
 * into Java go through the static _members tables, which resolve each Java method from a
 * "name.signature" id string and invoke it over JNI. Calls from Java into C# enter through the n_
 * methods, whose delegates are built on first use by the Get...Handler methods named in the
 * Register attributes. Every object handle returned from Java is passed to GetObject or GetString
 * with TransferLocalRef, so the managed side takes over that local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']"
    [global::Android.Runtime.Register("com/brinotia/dmservice/IMemoryStorageCtrlAidl$Stub", DoNotGenerateAcw = true)]
    public abstract class MemoryStorageCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            // The id joins the Java method name and its JNI signature, and _members uses it as the
            // lookup key. It must match the Java declaration character for character, or the
            // method cannot be found at run time.
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try
            {
                // When this object's type is exactly this binding class, the call is dispatched
                // virtually. For a managed subclass it is made non-virtually on the Java Stub
                // class, so an override of AsBinder that calls the base version does not loop back
                // into itself through n_AsBinder.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so nothing
                // here must delete it afterwards. A JNI null result comes back as a null reference
                // even though the return type is not marked nullable.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IMemoryStorageCtrlAidl;", "")]
        public static unsafe global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl AsInterface(global::Android.OS.IBinder p0)
        {
            // This is a static call, so no instance is needed. The id is resolved against the Java
            // Stub class through the static side of the member table.
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IMemoryStorageCtrlAidl;";
            try
            {
                // The stack buffer has exactly one slot, matching the single IBinder parameter of
                // the Java method.
                var __args = stackalloc JniArgumentValue[1];
                // A null binder is sent to Java as a JNI null (IntPtr.Zero). Otherwise the
                // binder's existing handle is passed, which requires the argument to be a
                // Java.Lang.Object: any other IBinder implementation makes this cast throw
                // InvalidCastException.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // If the returned Java object already has a managed peer, for example a subclass
                // of this stub living in the same process, GetObject returns that peer instead of
                // building a new wrapper. A JNI null gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The runtime uses this constructor when a Java instance already exists and needs a
        /// managed peer. transfer says whether the new wrapper takes ownership of javaReference.
        /// </summary>
        protected MemoryStorageCtrlAidlStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='<init>' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MemoryStorageCtrlAidlStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object was created first and the runtime is
            // activating this managed peer for it. Creating another Java instance here would bind
            // the peer to a different object, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            {
                // Passing GetType() rather than this class lets a managed subclass create an
                // instance of its own registered Java class instead of the plain Stub.
                var __r = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
                // The handle is stored before FinishCreateInstance runs the Java ()V constructor.
                // That way, any overridden method the Java constructor reaches through an n_ entry
                // point already finds this peer bound.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
            }

        }

        /// <summary>
        /// Caches the Java-to-managed delegate for asBinder. It stays null until the runtime first
        /// asks for it.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// The third argument of the Register attribute on AsBinder names this method. The runtime
        /// calls it by that name when it registers native methods for a managed subclass that
        /// overrides AsBinder.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // The delegate is built once and reused. JNINativeWrapper.CreateDelegate wraps
            // n_AsBinder so that a managed exception thrown inside it goes through the runtime's
            // exception marshaling instead of unwinding through JNI frames.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// This is the JNI entry for asBinder. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object. The wrapper uses DoNotTransfer because that reference
        /// belongs to the JNI caller.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the managed result's Java
            // object, or IntPtr.Zero for null, and Java then owns that reference.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// The field and handler names spell out the Java parameter list (int, Parcel, Parcel, int)
        /// because the Register attribute on OnTransact refers to the handler by this exact name.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            // The Func type mirrors the JNI shape: environment and this pointers first, then the
            // int, both Parcel handles and the second int, returning a JNI boolean.
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Binder.onTransact arguments arrive in order as transaction code p0, data Parcel
        /// native_p1, reply Parcel native_p2 and flags p3. The returned bool tells Binder whether
        /// the code was handled.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both Parcels are wrapped without taking ownership because their references belong to
            // the JNI caller, in the same way as native__this.
            var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The call is dispatched virtually, so a subclass's OnTransact override receives the
            // transaction here.
            return __this.OnTransact(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
        {
            // Calls the Java onTransact. For a managed subclass whose override calls
            // base.OnTransact, this runs the Java Stub implementation rather than re-entering
            // n_OnTransact, by the same dispatch rule as AsBinder.
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try
            {
                // The four slots follow Java parameter order: code, data, reply, flags. The ints
                // go by value and the Parcels by handle, with a null Parcel sent as IntPtr.Zero.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3);
                // The JNI boolean is returned directly; there is no object reference here whose
                // ownership needs transferring.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for the Java getter getAvailableExternalStorageSize, which the
        /// abstract AvailableExternalStorageSize property is registered against.
        /// </summary>
        static Delegate? cb_getAvailableExternalStorageSize;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this method up by the name in that property's Register attribute when
        /// a subclass implementing the property is registered with Java.
        /// </summary>
        static Delegate GetGetAvailableExternalStorageSizeHandler()
        {
            if (cb_getAvailableExternalStorageSize == null)
                cb_getAvailableExternalStorageSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableExternalStorageSize);
            return cb_getAvailableExternalStorageSize;
        }

        /// <summary>
        /// Java's call to getAvailableExternalStorageSize arrives here and reads the subclass's
        /// property. The Bundle is returned as a fresh local reference, or as IntPtr.Zero if the
        /// property returns null.
        /// </summary>
        static IntPtr n_GetAvailableExternalStorageSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AvailableExternalStorageSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for getAvailableFlashSize, bound to the abstract AvailableFlashSize
        /// property.
        /// </summary>
        static Delegate? cb_getAvailableFlashSize;
#pragma warning disable 0169
        static Delegate GetGetAvailableFlashSizeHandler()
        {
            // The delegate is created on first call and the same instance is returned from then
            // on.
            if (cb_getAvailableFlashSize == null)
                cb_getAvailableFlashSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableFlashSize);
            return cb_getAvailableFlashSize;
        }

        /// <summary>
        /// Entry point for Java's getAvailableFlashSize. It looks up this object's managed peer and
        /// returns the implementing subclass's Bundle as a local reference.
        /// </summary>
        static IntPtr n_GetAvailableFlashSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AvailableFlashSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for getAvailableInternalStorageSize, bound to the abstract
        /// AvailableInternalStorageSize property.
        /// </summary>
        static Delegate? cb_getAvailableInternalStorageSize;
#pragma warning disable 0169
        static Delegate GetGetAvailableInternalStorageSizeHandler()
        {
            if (cb_getAvailableInternalStorageSize == null)
                cb_getAvailableInternalStorageSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableInternalStorageSize);
            return cb_getAvailableInternalStorageSize;
        }

        /// <summary>
        /// Entry point for Java's getAvailableInternalStorageSize. The subclass's property value is
        /// handed back to Java, with null sent as IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetAvailableInternalStorageSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AvailableInternalStorageSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for getAvailableRAMSize, bound to the abstract AvailableRAMSize
        /// property.
        /// </summary>
        static Delegate? cb_getAvailableRAMSize;
#pragma warning disable 0169
        static Delegate GetGetAvailableRAMSizeHandler()
        {
            if (cb_getAvailableRAMSize == null)
                cb_getAvailableRAMSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableRAMSize);
            return cb_getAvailableRAMSize;
        }

        /// <summary>
        /// Entry point for Java's getAvailableRAMSize. Like the other size getters, it takes no
        /// arguments beyond the environment and this pointers.
        /// </summary>
        static IntPtr n_GetAvailableRAMSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AvailableRAMSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for getTotalExternalStorageSize, bound to the abstract
        /// TotalExternalStorageSize property.
        /// </summary>
        static Delegate? cb_getTotalExternalStorageSize;
#pragma warning disable 0169
        static Delegate GetGetTotalExternalStorageSizeHandler()
        {
            if (cb_getTotalExternalStorageSize == null)
                cb_getTotalExternalStorageSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTotalExternalStorageSize);
            return cb_getTotalExternalStorageSize;
        }

        /// <summary>
        /// Entry point for Java's getTotalExternalStorageSize. It returns the subclass's Bundle to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_GetTotalExternalStorageSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.TotalExternalStorageSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for getTotalFlashSize, bound to the abstract TotalFlashSize
        /// property.
        /// </summary>
        static Delegate? cb_getTotalFlashSize;
#pragma warning disable 0169
        static Delegate GetGetTotalFlashSizeHandler()
        {
            if (cb_getTotalFlashSize == null)
                cb_getTotalFlashSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTotalFlashSize);
            return cb_getTotalFlashSize;
        }

        /// <summary>
        /// Entry point for Java's getTotalFlashSize. native__this is wrapped with DoNotTransfer
        /// because the reference stays with the JNI caller.
        /// </summary>
        static IntPtr n_GetTotalFlashSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.TotalFlashSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for getTotalInternalStorageSize, bound to the abstract
        /// TotalInternalStorageSize property.
        /// </summary>
        static Delegate? cb_getTotalInternalStorageSize;
#pragma warning disable 0169
        static Delegate GetGetTotalInternalStorageSizeHandler()
        {
            if (cb_getTotalInternalStorageSize == null)
                cb_getTotalInternalStorageSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTotalInternalStorageSize);
            return cb_getTotalInternalStorageSize;
        }

        /// <summary>
        /// Entry point for Java's getTotalInternalStorageSize. It returns the subclass's Bundle, or
        /// IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetTotalInternalStorageSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.TotalInternalStorageSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for getTotalRAMSize, bound to the abstract TotalRAMSize property,
        /// which is the last of the eight abstract getters.
        /// </summary>
        static Delegate? cb_getTotalRAMSize;
#pragma warning disable 0169
        static Delegate GetGetTotalRAMSizeHandler()
        {
            if (cb_getTotalRAMSize == null)
                cb_getTotalRAMSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTotalRAMSize);
            return cb_getTotalRAMSize;
        }

        /// <summary>
        /// Entry point for Java's getTotalRAMSize. A subclass that leaves out any abstract size
        /// property does not compile, so every one of these entry points always has an
        /// implementation to call.
        /// </summary>
        static IntPtr n_GetTotalRAMSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.TotalRAMSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='getAvailableExternalStorageSize' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? AvailableExternalStorageSize { [global::Android.Runtime.Register("getAvailableExternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableExternalStorageSizeHandler")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='getAvailableFlashSize' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? AvailableFlashSize { [global::Android.Runtime.Register("getAvailableFlashSize", "()Landroid/os/Bundle;", "GetGetAvailableFlashSizeHandler")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='getAvailableInternalStorageSize' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? AvailableInternalStorageSize { [global::Android.Runtime.Register("getAvailableInternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableInternalStorageSizeHandler")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='getAvailableRAMSize' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? AvailableRAMSize { [global::Android.Runtime.Register("getAvailableRAMSize", "()Landroid/os/Bundle;", "GetGetAvailableRAMSizeHandler")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='getTotalExternalStorageSize' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? TotalExternalStorageSize { [global::Android.Runtime.Register("getTotalExternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalExternalStorageSizeHandler")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='getTotalFlashSize' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? TotalFlashSize { [global::Android.Runtime.Register("getTotalFlashSize", "()Landroid/os/Bundle;", "GetGetTotalFlashSizeHandler")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='getTotalInternalStorageSize' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? TotalInternalStorageSize { [global::Android.Runtime.Register("getTotalInternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalInternalStorageSizeHandler")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub']/method[@name='getTotalRAMSize' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? TotalRAMSize { [global::Android.Runtime.Register("getTotalRAMSize", "()Landroid/os/Bundle;", "GetGetTotalRAMSizeHandler")] get; }

        /// <summary>
        /// JNI class reference of the Java Stub class, taken from _members. The new modifier hides
        /// the Binder base's class_ref, so code referring to class_ref in this type gets the Stub
        /// class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base classes this type's member table, so their JNI calls on this object
        /// resolve methods against the Stub class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Marks the Java class where this binding's own methods live. The runtime uses it,
        /// together with ThresholdType, to choose between virtual and non-virtual dispatch for
        /// objects of managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, which is the type registered in _members.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name in JNI form (slashes, with $ for the nested
        /// class) and this managed type. Every __id string in the outer class is resolved and
        /// cached through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/dmservice/IMemoryStorageCtrlAidl$Stub", typeof(MemoryStorageCtrlAidlStub));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']"
        [global::Android.Runtime.Register("com/brinotia/dmservice/IMemoryStorageCtrlAidl$Stub$Proxy", DoNotGenerateAcw = true)]
        public class Proxy : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IMemoryStorageCtrlAidl
        {
            /// <summary>
            /// Proxy has only this wrapping constructor, so managed code does not create one
            /// directly. An instance always wraps an existing Java Stub$Proxy object, and transfer
            /// says whether the wrapper owns that reference.
            /// </summary>
            protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Proxy keeps its own delegate caches. These nested static fields hide the outer
            /// class's fields of the same name, so the two classes never share a cached delegate.
            /// </summary>
            static Delegate? cb_getAvailableExternalStorageSize;
#pragma warning disable 0169
            /// <summary>
            /// This method is reached only if a managed subclass of Proxy overrides the property
            /// and is registered with Java.
            /// </summary>
            static Delegate GetGetAvailableExternalStorageSizeHandler()
            {
                if (cb_getAvailableExternalStorageSize == null)
                    cb_getAvailableExternalStorageSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableExternalStorageSize);
                return cb_getAvailableExternalStorageSize;
            }

            /// <summary>
            /// Looks up the peer as Proxy rather than as the outer Stub, matching the class whose
            /// getter Java called.
            /// </summary>
            static IntPtr n_GetAvailableExternalStorageSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.AvailableExternalStorageSize);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getAvailableExternalStorageSize' and count(parameter)=0]"
            public virtual unsafe global::Android.OS.Bundle? AvailableExternalStorageSize
            {
                [global::Android.Runtime.Register("getAvailableExternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableExternalStorageSizeHandler")]
                get
                {
                    // Inside Proxy, _members means Proxy's own table for Stub$Proxy, so this id is
                    // resolved on the proxy class, not on the outer Stub.
                    const string __id = "getAvailableExternalStorageSize.()Landroid/os/Bundle;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        // The Bundle's local reference is transferred to the wrapper, and a JNI
                        // null gives null.
                        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches the delegate for getAvailableFlashSize on the proxy class.
            /// </summary>
            static Delegate? cb_getAvailableFlashSize;
#pragma warning disable 0169
            static Delegate GetGetAvailableFlashSizeHandler()
            {
                if (cb_getAvailableFlashSize == null)
                    cb_getAvailableFlashSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableFlashSize);
                return cb_getAvailableFlashSize;
            }

            /// <summary>
            /// Entry point for an overridden AvailableFlashSize on a managed Proxy subclass.
            /// </summary>
            static IntPtr n_GetAvailableFlashSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.AvailableFlashSize);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getAvailableFlashSize' and count(parameter)=0]"
            public virtual unsafe global::Android.OS.Bundle? AvailableFlashSize
            {
                [global::Android.Runtime.Register("getAvailableFlashSize", "()Landroid/os/Bundle;", "GetGetAvailableFlashSizeHandler")]
                get
                {
                    // Reads the Java proxy's getAvailableFlashSize. The property is virtual, so a
                    // managed subclass can replace it.
                    const string __id = "getAvailableFlashSize.()Landroid/os/Bundle;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches the delegate for getAvailableInternalStorageSize on the proxy class.
            /// </summary>
            static Delegate? cb_getAvailableInternalStorageSize;
#pragma warning disable 0169
            static Delegate GetGetAvailableInternalStorageSizeHandler()
            {
                if (cb_getAvailableInternalStorageSize == null)
                    cb_getAvailableInternalStorageSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableInternalStorageSize);
                return cb_getAvailableInternalStorageSize;
            }

            /// <summary>
            /// Entry point for an overridden AvailableInternalStorageSize on a managed Proxy
            /// subclass.
            /// </summary>
            static IntPtr n_GetAvailableInternalStorageSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.AvailableInternalStorageSize);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getAvailableInternalStorageSize' and count(parameter)=0]"
            public virtual unsafe global::Android.OS.Bundle? AvailableInternalStorageSize
            {
                [global::Android.Runtime.Register("getAvailableInternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableInternalStorageSizeHandler")]
                get
                {
                    // Reads the Java proxy's getAvailableInternalStorageSize, which takes no
                    // arguments, so null is passed as the argument pointer.
                    const string __id = "getAvailableInternalStorageSize.()Landroid/os/Bundle;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches the delegate for getAvailableRAMSize on the proxy class.
            /// </summary>
            static Delegate? cb_getAvailableRAMSize;
#pragma warning disable 0169
            static Delegate GetGetAvailableRAMSizeHandler()
            {
                if (cb_getAvailableRAMSize == null)
                    cb_getAvailableRAMSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableRAMSize);
                return cb_getAvailableRAMSize;
            }

            /// <summary>
            /// Entry point for an overridden AvailableRAMSize on a managed Proxy subclass.
            /// </summary>
            static IntPtr n_GetAvailableRAMSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.AvailableRAMSize);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getAvailableRAMSize' and count(parameter)=0]"
            public virtual unsafe global::Android.OS.Bundle? AvailableRAMSize
            {
                [global::Android.Runtime.Register("getAvailableRAMSize", "()Landroid/os/Bundle;", "GetGetAvailableRAMSizeHandler")]
                get
                {
                    // Reads the Java proxy's getAvailableRAMSize through Proxy's own member table.
                    const string __id = "getAvailableRAMSize.()Landroid/os/Bundle;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches the delegate for getInterfaceDescriptor, which only Proxy binds in this
            /// document.
            /// </summary>
            static Delegate? cb_getInterfaceDescriptor;
#pragma warning disable 0169
            static Delegate GetGetInterfaceDescriptorHandler()
            {
                if (cb_getInterfaceDescriptor == null)
                    cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInterfaceDescriptor);
                return cb_getInterfaceDescriptor;
            }

            /// <summary>
            /// A string is not a Java.Lang.Object, so NewString builds a new java.lang.String local
            /// reference instead of ToLocalJniHandle. A null descriptor becomes a JNI null.
            /// </summary>
            static IntPtr n_GetInterfaceDescriptor(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.InterfaceDescriptor);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
            public virtual unsafe string? InterfaceDescriptor
            {
                [global::Android.Runtime.Register("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
                get
                {
                    // Binder's getInterfaceDescriptor returns the descriptor string that names the
                    // interface a binder implements.
                    const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        // GetString copies the Java string into a managed string and, because of
                        // TransferLocalRef, releases the local reference. A JNI null gives null.
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches the delegate for getTotalExternalStorageSize on the proxy class.
            /// </summary>
            static Delegate? cb_getTotalExternalStorageSize;
#pragma warning disable 0169
            static Delegate GetGetTotalExternalStorageSizeHandler()
            {
                if (cb_getTotalExternalStorageSize == null)
                    cb_getTotalExternalStorageSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTotalExternalStorageSize);
                return cb_getTotalExternalStorageSize;
            }

            /// <summary>
            /// Entry point for an overridden TotalExternalStorageSize on a managed Proxy subclass.
            /// </summary>
            static IntPtr n_GetTotalExternalStorageSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.TotalExternalStorageSize);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getTotalExternalStorageSize' and count(parameter)=0]"
            public virtual unsafe global::Android.OS.Bundle? TotalExternalStorageSize
            {
                [global::Android.Runtime.Register("getTotalExternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalExternalStorageSizeHandler")]
                get
                {
                    // Reads the Java proxy's getTotalExternalStorageSize and wraps the Bundle it
                    // returns.
                    const string __id = "getTotalExternalStorageSize.()Landroid/os/Bundle;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches the delegate for getTotalFlashSize on the proxy class.
            /// </summary>
            static Delegate? cb_getTotalFlashSize;
#pragma warning disable 0169
            static Delegate GetGetTotalFlashSizeHandler()
            {
                if (cb_getTotalFlashSize == null)
                    cb_getTotalFlashSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTotalFlashSize);
                return cb_getTotalFlashSize;
            }

            /// <summary>
            /// Entry point for an overridden TotalFlashSize on a managed Proxy subclass.
            /// </summary>
            static IntPtr n_GetTotalFlashSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.TotalFlashSize);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getTotalFlashSize' and count(parameter)=0]"
            public virtual unsafe global::Android.OS.Bundle? TotalFlashSize
            {
                [global::Android.Runtime.Register("getTotalFlashSize", "()Landroid/os/Bundle;", "GetGetTotalFlashSizeHandler")]
                get
                {
                    // Reads the Java proxy's getTotalFlashSize, using the same id format as every
                    // other call: name, a dot, then the JNI signature.
                    const string __id = "getTotalFlashSize.()Landroid/os/Bundle;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches the delegate for getTotalInternalStorageSize on the proxy class.
            /// </summary>
            static Delegate? cb_getTotalInternalStorageSize;
#pragma warning disable 0169
            static Delegate GetGetTotalInternalStorageSizeHandler()
            {
                if (cb_getTotalInternalStorageSize == null)
                    cb_getTotalInternalStorageSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTotalInternalStorageSize);
                return cb_getTotalInternalStorageSize;
            }

            /// <summary>
            /// Entry point for an overridden TotalInternalStorageSize on a managed Proxy subclass.
            /// </summary>
            static IntPtr n_GetTotalInternalStorageSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.TotalInternalStorageSize);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getTotalInternalStorageSize' and count(parameter)=0]"
            public virtual unsafe global::Android.OS.Bundle? TotalInternalStorageSize
            {
                [global::Android.Runtime.Register("getTotalInternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalInternalStorageSizeHandler")]
                get
                {
                    // Reads the Java proxy's getTotalInternalStorageSize through Proxy's member
                    // table.
                    const string __id = "getTotalInternalStorageSize.()Landroid/os/Bundle;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches the delegate for getTotalRAMSize on the proxy class.
            /// </summary>
            static Delegate? cb_getTotalRAMSize;
#pragma warning disable 0169
            static Delegate GetGetTotalRAMSizeHandler()
            {
                if (cb_getTotalRAMSize == null)
                    cb_getTotalRAMSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTotalRAMSize);
                return cb_getTotalRAMSize;
            }

            /// <summary>
            /// Entry point for an overridden TotalRAMSize on a managed Proxy subclass.
            /// </summary>
            static IntPtr n_GetTotalRAMSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.TotalRAMSize);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='getTotalRAMSize' and count(parameter)=0]"
            public virtual unsafe global::Android.OS.Bundle? TotalRAMSize
            {
                [global::Android.Runtime.Register("getTotalRAMSize", "()Landroid/os/Bundle;", "GetGetTotalRAMSizeHandler")]
                get
                {
                    // Reads the Java proxy's getTotalRAMSize. The returned local reference becomes
                    // the wrapper's.
                    const string __id = "getTotalRAMSize.()Landroid/os/Bundle;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Caches Proxy's own delegate for asBinder, separate from the outer class's
            /// cb_asBinder.
            /// </summary>
            static Delegate? cb_asBinder;
#pragma warning disable 0169
            static Delegate GetAsBinderHandler()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
                return cb_asBinder;
            }

            /// <summary>
            /// Entry point for an overridden AsBinder on a managed Proxy subclass.
            /// </summary>
            static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.MemoryStorageCtrlAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.AsBinder());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IMemoryStorageCtrlAidl.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
            [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder? AsBinder()
            {
                // Unlike the outer AsBinder, this version is declared nullable and resolves
                // against Stub$Proxy.
                const string __id = "asBinder.()Landroid/os/IBinder;";
                try
                {
                    // The same virtual or non-virtual dispatch rule applies, decided against
                    // Proxy's ThresholdType.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // A JNI null result gives null; otherwise the wrapper takes over the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// JNI class reference of Stub$Proxy. It hides both the outer class's and the base
            /// type's class_ref.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the Java.Lang.Object base Proxy's own member table, so calls on a Proxy
            /// resolve against Stub$Proxy.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Marks Stub$Proxy as the Java class where Proxy's bound methods live, for the
            /// dispatch choice in subclasses.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The managed counterpart of Proxy's ThresholdClass: typeof(Proxy) as registered in
            /// its member table.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Proxy's member table for Stub$Proxy, keyed to typeof(Proxy). Every Proxy __id is
            /// resolved and cached here, never in the outer class's table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/dmservice/IMemoryStorageCtrlAidl$Stub$Proxy", typeof(Proxy));
        }
    }
}

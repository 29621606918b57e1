/*
 * Exposes the Java class android/device/PiccManager to C# as a bound peer type, so managed code
 * can call its int-returning methods and managed subclasses can override them. Each Java method
 * has a public virtual wrapper that packs its arguments into a JniArgumentValue buffer and calls
 * the Java method through the shared static _members table. Each also has a static n_ callback and
 * a lazily cached delegate that the runtime uses when Java calls into a managed override. Byte
 * arrays act as in/out buffers both ways: wrappers copy Java-side changes back into the caller's
 * managed arrays, and callbacks copy managed changes back into the Java arrays before returning.
 */
using System;
using Android.App;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Android.Device
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to generate a Java callable wrapper for this type,
    /// because the Java class already exists and this type only binds to it.
    /// </summary>
    [Register("android/device/PiccManager", DoNotGenerateAcw = true)]
    public class PiccManager : Object
    {
        /// <summary>
        /// This lookup table is shared by every instance. It resolves the Java class by its JNI
        /// name and caches method IDs keyed by strings such as "activate.()I", where the name is
        /// followed by the JNI signature. A key must match the Java method exactly, or the lookup
        /// fails at call time.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("android/device/PiccManager", typeof(PiccManager));

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer states whether
        /// this peer takes over the incoming JNI reference or leaves it with the caller.
        /// </summary>
        protected PiccManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// "()V" is the JNI signature of the no-argument Java constructor that this managed
        /// constructor creates an instance through.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PiccManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, so creating
            // a second one would orphan it; the constructor stops here in that case.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of typeof(PiccManager) so that a managed subclass gets a
            // Java instance of its own Java type rather than of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance runs, because that call invokes
            // the constructor on this peer and needs the Java reference already in place.
            // TransferLocalRef lets the peer take over the local reference returned by
            // StartCreateInstance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the instance allocated above; until this returns, the
            // Java object exists but has not been initialised.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Raw JNI handle of the Java class, read from the same cached peer type that the members
        /// table resolved.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points the base Object machinery at this type's method table, so lookups for these
        /// bindings use the "android/device/PiccManager" class rather than the base class table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the invoke helpers tell a plain PiccManager apart
        /// from a managed subclass. For a subclass, a call that reaches the base wrapper then goes
        /// to the Java implementation instead of looping back into the managed override.
        /// </summary>
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Cached delegate for the activate callback; it starts null and is filled the first time
        /// the runtime asks for the handler.
        /// </summary>
        static Delegate? cb_activate;

        /// <summary>
        /// Named in the Register attribute on Activate, so the runtime calls this when it has to
        /// route Java calls to a managed override. The delegate is built once and reused, which
        /// keeps it referenced for as long as native code may call it.
        /// </summary>
        static Delegate GetActivateHandler()
        {
            if (cb_activate == null)
                cb_activate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Activate));
            return cb_activate;
        }

        /// <summary>
        /// Entry point used when Java calls activate() on an object whose managed type overrides
        /// Activate. It turns the raw JNI this pointer into the managed peer and dispatches
        /// virtually, so the override runs.
        /// </summary>
        static int n_Activate(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI reference belongs to the calling Java frame; the peer
            // lookup must not take it over or release it.
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Activate();
        }

        /// <summary>
        /// Signature "()I" means no arguments and an int result, which maps directly to the C#
        /// return type with no conversion.
        /// </summary>
        [Register("activate", "()I", "GetActivateHandler")]
        public virtual unsafe int Activate()
        {
            // A null argument pointer is passed because the Java method takes no parameters; the
            // int from Java is returned unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("activate.()I", this, null);
        }

        static Delegate? cb_activateEx_arrayB;

        static Delegate GetActivateEx_arrayBHandler()
        {
            if (cb_activateEx_arrayB == null)
                cb_activateEx_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_ActivateEx_arrayB));
            return cb_activateEx_arrayB;
        }

        static int n_ActivateEx_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Produces a managed byte[] holding the contents of the Java array so the managed
            // override can read it; the cast assumes the Java side passed a byte array, as the
            // "[B" signature requires.
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ActivateEx(p0);
            // Writes the override's changes back into the Java array, since the managed copy is
            // separate and Java would otherwise never see what was written. A null array is
            // skipped.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// "([B)I" means one byte[] argument and an int result. The caller's array is treated as
        /// both input and output, so it should be sized for whatever the Java method writes.
        /// </summary>
        [Register("activateEx", "([B)I", "GetActivateEx_arrayBHandler")]
        public virtual unsafe int ActivateEx(byte[]? p0)
        {
            // Makes a Java byte array from the managed one so the Java method gets its own copy of
            // the data to read and fill.
            var p0_ = JNIEnv.NewArray(p0);

            try
            {
                // The argument buffer lives on the stack, one slot per Java parameter, and the
                // slots must follow the JNI signature's order.
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(p0_);
                return _members.InstanceMethods.InvokeVirtualInt32Method("activateEx.([B)I", this, __a);
            }
            finally
            {
                // Runs after the call even when it throws. Only non-null arrays are copied back,
                // so a caller passing null gets no output.
                if (p0 != null)
                {
                    // Copies whatever the Java method wrote into the caller's array. This has to
                    // come before DeleteLocalRef, because the handle is invalid once it is
                    // deleted.
                    JNIEnv.CopyArray(p0_, p0);
                    // Frees the local reference that NewArray created, so repeated calls do not
                    // pile up local references in the JNI frame.
                    JNIEnv.DeleteLocalRef(p0_);
                }
            }
        }

        static Delegate? cb_antisel_arrayBarrayB;

        /// <summary>
        /// Same lazy caching as the activate handler, here for the two-array antisel callback.
        /// </summary>
        static Delegate GetAntisel_arrayBarrayBHandler()
        {
            if (cb_antisel_arrayBarrayB == null)
                cb_antisel_arrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Antisel_arrayBarrayB));
            return cb_antisel_arrayBarrayB;
        }

        /// <summary>
        /// Both Java arrays are exposed to the override as managed copies and written back
        /// afterwards, so either one can serve as an output buffer to the Java caller.
        /// </summary>
        static int n_Antisel_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Antisel(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// "([B[B)I" means two byte[] arguments and an int result. Each array gets its own Java
        /// copy and its own copy-back, so changes to either reach the caller.
        /// </summary>
        [Register("antisel", "([B[B)I", "GetAntisel_arrayBarrayBHandler")]
        public virtual unsafe int Antisel(byte[]? p0, byte[]? p1)
        {
            var p0_ = JNIEnv.NewArray(p0);

            var p1_ = JNIEnv.NewArray(p1);

            try
            {
                // Two slots, p0_ in slot 0 and p1_ in slot 1, matching the order of the two "[B"
                // entries in the signature.
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(p0_);
                __a[1] = new JniArgumentValue(p1_);
                return _members.InstanceMethods.InvokeVirtualInt32Method("antisel.([B[B)I", this, __a);
            }
            finally
            {
                // Each array is copied back and released on its own, so a null p0 does not stop
                // p1's results from being returned.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(p1_, p1);
                    JNIEnv.DeleteLocalRef(p1_);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the first of three apduTransmit overloads. Each overload needs its
        /// own field and handler because the runtime picks them by JNI signature.
        /// </summary>
        static Delegate? cb_apduTransmit_arrayBIarrayB;

        static Delegate GetApduTransmit_arrayBIarrayBHandler()
        {
            if (cb_apduTransmit_arrayBIarrayB == null)
                cb_apduTransmit_arrayBIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>(n_ApduTransmit_arrayBIarrayB));
            return cb_apduTransmit_arrayBIarrayB;
        }

        /// <summary>
        /// The int p1 arrives as a plain value and needs no conversion; only the two arrays are
        /// wrapped and later copied back.
        /// </summary>
        static int n_ApduTransmit_arrayBIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ApduTransmit(p0, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// "([BI[B)I" is byte[], int, byte[], returning int. This overload is told apart from the
        /// others only by its signature string, which must stay identical in the attribute and in
        /// the invoke key.
        /// </summary>
        [Register("apduTransmit", "([BI[B)I", "GetApduTransmit_arrayBIarrayBHandler")]
        public virtual unsafe int ApduTransmit(byte[]? p0, int p1, byte[]? p2)
        {
            var p0_ = JNIEnv.NewArray(p0);

            var p2_ = JNIEnv.NewArray(p2);

            try
            {
                // Three slots in signature order: p0_ array, p1 int, then p2_ array. Swapping the
                // int and an array slot would hand Java a number where it expects a reference.
                var __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue(p0_);
                __a[1] = new JniArgumentValue(p1);
                __a[2] = new JniArgumentValue(p2_);
                return _members.InstanceMethods.InvokeVirtualInt32Method("apduTransmit.([BI[B)I", this, __a);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(p2_, p2);
                    JNIEnv.DeleteLocalRef(p2_);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the four-argument apduTransmit overload, kept apart from the other
        /// overloads' caches.
        /// </summary>
        static Delegate? cb_apduTransmit_arrayBIarrayBarrayB;

        static Delegate GetApduTransmit_arrayBIarrayBarrayBHandler()
        {
            if (cb_apduTransmit_arrayBIarrayBarrayB == null)
                cb_apduTransmit_arrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>(n_ApduTransmit_arrayBIarrayBarrayB));
            return cb_apduTransmit_arrayBIarrayBarrayB;
        }

        /// <summary>
        /// Three arrays are copied back to Java after the override runs; p1 is an int and has
        /// nothing to write back.
        /// </summary>
        static int n_ApduTransmit_arrayBIarrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ApduTransmit(p0, p1, p2, p3);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// "([BI[B[B)I" adds a third byte[] after the second one. Each of p0, p2 and p3 is an
        /// in/out buffer with its own copy-back.
        /// </summary>
        [Register("apduTransmit", "([BI[B[B)I", "GetApduTransmit_arrayBIarrayBarrayBHandler")]
        public virtual unsafe int ApduTransmit(byte[]? p0, int p1, byte[]? p2, byte[]? p3)
        {
            var p0_ = JNIEnv.NewArray(p0);

            var p2_ = JNIEnv.NewArray(p2);

            var p3_ = JNIEnv.NewArray(p3);

            try
            {
                // Four slots, with the int p1 placed between the first and second arrays exactly
                // as in "([BI[B[B)I".
                var __a = stackalloc JniArgumentValue[4];
                __a[0] = new JniArgumentValue(p0_);
                __a[1] = new JniArgumentValue(p1);
                __a[2] = new JniArgumentValue(p2_);
                __a[3] = new JniArgumentValue(p3_);
                return _members.InstanceMethods.InvokeVirtualInt32Method("apduTransmit.([BI[B[B)I", this, __a);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(p2_, p2);
                    JNIEnv.DeleteLocalRef(p2_);
                }

                // The third array's results are copied and its local reference released
                // independently of the other two.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(p3_, p3);
                    JNIEnv.DeleteLocalRef(p3_);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the apduTransmit overload that takes two extra int arguments at the
        /// end.
        /// </summary>
        static Delegate? cb_apduTransmit_arrayBIarrayBII;

        static Delegate GetApduTransmit_arrayBIarrayBIIHandler()
        {
            if (cb_apduTransmit_arrayBIarrayBII == null)
                cb_apduTransmit_arrayBIarrayBII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, int>(n_ApduTransmit_arrayBIarrayBII));
            return cb_apduTransmit_arrayBIarrayBII;
        }

        /// <summary>
        /// p3 and p4 are ints here, unlike the previous overload where p3 is an array, so only p0
        /// and p2 are marshalled and copied back.
        /// </summary>
        static int n_ApduTransmit_arrayBIarrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ApduTransmit(p0, p1, p2, p3, p4);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// "([BI[BII)I" is byte[], int, byte[], int, int. Overload resolution in C# follows the
        /// parameter types, and here p3 is an int rather than an array.
        /// </summary>
        [Register("apduTransmit", "([BI[BII)I", "GetApduTransmit_arrayBIarrayBIIHandler")]
        public virtual unsafe int ApduTransmit(byte[]? p0, int p1, byte[]? p2, int p3, int p4)
        {
            var p0_ = JNIEnv.NewArray(p0);

            var p2_ = JNIEnv.NewArray(p2);

            try
            {
                // Five slots: array, int, array, int, int, in the order that the JNI signature
                // lists them.
                var __a = stackalloc JniArgumentValue[5];
                __a[0] = new JniArgumentValue(p0_);
                __a[1] = new JniArgumentValue(p1);
                __a[2] = new JniArgumentValue(p2_);
                __a[3] = new JniArgumentValue(p3);
                __a[4] = new JniArgumentValue(p4);
                return _members.InstanceMethods.InvokeVirtualInt32Method("apduTransmit.([BI[BII)I", this, __a);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(p2_, p2);
                    JNIEnv.DeleteLocalRef(p2_);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the close callback; it is the same kind of no-argument int handler as
        /// activate and open.
        /// </summary>
        static Delegate? cb_close;

        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Close));
            return cb_close;
        }

        static int n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close();
        }

        /// <summary>
        /// No arguments and an int result; the value Java returns is passed through unchanged.
        /// </summary>
        [Register("close", "()I", "GetCloseHandler")]
        public virtual unsafe int Close()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("close.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for deactivate, whose single argument is a Java byte.
        /// </summary>
        static Delegate? cb_deactivate_B;

        static Delegate GetDeactivate_BHandler()
        {
            if (cb_deactivate_B == null)
                cb_deactivate_B = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, int>(n_Deactivate_B));
            return cb_deactivate_B;
        }

        /// <summary>
        /// Java byte arrives as sbyte because Java bytes are signed; the value is handed to the
        /// override as is.
        /// </summary>
        static int n_Deactivate_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Deactivate(p0);
        }

        /// <summary>
        /// "(B)I" takes a Java byte, which maps to sbyte, range -128 to 127. To send 0x80, a caller
        /// writes unchecked((sbyte)0x80), which is -128, because a plain 128 does not fit.
        /// </summary>
        [Register("deactivate", "(B)I", "GetDeactivate_BHandler")]
        public virtual unsafe int Deactivate(sbyte p0)
        {
            // A single slot carrying the sbyte by value; no JNI references are created, so there
            // is nothing to release afterwards.
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("deactivate.(B)I", this, __a);
        }

        /// <summary>
        /// Delegate cache for the m1_amount callback, which takes one int.
        /// </summary>
        static Delegate? cb_m1_amount_I;

        static Delegate GetM1_amount_IHandler()
        {
            if (cb_m1_amount_I == null)
                cb_m1_amount_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_M1_amount_I));
            return cb_m1_amount_I;
        }

        static int n_M1_amount_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.M1_amount(p0);
        }

        /// <summary>
        /// "(I)I" is one int in and one int out, so no references are created and no finally block
        /// is needed.
        /// </summary>
        [Register("m1_amount", "(I)I", "GetM1_amount_IHandler")]
        public virtual unsafe int M1_amount(int p0)
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("m1_amount.(I)I", this, __a);
        }

        static Delegate? cb_m1_decrement_II;

        static Delegate GetM1_decrement_IIHandler()
        {
            if (cb_m1_decrement_II == null)
                cb_m1_decrement_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int>(n_M1_decrement_II));
            return cb_m1_decrement_II;
        }

        static int n_M1_decrement_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.M1_decrement(p0, p1);
        }

        /// <summary>
        /// "(II)I" passes two ints in order p0 then p1; swapping them changes what the Java method
        /// receives, because JNI matches by position only.
        /// </summary>
        [Register("m1_decrement", "(II)I", "GetM1_decrement_IIHandler")]
        public virtual unsafe int M1_decrement(int p0, int p1)
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue(p0);
            __a[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method("m1_decrement.(II)I", this, __a);
        }

        static Delegate? cb_m1_increment_II;

        static Delegate GetM1_increment_IIHandler()
        {
            if (cb_m1_increment_II == null)
                cb_m1_increment_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int>(n_M1_increment_II));
            return cb_m1_increment_II;
        }

        static int n_M1_increment_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.M1_increment(p0, p1);
        }

        /// <summary>
        /// Same "(II)I" shape as M1_decrement, with its own cache key and handler, so the two
        /// cannot be confused at lookup time.
        /// </summary>
        [Register("m1_increment", "(II)I", "GetM1_increment_IIHandler")]
        public virtual unsafe int M1_increment(int p0, int p1)
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue(p0);
            __a[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method("m1_increment.(II)I", this, __a);
        }

        static Delegate? cb_m1_init_II;

        static Delegate GetM1_init_IIHandler()
        {
            if (cb_m1_init_II == null)
                cb_m1_init_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int>(n_M1_init_II));
            return cb_m1_init_II;
        }

        static int n_M1_init_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.M1_init(p0, p1);
        }

        /// <summary>
        /// Two ints by value; the result is whatever the Java method returns.
        /// </summary>
        [Register("m1_init", "(II)I", "GetM1_init_IIHandler")]
        public virtual unsafe int M1_init(int p0, int p1)
        {
            var __a = stackalloc JniArgumentValue[2];
            __a[0] = new JniArgumentValue(p0);
            __a[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method("m1_init.(II)I", this, __a);
        }

        /// <summary>
        /// Delegate cache for m1_keyAuth, the widest callback here, with six arguments mixing ints
        /// and arrays.
        /// </summary>
        static Delegate? cb_m1_keyAuth_IIIarrayBIarrayB;

        static Delegate GetM1_keyAuth_IIIarrayBIarrayBHandler()
        {
            if (cb_m1_keyAuth_IIIarrayBIarrayB == null)
                cb_m1_keyAuth_IIIarrayBIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int, IntPtr, int, IntPtr, int>(n_M1_keyAuth_IIIarrayBIarrayB));
            return cb_m1_keyAuth_IIIarrayBIarrayB;
        }

        /// <summary>
        /// Only p3 and p5 are arrays; they are wrapped as managed copies and written back after the
        /// override, while the four ints pass straight through.
        /// </summary>
        static int n_M1_keyAuth_IIIarrayBIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p5 = (byte[])JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.M1_keyAuth(p0, p1, p2, p3, p4, p5);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            return __ret;
        }

        /// <summary>
        /// "(III[BI[B)I" is int, int, int, byte[], int, byte[]. Arrays sit in slots 3 and 5, and
        /// each is copied back to the caller after the call.
        /// </summary>
        [Register("m1_keyAuth", "(III[BI[B)I", "GetM1_keyAuth_IIIarrayBIarrayBHandler")]
        public virtual unsafe int M1_keyAuth(int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5)
        {
            var p3_ = JNIEnv.NewArray(p3);

            var p5_ = JNIEnv.NewArray(p5);

            try
            {
                // Six slots that follow the signature exactly; p3_ and p5_ are the Java array
                // handles made above, not the managed arrays.
                var __a = stackalloc JniArgumentValue[6];
                __a[0] = new JniArgumentValue(p0);
                __a[1] = new JniArgumentValue(p1);
                __a[2] = new JniArgumentValue(p2);
                __a[3] = new JniArgumentValue(p3_);
                __a[4] = new JniArgumentValue(p4);
                __a[5] = new JniArgumentValue(p5_);
                return _members.InstanceMethods.InvokeVirtualInt32Method("m1_keyAuth.(III[BI[B)I", this, __a);
            }
            finally
            {
                if (p3 != null)
                {
                    JNIEnv.CopyArray(p3_, p3);
                    JNIEnv.DeleteLocalRef(p3_);
                }

                if (p5 != null)
                {
                    JNIEnv.CopyArray(p5_, p5);
                    JNIEnv.DeleteLocalRef(p5_);
                }
            }
        }

        /// <summary>
        /// Delegate cache for m1_readBlock, one int followed by one byte array.
        /// </summary>
        static Delegate? cb_m1_readBlock_IarrayB;

        static Delegate GetM1_readBlock_IarrayBHandler()
        {
            if (cb_m1_readBlock_IarrayB == null)
                cb_m1_readBlock_IarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, int>(n_M1_readBlock_IarrayB));
            return cb_m1_readBlock_IarrayB;
        }

        /// <summary>
        /// The array is copied back to Java after the override, which is how a managed override
        /// returns read data to a Java caller through the buffer.
        /// </summary>
        static int n_M1_readBlock_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.M1_readBlock(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// "(I[B)I": the int comes first and the array second. Any data the Java method writes into
        /// the array shows up in the caller's p1 after the call returns.
        /// </summary>
        [Register("m1_readBlock", "(I[B)I", "GetM1_readBlock_IarrayBHandler")]
        public virtual unsafe int M1_readBlock(int p0, byte[]? p1)
        {
            var p1_ = JNIEnv.NewArray(p1);

            try
            {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(p0);
                __a[1] = new JniArgumentValue(p1_);
                return _members.InstanceMethods.InvokeVirtualInt32Method("m1_readBlock.(I[B)I", this, __a);
            }
            finally
            {
                // If p1 is null no copy-back happens, so the caller cannot receive data through
                // the buffer in that case.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(p1_, p1);
                    JNIEnv.DeleteLocalRef(p1_);
                }
            }
        }

        /// <summary>
        /// Delegate cache for m1_restore, a single int argument.
        /// </summary>
        static Delegate? cb_m1_restore_I;

        static Delegate GetM1_restore_IHandler()
        {
            if (cb_m1_restore_I == null)
                cb_m1_restore_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_M1_restore_I));
            return cb_m1_restore_I;
        }

        static int n_M1_restore_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.M1_restore(p0);
        }

        /// <summary>
        /// One int in, one int out, with nothing to marshal or release.
        /// </summary>
        [Register("m1_restore", "(I)I", "GetM1_restore_IHandler")]
        public virtual unsafe int M1_restore(int p0)
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("m1_restore.(I)I", this, __a);
        }

        /// <summary>
        /// Delegate cache for m1_transfer, with the same single-int shape as m1_restore but its own
        /// key.
        /// </summary>
        static Delegate? cb_m1_transfer_I;

        static Delegate GetM1_transfer_IHandler()
        {
            if (cb_m1_transfer_I == null)
                cb_m1_transfer_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_M1_transfer_I));
            return cb_m1_transfer_I;
        }

        static int n_M1_transfer_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.M1_transfer(p0);
        }

        /// <summary>
        /// "(I)I" passes p0 by value and returns Java's int unchanged.
        /// </summary>
        [Register("m1_transfer", "(I)I", "GetM1_transfer_IHandler")]
        public virtual unsafe int M1_transfer(int p0)
        {
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("m1_transfer.(I)I", this, __a);
        }

        /// <summary>
        /// Delegate cache for m1_writeBlock, two ints followed by a byte array.
        /// </summary>
        static Delegate? cb_m1_writeBlock_IIarrayB;

        static Delegate GetM1_writeBlock_IIarrayBHandler()
        {
            if (cb_m1_writeBlock_IIarrayB == null)
                cb_m1_writeBlock_IIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr, int>(n_M1_writeBlock_IIarrayB));
            return cb_m1_writeBlock_IIarrayB;
        }

        /// <summary>
        /// The array is still copied back after the override even though it is mainly input here,
        /// because the generic array rule treats every byte[] as possibly modified.
        /// </summary>
        static int n_M1_writeBlock_IIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.M1_writeBlock(p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// "(II[B)I" is two ints then a byte[]. Any changes the Java method makes to its copy are
        /// written back into the caller's p2.
        /// </summary>
        [Register("m1_writeBlock", "(II[B)I", "GetM1_writeBlock_IIarrayBHandler")]
        public virtual unsafe int M1_writeBlock(int p0, int p1, byte[]? p2)
        {
            var p2_ = JNIEnv.NewArray(p2);

            try
            {
                var __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue(p0);
                __a[1] = new JniArgumentValue(p1);
                __a[2] = new JniArgumentValue(p2_);
                return _members.InstanceMethods.InvokeVirtualInt32Method("m1_writeBlock.(II[B)I", this, __a);
            }
            finally
            {
                // Copy-back and release happen together, and only for a non-null p2.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(p2_, p2);
                    JNIEnv.DeleteLocalRef(p2_);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the open callback, the no-argument counterpart of close.
        /// </summary>
        static Delegate? cb_open;

        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Open));
            return cb_open;
        }

        static int n_Open(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open();
        }

        /// <summary>
        /// Calls Java open() with no arguments and returns its int unchanged.
        /// </summary>
        [Register("open", "()I", "GetOpenHandler")]
        public virtual unsafe int Open()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("open.()I", this, null);
        }

        /// <summary>
        /// Delegate cache for request, two byte arrays with the same shape as antisel.
        /// </summary>
        static Delegate? cb_request_arrayBarrayB;

        static Delegate GetRequest_arrayBarrayBHandler()
        {
            if (cb_request_arrayBarrayB == null)
                cb_request_arrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Request_arrayBarrayB));
            return cb_request_arrayBarrayB;
        }

        /// <summary>
        /// Both arrays are treated as outputs toward the Java caller, so each is written back after
        /// the override returns.
        /// </summary>
        static int n_Request_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Request(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// "([B[B)I" matches Antisel's signature but has a different method name, so the cache key
        /// "request.([B[B)I" keeps the two apart.
        /// </summary>
        [Register("request", "([B[B)I", "GetRequest_arrayBarrayBHandler")]
        public virtual unsafe int Request(byte[]? p0, byte[]? p1)
        {
            var p0_ = JNIEnv.NewArray(p0);

            var p1_ = JNIEnv.NewArray(p1);

            try
            {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(p0_);
                __a[1] = new JniArgumentValue(p1_);
                return _members.InstanceMethods.InvokeVirtualInt32Method("request.([B[B)I", this, __a);
            }
            finally
            {
                // p0 and p1 are copied back and released separately, so a null in one does not
                // affect the other's results.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(p1_, p1);
                    JNIEnv.DeleteLocalRef(p1_);
                }
            }
        }
    }
}

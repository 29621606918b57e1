/*
 * Binds the Java class android/device/UfsManager so managed code can create it and call its two
 * byte-array methods, each returning an int. A managed call to ReadFWBlock or WriteFWBlock copies
 * the array into a new Java array, invokes the Java method through the shared _members lookup, and
 * then copies the Java array back into the managed one. Calls from Java into a managed subclass
 * that overrides either method arrive through the n_ callbacks. The Get...Handler methods named in
 * the Register attributes build these callbacks on first use. Each callback turns the Java array
 * into a managed one, calls the override, and writes the array back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='UfsManager']"
	[global::Android.Runtime.Register ("android/device/UfsManager", DoNotGenerateAcw=true)]
	public class UfsManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class and method lookups for the Java type; class_ref, ThresholdClass and
		/// ThresholdType are all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/UfsManager", typeof (UfsManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected UfsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='UfsManager']/constructor[@name='UfsManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UfsManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means a Java object exists, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is attached between the start and finish calls, so this
			// wrapper owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static Delegate cb_readFWBlock_arrayB;
#pragma warning disable 0169
		static Delegate GetReadFWBlock_arrayBHandler ()
		{
			// The delegate is built once and the same instance is returned on later calls.
			if (cb_readFWBlock_arrayB == null)
				cb_readFWBlock_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadFWBlock_arrayB);
			return cb_readFWBlock_arrayB;
		}

		static int n_ReadFWBlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.UfsManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.UfsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadFWBlock (p0);
			// Copying back lets the Java caller see any changes the override made to its array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readFWBlock", "([B)I", "GetReadFWBlock_arrayBHandler")]
		public virtual unsafe int ReadFWBlock (byte[] p0)
		{
			const string __id = "readFWBlock.([B)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Copies back before freeing the local reference, so data the Java method
					// wrote reaches the caller's array. When p0 is null, nothing is copied or
					// freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_writeFWBlock_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteFWBlock_arrayBHandler ()
		{
			if (cb_writeFWBlock_arrayB == null)
				cb_writeFWBlock_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteFWBlock_arrayB);
			return cb_writeFWBlock_arrayB;
		}

		static int n_WriteFWBlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.UfsManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.UfsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteFWBlock (p0);
			// Same copy-back as the read callback, so the Java caller sees edits made by the
			// override.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("writeFWBlock", "([B)I", "GetWriteFWBlock_arrayBHandler")]
		public virtual unsafe int WriteFWBlock (byte[] p0)
		{
			const string __id = "writeFWBlock.([B)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Mirrors ReadFWBlock: the array is copied back, then the local reference is
					// deleted, and only when p0 is not null.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

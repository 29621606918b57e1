/*
 * Wraps the Java class android/device/MagManager for C#. Open, Open(int), CheckCard,
 * GetAllStripInfo, GetSingleStripInfo and Close each forward to the Java method of the same name
 * through the shared _members table. Each method also has a cached delegate plus an n_ callback,
 * so Java calls reach a managed subclass override. Byte buffers are copied into a new Java array
 * before a call and copied back afterwards, so the Java side can fill them as output. Int results
 * are returned exactly as Java produced them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Android.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='MagManager']"
	[global::Android.Runtime.Register ("android/device/MagManager", DoNotGenerateAcw=true)]
	public class MagManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class name and managed type used to resolve every method ID called below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/MagManager", typeof (MagManager));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference instead of creating one; transfer says whether the
		/// wrapper owns javaReference.
		/// </summary>
		protected MagManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='MagManager']/constructor[@name='MagManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MagManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Start, SetHandle and Finish must run in this order. The Java instance for the
				// runtime type is created, its local reference is bound to this wrapper, and only
				// then is the ()V constructor run.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_checkCard;
#pragma warning disable 0169
		static Delegate GetCheckCardHandler ()
		{
			// Built once on first request and reused. GetCheckCardHandler is the name in the
			// Register attribute below, which links Java-side checkCard calls to n_CheckCard.
			if (cb_checkCard == null)
				cb_checkCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CheckCard);
			return cb_checkCard;
		}

		static int n_CheckCard (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this. The virtual call lets a managed
			// override supply the int returned to Java.
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='MagManager']/method[@name='checkCard' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkCard", "()I", "GetCheckCardHandler")]
		public virtual unsafe int CheckCard ()
		{
			const string __id = "checkCard.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same dispatch as n_CheckCard, returning the override's close result to Java.
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='MagManager']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getAllStripInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetGetAllStripInfo_arrayBHandler ()
		{
			if (cb_getAllStripInfo_arrayB == null)
				cb_getAllStripInfo_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllStripInfo_arrayB);
			return cb_getAllStripInfo_arrayB;
		}

		static int n_GetAllStripInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array and lets the override work on it. The
			// managed contents are then copied back into the same Java array, so the override's
			// writes reach the Java caller. A null Java array stays null and nothing is copied.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetAllStripInfo (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='MagManager']/method[@name='getAllStripInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getAllStripInfo", "([B)I", "GetGetAllStripInfo_arrayBHandler")]
		public virtual unsafe int GetAllStripInfo (byte[]? p0)
		{
			// Copies the managed bytes into a new Java byte array local reference; for example, a
			// 16-byte buffer becomes a 16-element Java byte[] passed as the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			const string __id = "getAllStripInfo.([B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array is copied back into p0 so data written by
				// getAllStripInfo appears in the caller's buffer, and then the local reference is
				// deleted. Both steps sit in finally, so they also run if Java throws. Nothing is
				// copied or released when p0 was null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getSingleStripInfo_IarrayB;
#pragma warning disable 0169
		static Delegate GetGetSingleStripInfo_IarrayBHandler ()
		{
			if (cb_getSingleStripInfo_IarrayB == null)
				cb_getSingleStripInfo_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetSingleStripInfo_IarrayB);
			return cb_getSingleStripInfo_IarrayB;
		}

		static int n_GetSingleStripInfo_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as n_GetAllStripInfo_arrayB; the int p0 needs no conversion and is
			// passed through as is.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetSingleStripInfo (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='MagManager']/method[@name='getSingleStripInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("getSingleStripInfo", "(I[B)I", "GetGetSingleStripInfo_IarrayBHandler")]
		public virtual unsafe int GetSingleStripInfo (int p0, byte[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			const string __id = "getSingleStripInfo.(I[B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int travels by value, while p1 goes as the Java array created above. The
				// copy-back in finally then refreshes p1 from that array.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Open);
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='MagManager']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public virtual unsafe int Open ()
		{
			const string __id = "open.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_open_I;
#pragma warning disable 0169
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Open_I);
			return cb_open_I;
		}

		static IntPtr n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed FileDescriptor becomes a new local JNI handle for the Java caller, which
			// then owns it.
			global::Java.IO.FileDescriptor __ret = __this.Open (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='MagManager']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("open", "(I)Ljava/io/FileDescriptor;", "GetOpen_IHandler")]
		public virtual unsafe global::Java.IO.FileDescriptor Open (int p0)
		{
			const string __id = "open.(I)Ljava/io/FileDescriptor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls open with the int argument and wraps the returned Java FileDescriptor,
				// taking over its local reference. The result is the Java object's wrapper, not a
				// raw descriptor number.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

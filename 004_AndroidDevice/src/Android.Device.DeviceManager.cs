/*
 * Wraps the Java class android.device.DeviceManager, so managed code can create one and call three
 * of its methods: switch the home key on or off, switch the status bar on or off, and set the
 * current time. Each public method packs its argument into a stack-allocated JNI argument array
 * and calls the Java method through the shared _members table. Each method also has a connector
 * and an n_ callback, so that in a managed subclass Java calls reach a C# override. The
 * constructor must run before any method is used, since every call needs the Java instance whose
 * handle it stores.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Android.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']"
	[global::Android.Runtime.Register ("android/device/DeviceManager", DoNotGenerateAcw=true)]
	public class DeviceManager : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/DeviceManager", typeof (DeviceManager));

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

		protected DeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/constructor[@name='DeviceManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the runtime has already bound this object to a Java
			// instance, as when Java itself creates a managed subclass; creating another would
			// leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() lets a managed subclass be created as its own Java class. For a
				// subclass this step only allocates the Java object and FinishCreateInstance then
				// runs the no-argument constructor on it; for DeviceManager itself the object is
				// built here.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes over the local reference returned by the allocation.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate, made on first request by the handler below and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_enableHomeKey_Z;
#pragma warning disable 0169
		static Delegate GetEnableHomeKey_ZHandler ()
		{
			if (cb_enableHomeKey_Z == null)
				cb_enableHomeKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableHomeKey_Z);
			return cb_enableHomeKey_Z;
		}

		/// <summary>
		/// Java-to-managed path for enableHomeKey: it finds the wrapper for the Java this and calls
		/// EnableHomeKey, which a subclass may override. p0 arrives already converted from a JNI
		/// boolean to bool.
		/// </summary>
		static void n_EnableHomeKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableHomeKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='enableHomeKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableHomeKey", "(Z)V", "GetEnableHomeKey_ZHandler")]
		public virtual unsafe void EnableHomeKey (bool p0)
		{
			const string __id = "enableHomeKey.(Z)V";
			try {
				// One slot for the single boolean. stackalloc keeps the array on this call's
				// stack, so it needs no freeing and must not outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The key "enableHomeKey.(Z)V" picks the Java method that takes a boolean and
				// returns void. What true or false does on the device is decided by that Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_enableStatusBar_Z;
#pragma warning disable 0169
		static Delegate GetEnableStatusBar_ZHandler ()
		{
			if (cb_enableStatusBar_Z == null)
				cb_enableStatusBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableStatusBar_Z);
			return cb_enableStatusBar_Z;
		}

		static void n_EnableStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableStatusBar (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='enableStatusBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableStatusBar", "(Z)V", "GetEnableStatusBar_ZHandler")]
		public virtual unsafe void EnableStatusBar (bool p0)
		{
			const string __id = "enableStatusBar.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same call shape as EnableHomeKey, keyed on enableStatusBar.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setCurrentTime_J;
#pragma warning disable 0169
		static Delegate GetSetCurrentTime_JHandler ()
		{
			if (cb_setCurrentTime_J == null)
				cb_setCurrentTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SetCurrentTime_J);
			return cb_setCurrentTime_J;
		}

		/// <summary>
		/// Returns the override's bool to Java. p0 is a Java long, 64 bits like a C# long, so no
		/// value is narrowed on the way.
		/// </summary>
		static bool n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCurrentTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='setCurrentTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setCurrentTime", "(J)Z", "GetSetCurrentTime_JHandler")]
		public virtual unsafe bool SetCurrentTime (long p0)
		{
			const string __id = "setCurrentTime.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The bool comes straight from the Java method's result. p0 is passed in whatever
				// unit that method expects, because nothing here converts it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}

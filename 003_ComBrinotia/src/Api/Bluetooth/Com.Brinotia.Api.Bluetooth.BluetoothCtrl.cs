/*
 * Wraps the Java class com/brinotia/api/bluetooth/BluetoothCtrl for .NET. It can be created
 * directly with a Context or obtained through the static GetInstance call. Four properties each
 * call a no-argument Java getter that returns an android.os.Bundle. String and int constants
 * mirror Java static fields. All JNI lookups go through the static _members table, and each
 * property has a cached callback so Java can reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Api.Bluetooth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/bluetooth/BluetoothCtrl", DoNotGenerateAcw=true)]
	public class BluetoothCtrl : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for com/brinotia/api/bluetooth/BluetoothCtrl, taken from the shared
		/// peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			// The class handle is read from _members at call time, so it is already set up even
			// though _members is declared at the end of the class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs instance calls to this class's member table and its cache of method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same dispatch boundary as in the battery wrapper. A managed subclass instance calls the
		/// Java getters non-virtually, which prevents an override that calls base from recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BluetoothCtrl, such as the object returned by GetInstance.
		/// </summary>
		protected BluetoothCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/constructor[@name='BluetoothCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BluetoothCtrl (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer was already bound before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context is passed to Java as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// callbacks during construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/field[@name='RESULT_KEY_BT_MAC']"
		[Register ("RESULT_KEY_BT_MAC")]
		public const string ResultKeyBtMac = "getBluetoothMacAddress";

		/// <summary>
		/// Lazily created delegate for Java calls to getActiveBluetoothProfile when a managed
		/// subclass overrides ActiveBluetoothProfile.
		/// </summary>
		static Delegate cb_getActiveBluetoothProfile;
#pragma warning disable 0169
		static Delegate GetGetActiveBluetoothProfileHandler ()
		{
			if (cb_getActiveBluetoothProfile == null)
				cb_getActiveBluetoothProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveBluetoothProfile);
			return cb_getActiveBluetoothProfile;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver without taking ownership, then returns
		/// the property value as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetActiveBluetoothProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveBluetoothProfile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/method[@name='getActiveBluetoothProfile' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle ActiveBluetoothProfile {
			[global::Android.Runtime.Register ("getActiveBluetoothProfile", "()Landroid/os/Bundle;", "GetGetActiveBluetoothProfileHandler")]
			get {
				const string __id = "getActiveBluetoothProfile.()Landroid/os/Bundle;";
				
				// The "name.signature" key selects the cached method ID. The call carries no
				// arguments and goes to Java on every read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getBluetoothConnectStatus. Its handler is named in the getter's
		/// Register attribute, which is how the runtime finds it.
		/// </summary>
		static Delegate cb_getBluetoothConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetBluetoothConnectStatusHandler ()
		{
			if (cb_getBluetoothConnectStatus == null)
				cb_getBluetoothConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothConnectStatus);
			return cb_getBluetoothConnectStatus;
		}

		static IntPtr n_GetBluetoothConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothConnectStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/method[@name='getBluetoothConnectStatus' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle BluetoothConnectStatus {
			[global::Android.Runtime.Register ("getBluetoothConnectStatus", "()Landroid/os/Bundle;", "GetGetBluetoothConnectStatusHandler")]
			get {
				const string __id = "getBluetoothConnectStatus.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getBluetoothVersion.
		/// </summary>
		static Delegate cb_getBluetoothVersion;
#pragma warning disable 0169
		static Delegate GetGetBluetoothVersionHandler ()
		{
			if (cb_getBluetoothVersion == null)
				cb_getBluetoothVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothVersion);
			return cb_getBluetoothVersion;
		}

		static IntPtr n_GetBluetoothVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/method[@name='getBluetoothVersion' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle BluetoothVersion {
			[global::Android.Runtime.Register ("getBluetoothVersion", "()Landroid/os/Bundle;", "GetGetBluetoothVersionHandler")]
			get {
				const string __id = "getBluetoothVersion.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getMacAddress.
		/// </summary>
		static Delegate cb_getMacAddress;
#pragma warning disable 0169
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because the property is virtual, a subclass override decides what Java receives
			// here.
			return JNIEnv.ToLocalJniHandle (__this.MacAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/method[@name='getMacAddress' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle MacAddress {
			[global::Android.Runtime.Register ("getMacAddress", "()Landroid/os/Bundle;", "GetGetMacAddressHandler")]
			get {
				const string __id = "getMacAddress.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/bluetooth/BluetoothCtrl;", "")]
		public static unsafe global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl GetInstance (global::Android.Content.Context p0)
		{
			// The signature returns com/brinotia/api/bluetooth/BluetoothCtrl, so the Java object
			// comes back typed as this wrapper.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/brinotia/api/bluetooth/BluetoothCtrl;";

			// One stack slot for the Context argument. It is valid only for this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A static call, so no instance is needed. The returned object is whatever the Java
			// getInstance gives for this Context.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Takes ownership of the returned reference. If a managed peer is already bound to
			// that Java object, that peer is returned; otherwise a new one is built through the
			// protected (IntPtr, JniHandleOwnership) constructor. A null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Shared JNI member table for this type. Its class name string must match the Register
		/// attribute on BluetoothCtrl.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/bluetooth/BluetoothCtrl", typeof (BluetoothCtrl));
	}
}

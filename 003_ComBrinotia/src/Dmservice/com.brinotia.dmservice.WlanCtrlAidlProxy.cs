/*
 * Wraps the Java Stub.Proxy class so that managed code can call each interface method on a Java
 * proxy object. Proxy has only the protected (IntPtr, JniHandleOwnership) constructor, so a
 * managed instance only ever wraps a Java object that already exists. Each method converts its
 * string arguments into temporary Java local references and invokes the Java method by name and
 * signature through _members. It then wraps the returned Bundle so the wrapper owns its reference,
 * and deletes the temporaries in a finally block. Every member is also virtual and has a
 * Get...Handler and n_ callback pair, so Java can reach a managed subclass override.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	public partial class WlanCtrlAidlStub
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub.Proxy']"
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IWlanCtrlAidl {
			/// <summary>
			/// Method-ID cache for the Java Stub.Proxy class, kept apart from the outer Stub table.
			/// Every __id in Proxy is looked up here, and typeof(Proxy) is the declaring type used
			/// for dispatch decisions.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl$Stub$Proxy", typeof (Proxy));

			/// <summary>
			/// Raw handle of the Java Stub.Proxy class held by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base object at this class's table, so inherited lookups resolve against
			/// Stub.Proxy.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, marks Stub.Proxy as the class that base calls fall back
			/// to when the instance is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Compared with the instance's runtime type to choose between virtual and non-virtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to construct a Proxy from managed code: wrap an existing Java
			/// reference, with transfer saying whether the wrapper takes ownership of it.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lazily built delegate for the getConnectedProfile callback, kept for reuse once
			/// created.
			/// </summary>
			static Delegate? cb_getConnectedProfile;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the Register attribute on the ConnectedProfile getter. The
			/// handler name and the string in the attribute must stay identical.
			/// </summary>
			static Delegate GetGetConnectedProfileHandler ()
			{
				if (cb_getConnectedProfile == null)
					cb_getConnectedProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedProfile);
				return cb_getConnectedProfile;
			}

			/// <summary>
			/// Runs when Java calls getConnectedProfile on an object backed by a managed Proxy
			/// subclass. Reading the property reaches the override if one exists.
			/// </summary>
			static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.ConnectedProfile);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.OS.Bundle? ConnectedProfile {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub.Proxy']/method[@name='getConnectedProfile' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")]
				get {
					// Key into _members. The name and signature must match the Java method
					// exactly.
					const string __id = "getConnectedProfile.()Landroid/os/Bundle;";
		
					// The getter takes no arguments, so null is passed in place of an argument
					// array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Bundle wrapper takes the local reference and releases it later. A null
					// Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			/// <summary>
			/// Delegate cache for getInterfaceDescriptor, the only member in Proxy that returns a
			/// string rather than a Bundle or binder.
			/// </summary>
			static Delegate? cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a Java string from the managed value for the return. A null
				// descriptor becomes a null reference.
				return JNIEnv.NewString ( __this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			public virtual unsafe string? InterfaceDescriptor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// Key for the Java getInterfaceDescriptor method, whose signature returns
					// java.lang.String.
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string. Because of
					// TransferLocalRef, it also releases the local reference that the call
					// returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			/// <summary>
			/// Same cached-delegate pattern, for getWLANConnectState.
			/// </summary>
			static Delegate? cb_getWLANConnectState;
#pragma warning disable 0169
			static Delegate GetGetWLANConnectStateHandler ()
			{
				if (cb_getWLANConnectState == null)
					cb_getWLANConnectState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANConnectState);
				return cb_getWLANConnectState;
			}

			static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the WLANConnectState property and hands its Bundle back to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle ( __this.WLANConnectState);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so a managed subclass may override it. The base getter calls the Java
			/// method.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? WLANConnectState {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub.Proxy']/method[@name='getWLANConnectState' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")]
				get {
					const string __id = "getWLANConnectState.()Landroid/os/Bundle;";
		
					// Nothing needs marshaling on the way in for this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			/// <summary>
			/// Delegate cache for getWLANIpAddress.
			/// </summary>
			static Delegate? cb_getWLANIpAddress;
#pragma warning disable 0169
			static Delegate GetGetWLANIpAddressHandler ()
			{
				if (cb_getWLANIpAddress == null)
					cb_getWLANIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANIpAddress);
				return cb_getWLANIpAddress;
			}

			static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the WLANIpAddress Bundle as a fresh local reference; null maps to a null
				// reference.
				return JNIEnv.ToLocalJniHandle ( __this.WLANIpAddress);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.OS.Bundle? WLANIpAddress {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub.Proxy']/method[@name='getWLANIpAddress' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")]
				get {
					// Key for the Java getWLANIpAddress method.
					const string __id = "getWLANIpAddress.()Landroid/os/Bundle;";
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned reference, as in the other Bundle
					// getters.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			/// <summary>
			/// Delegate cache for getWLANMACAddress.
			/// </summary>
			static Delegate? cb_getWLANMACAddress;
#pragma warning disable 0169
			static Delegate GetGetWLANMACAddressHandler ()
			{
				if (cb_getWLANMACAddress == null)
					cb_getWLANMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANMACAddress);
				return cb_getWLANMACAddress;
			}

			static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the WLANMACAddress Bundle to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle ( __this.WLANMACAddress);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.OS.Bundle? WLANMACAddress {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub.Proxy']/method[@name='getWLANMACAddress' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")]
				get {
					// Key for the Java getWLANMACAddress method.
					const string __id = "getWLANMACAddress.()Landroid/os/Bundle;";
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned reference moves to the Bundle wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			/// <summary>
			/// Delegate cache for getWLANSignalStrength.
			/// </summary>
			static Delegate? cb_getWLANSignalStrength;
#pragma warning disable 0169
			static Delegate GetGetWLANSignalStrengthHandler ()
			{
				if (cb_getWLANSignalStrength == null)
					cb_getWLANSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWLANSignalStrength);
				return cb_getWLANSignalStrength;
			}

			static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the WLANSignalStrength Bundle to Java.
				return JNIEnv.ToLocalJniHandle ( __this.WLANSignalStrength);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.OS.Bundle? WLANSignalStrength {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub.Proxy']/method[@name='getWLANSignalStrength' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")]
				get {
					// Key for the Java getWLANSignalStrength method.
					const string __id = "getWLANSignalStrength.()Landroid/os/Bundle;";
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with the other getters, the Bundle wrapper owns and later releases the
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			/// <summary>
			/// Handler delegate for asBinder on Proxy, separate from the one the outer Stub class
			/// keeps.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns whatever IBinder AsBinder yields, as a fresh local reference.
				return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Key for the Java asBinder method declared on the proxy class.
				const string __id = "asBinder.()Landroid/os/IBinder;";
		
				// Calls the Java asBinder on the proxy object. When the instance is a managed
				// subclass, dispatch is non-virtual, so an override that calls base does not
				// recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the IBinder wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// From here on, each Proxy method has its own cached callback, mirroring the members
			/// of the outer Stub class.
			/// </summary>
			static Delegate? cb_connectProfile_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
			{
				if (cb_connectProfile_Ljava_lang_String_ == null)
					cb_connectProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectProfile_Ljava_lang_String_);
				return cb_connectProfile_Ljava_lang_String_;
			}

			static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The string copied from Java goes to ConnectProfile, which on Proxy itself
				// forwards back to the Java method unless a subclass overrides it.
				return JNIEnv.ToLocalJniHandle ( __this.ConnectProfile (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ConnectProfile (string? p0)
			{
				// Key for connectProfile, taking one string and returning a Bundle.
				const string __id = "connectProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Created before the try, so the finally only runs once the local reference
				// exists. A null p0 yields IntPtr.Zero, which Java sees as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holding the string's handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Bundle wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, releasing the temporary string.
					// Otherwise the local reference would stay alive until the outer native frame
					// returns and count against the limited local-reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_deleteProfile_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
			{
				if (cb_deleteProfile_Ljava_lang_String_ == null)
					cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteProfile_Ljava_lang_String_);
				return cb_deleteProfile_Ljava_lang_String_;
			}

			static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the copied string to DeleteProfile.
				return JNIEnv.ToLocalJniHandle ( __this.DeleteProfile (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? DeleteProfile (string? p0)
			{
				const string __id = "deleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The profile name becomes a Java string for the duration of this call only.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The argument array holds only the handle; the Java method reads the string
					// through it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary profile-name string whether or not deleteProfile
					// succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_getIpAssignmentProfile_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetIpAssignmentProfile_Ljava_lang_String_Handler ()
			{
				if (cb_getIpAssignmentProfile_Ljava_lang_String_ == null)
					cb_getIpAssignmentProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIpAssignmentProfile_Ljava_lang_String_);
				return cb_getIpAssignmentProfile_Ljava_lang_String_;
			}

			static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the copied string to GetIpAssignmentProfile.
				return JNIEnv.ToLocalJniHandle ( __this.GetIpAssignmentProfile (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetIpAssignmentProfile (string? p0)
			{
				const string __id = "getIpAssignmentProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Temporary Java copy of the argument, released in the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The reply Bundle is wrapped with ownership of its reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup of the one temporary string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_getProxyProfile_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetProxyProfile_Ljava_lang_String_Handler ()
			{
				if (cb_getProxyProfile_Ljava_lang_String_ == null)
					cb_getProxyProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProxyProfile_Ljava_lang_String_);
				return cb_getProxyProfile_Ljava_lang_String_;
			}

			static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the copied string to GetProxyProfile.
				return JNIEnv.ToLocalJniHandle ( __this.GetProxyProfile (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetProxyProfile (string? p0)
			{
				const string __id = "getProxyProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Temporary Java copy of the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the temporary here does not affect the returned Bundle, which holds
					// its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_getWifiProfile_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetWifiProfile_Ljava_lang_String_Handler ()
			{
				if (cb_getWifiProfile_Ljava_lang_String_ == null)
					cb_getWifiProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWifiProfile_Ljava_lang_String_);
				return cb_getWifiProfile_Ljava_lang_String_;
			}

			static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the copied string to GetWifiProfile.
				return JNIEnv.ToLocalJniHandle ( __this.GetWifiProfile (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetWifiProfile (string? p0)
			{
				const string __id = "getWifiProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Temporary Java copy of the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string after the Bundle has been wrapped.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_getWifiRandomizedMac_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetWifiRandomizedMac_Ljava_lang_String_Handler ()
			{
				if (cb_getWifiRandomizedMac_Ljava_lang_String_ == null)
					cb_getWifiRandomizedMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWifiRandomizedMac_Ljava_lang_String_);
				return cb_getWifiRandomizedMac_Ljava_lang_String_;
			}

			static IntPtr n_GetWifiRandomizedMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the copied string to GetWifiRandomizedMac.
				return JNIEnv.ToLocalJniHandle ( __this.GetWifiRandomizedMac (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetWifiRandomizedMac (string? p0)
			{
				const string __id = "getWifiRandomizedMac.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Temporary Java copy of the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_isProfileExisted_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetIsProfileExisted_Ljava_lang_String_Handler ()
			{
				if (cb_isProfileExisted_Ljava_lang_String_ == null)
					cb_isProfileExisted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsProfileExisted_Ljava_lang_String_);
				return cb_isProfileExisted_Ljava_lang_String_;
			}

			static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the copied string to IsProfileExisted.
				return JNIEnv.ToLocalJniHandle ( __this.IsProfileExisted (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? IsProfileExisted (string? p0)
			{
				const string __id = "isProfileExisted.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Temporary Java copy of the profile name being checked.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_isProfilesEmpty;
#pragma warning disable 0169
			static Delegate GetIsProfilesEmptyHandler ()
			{
				if (cb_isProfilesEmpty == null)
					cb_isProfilesEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsProfilesEmpty);
				return cb_isProfilesEmpty;
			}

			static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No arguments to convert; calls IsProfilesEmpty on the wrapper.
				return JNIEnv.ToLocalJniHandle ( __this.IsProfilesEmpty ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
			public virtual unsafe global::Android.OS.Bundle? IsProfilesEmpty ()
			{
				// No strings are created, so this method needs no try/finally.
				const string __id = "isProfilesEmpty.()Landroid/os/Bundle;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a Bundle like every other call, owned by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_removeAllProfiles;
#pragma warning disable 0169
			static Delegate GetRemoveAllProfilesHandler ()
			{
				if (cb_removeAllProfiles == null)
					cb_removeAllProfiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveAllProfiles);
				return cb_removeAllProfiles;
			}

			static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No arguments to convert; calls RemoveAllProfiles on the wrapper.
				return JNIEnv.ToLocalJniHandle ( __this.RemoveAllProfiles ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
			public virtual unsafe global::Android.OS.Bundle? RemoveAllProfiles ()
			{
				const string __id = "removeAllProfiles.()Landroid/os/Bundle;";
		
				// Passes no argument array, as there are no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setCaptivePortalHttpUrl_Ljava_lang_String_ == null)
					cb_setCaptivePortalHttpUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCaptivePortalHttpUrl_Ljava_lang_String_);
				return cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
			}

			static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the copied URL string to SetCaptivePortalHttpUrl.
				return JNIEnv.ToLocalJniHandle ( __this.SetCaptivePortalHttpUrl (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? p0)
			{
				const string __id = "setCaptivePortalHttpUrl.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Temporary Java copy of the URL.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary URL string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ == null)
					cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCaptivePortalHttpsUrl_Ljava_lang_String_);
				return cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
			}

			static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routes the copied URL string to SetCaptivePortalHttpsUrl.
				return JNIEnv.ToLocalJniHandle ( __this.SetCaptivePortalHttpsUrl (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? p0)
			{
				const string __id = "setCaptivePortalHttpsUrl.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Temporary Java copy of the URL.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary URL string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setCaptivePortalMode_I;
#pragma warning disable 0169
			static Delegate GetSetCaptivePortalMode_IHandler ()
			{
				if (cb_setCaptivePortalMode_I == null)
					cb_setCaptivePortalMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCaptivePortalMode_I);
				return cb_setCaptivePortalMode_I;
			}

			static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int goes straight to SetCaptivePortalMode.
				return JNIEnv.ToLocalJniHandle ( __this.SetCaptivePortalMode (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalMode (int p0)
			{
				const string __id = "setCaptivePortalMode.(I)Landroid/os/Bundle;";
				// An int needs no local reference, so this method has no try/finally and nothing
				// to delete.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Bundle is the only reference created, and its wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setCaptivePortalUseHttps_I;
#pragma warning disable 0169
			static Delegate GetSetCaptivePortalUseHttps_IHandler ()
			{
				if (cb_setCaptivePortalUseHttps_I == null)
					cb_setCaptivePortalUseHttps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCaptivePortalUseHttps_I);
				return cb_setCaptivePortalUseHttps_I;
			}

			static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int goes straight to SetCaptivePortalUseHttps.
				return JNIEnv.ToLocalJniHandle ( __this.SetCaptivePortalUseHttps (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalUseHttps (int p0)
			{
				const string __id = "setCaptivePortalUseHttps.(I)Landroid/os/Bundle;";
				// Single int slot. Despite the name, the parameter is an int, not a boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
				// All seven values are passed to the override in Java order, with the two ints
				// untouched.
				return JNIEnv.ToLocalJniHandle ( __this.SetIpAssignmentProfile (p0, p1, p2, p3, p4, p5, p6));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetIpAssignmentProfile (string? p0, int p1, string? p2, int p3, string? p4, string? p5, string? p6)
			{
				const string __id = "setIpAssignmentProfile.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				// Five strings mean five local references, all created before the try.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				IntPtr native_p6 = JNIEnv.NewString (p6);
				try {
					// Seven slots in Java order: three handles, then ints at indexes 1 and 3, then
					// the remaining string handles at 4, 5 and 6.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (native_p4);
					__args [5] = new JniArgumentValue (native_p5);
					__args [6] = new JniArgumentValue (native_p6);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each of the five temporary references is deleted. The int arguments need no
					// cleanup.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p4);
					JNIEnv.DeleteLocalRef (native_p5);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}

			static Delegate? cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
			}

			static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				// All six values are passed to the override in Java order.
				return JNIEnv.ToLocalJniHandle ( __this.SetProxyProfile (p0, p1, p2, p3, p4, p5));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetProxyProfile (string? p0, int p1, string? p2, string? p3, int p4, string? p5)
			{
				const string __id = "setProxyProfile.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;";
				// Four strings mean four local references, created before the try.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				try {
					// Six slots: strings at indexes 0, 2, 3 and 5, ints at 1 and 4.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (p4);
					__args [5] = new JniArgumentValue (native_p5);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes all four temporary strings, even if the Java call threw.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}

			static Delegate? cb_setWifiAdapter_Z;
#pragma warning disable 0169
			static Delegate GetSetWifiAdapter_ZHandler ()
			{
				if (cb_setWifiAdapter_Z == null)
					cb_setWifiAdapter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetWifiAdapter_Z);
				return cb_setWifiAdapter_Z;
			}

			static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool goes straight to SetWifiAdapter.
				return JNIEnv.ToLocalJniHandle ( __this.SetWifiAdapter (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiAdapter (bool p0)
			{
				const string __id = "setWifiAdapter.(Z)Landroid/os/Bundle;";
				// A boolean argument needs no local reference and no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				// All four copied strings are passed to the override in order.
				return JNIEnv.ToLocalJniHandle ( __this.SetWifiEnterpriseProfile (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? p0, string? p1, string? p2, string? p3)
			{
				const string __id = "setWifiEnterpriseProfile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				// Four temporary Java strings, one per argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Four slots, each holding one string handle, in parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases all four temporaries.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			static Delegate? cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I);
				return cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
			}

			static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Two copied strings and the int are passed to SetWifiProfile.
				return JNIEnv.ToLocalJniHandle ( __this.SetWifiProfile (p0, p1, p2));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiProfile (string? p0, string? p1, int p2)
			{
				const string __id = "setWifiProfile.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;";
				// Two temporary Java strings; the int needs none.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots: two string handles followed by the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases both temporaries.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_setWifiRandomizedMac_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
			{
				if (cb_setWifiRandomizedMac_Ljava_lang_String_Z == null)
					cb_setWifiRandomizedMac_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetWifiRandomizedMac_Ljava_lang_String_Z);
				return cb_setWifiRandomizedMac_Ljava_lang_String_Z;
			}

			static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.WlanCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The copied string and the bool are passed to SetWifiRandomizedMac.
				return JNIEnv.ToLocalJniHandle ( __this.SetWifiRandomizedMac (p0, p1));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiRandomizedMac (string? p0, bool p1)
			{
				const string __id = "setWifiRandomizedMac.(Ljava/lang/String;Z)Landroid/os/Bundle;";
				// Only the string needs a temporary local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots: the string handle, then the boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the single temporary string; the bool needs no cleanup.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}  // class Proxy 
	}  // class WlanCtrlAidlStub 
}  // namespace Com.Brinotia.Dmservice

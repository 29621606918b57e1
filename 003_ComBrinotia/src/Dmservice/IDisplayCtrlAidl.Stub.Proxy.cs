/*
 * Wraps the Java class com/brinotia/dmservice/IDisplayCtrlAidl$Stub$Proxy as a managed object that
 * implements IDisplayCtrlAidl. Each member works in both directions. Its public body calls the
 * Java method of the same registered name through _members and wraps the returned local reference.
 * A static n_* connector, with a delegate cached in a cb_* field, lets Java reach an override in a
 * managed subclass. Bundle results are owned by the returned wrapper. String arguments become
 * temporary Java strings that are deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	public abstract partial class DisplayCtrlAidlStub {
		[Register ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl {
			/// <summary>
			/// Hides the enclosing Stub's _members. Every call in Proxy therefore resolves method
			/// IDs against the Proxy Java class and not against the Stub.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub$Proxy", typeof (Proxy));

			/// <summary>
			/// Raw JNI handle of the Proxy Java class, read from the Proxy's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the Proxy member table, so instance calls dispatch against
			/// IDisplayCtrlAidl$Stub$Proxy.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, names the Java class and managed type this wrapper
			/// stands for. The runtime compares them with a subclass's actual type when it chooses
			/// how to dispatch a call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, for instance when GetObject turns a handle
			/// returned from Java into a Proxy. transfer decides whether this object takes over
			/// that reference. No public constructor is declared here.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This field, like every cb_* field in Proxy, hides the Stub field of the same name.
			/// The two classes therefore cache separate delegates that point at their own
			/// connectors.
			/// </summary>
			static Delegate cb_GetDisplayTimeout;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on DisplayTimeout names this handler. The runtime uses it
			/// when a Java peer of a managed subclass overrides GetDisplayTimeout. The delegate is
			/// built once and reused.
			/// </summary>
			static Delegate GetGetDisplayTimeoutHandler ()
			{
				if (cb_GetDisplayTimeout == null)
					cb_GetDisplayTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayTimeout);
				return cb_GetDisplayTimeout;
			}

			/// <summary>
			/// Wraps the borrowed this pointer without taking ownership and returns the property
			/// value as a new local reference for Java. A null Bundle becomes a zero handle.
			/// </summary>
			static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisplayTimeout);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java GetDisplayTimeout result. The returned local reference is adopted by
			/// the Bundle wrapper through TransferLocalRef, so it is not deleted separately.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle DisplayTimeout {
				[Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
				get {
					const string __id = "GetDisplayTimeout.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_GetFontSize;
#pragma warning disable 0169
			static Delegate GetGetFontSizeHandler ()
			{
				if (cb_GetFontSize == null)
					cb_GetFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontSize);
				return cb_GetFontSize;
			}

			static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FontSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same pattern for the Java GetFontSize method: no arguments, and a Bundle comes back.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle FontSize {
				[Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
				get {
					const string __id = "GetFontSize.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getGloveMode;
#pragma warning disable 0169
			static Delegate GetGetGloveModeHandler ()
			{
				if (cb_getGloveMode == null)
					cb_getGloveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGloveMode);
				return cb_getGloveMode;
			}

			static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GloveMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method name here is lowercase getGloveMode. The __id key below must keep
			/// that case, or the lookup in _members fails.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle GloveMode {
				[Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
				get {
					const string __id = "getGloveMode.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the connector of the one member here with no counterpart in the Stub: the
			/// descriptor string.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Returns the descriptor through NewString instead of ToLocalJniHandle, because the
			/// property yields a managed string and not a Java object wrapper. Java receives a new
			/// local string reference.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getInterfaceDescriptor and copies the result into a managed string.
			/// </summary>
			public virtual unsafe string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetString copies the Java characters and then releases the
			// returned local reference, so nothing is left to free. A zero handle gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_GetScreenBacklightLevel;
#pragma warning disable 0169
			static Delegate GetGetScreenBacklightLevelHandler ()
			{
				if (cb_GetScreenBacklightLevel == null)
					cb_GetScreenBacklightLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenBacklightLevel);
				return cb_GetScreenBacklightLevel;
			}

			static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ScreenBacklightLevel);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java GetScreenBacklightLevel result as a Bundle whose contents are defined
			/// on the Java side.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle ScreenBacklightLevel {
				[Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
				get {
					const string __id = "GetScreenBacklightLevel.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getScreenOrientation;
#pragma warning disable 0169
			static Delegate GetGetScreenOrientationHandler ()
			{
				if (cb_getScreenOrientation == null)
					cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenOrientation);
				return cb_getScreenOrientation;
			}

			static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java getScreenOrientation result; same ownership handling as the other
			/// getters.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle ScreenOrientation {
				[Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
				get {
					const string __id = "getScreenOrientation.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getScreenPixels;
#pragma warning disable 0169
			static Delegate GetGetScreenPixelsHandler ()
			{
				if (cb_getScreenPixels == null)
					cb_getScreenPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenPixels);
				return cb_getScreenPixels;
			}

			static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ScreenPixels);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java getScreenPixels result. The wrapper takes over the returned local
			/// reference.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle ScreenPixels {
				[Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
				get {
					const string __id = "getScreenPixels.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_GetStayAwake;
#pragma warning disable 0169
			static Delegate GetGetStayAwakeHandler ()
			{
				if (cb_GetStayAwake == null)
					cb_GetStayAwake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStayAwake);
				return cb_GetStayAwake;
			}

			static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StayAwake);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java GetStayAwake result; the last of the property getters.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle StayAwake {
				[Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
				get {
					const string __id = "GetStayAwake.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_DisableScreenLock;
#pragma warning disable 0169
			static Delegate GetDisableScreenLockHandler ()
			{
				if (cb_DisableScreenLock == null)
					cb_DisableScreenLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableScreenLock);
				return cb_DisableScreenLock;
			}

			/// <summary>
			/// Connector for a subclass override of DisableScreenLock; the returned Bundle becomes
			/// a new local reference for Java.
			/// </summary>
			static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableScreenLock ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java DisableScreenLock with no arguments, so null is passed as the argument
			/// pointer.
			/// </summary>
			[Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
			public virtual unsafe global::Android.OS.Bundle DisableScreenLock ()
			{
				const string __id = "DisableScreenLock.()Landroid/os/Bundle;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_SetAutoBrightness_I;
#pragma warning disable 0169
			static Delegate GetSetAutoBrightness_IHandler ()
			{
				if (cb_SetAutoBrightness_I == null)
					cb_SetAutoBrightness_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAutoBrightness_I);
				return cb_SetAutoBrightness_I;
			}

			static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAutoBrightness (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the int by value in one stack slot. Unlike the string setters, there is no
			/// reference to release afterwards.
			/// </summary>
			[Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
			public virtual unsafe global::Android.OS.Bundle SetAutoBrightness (int p0)
			{
				const string __id = "SetAutoBrightness.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_SetAutoRotation_Z;
#pragma warning disable 0169
			static Delegate GetSetAutoRotation_ZHandler ()
			{
				if (cb_SetAutoRotation_Z == null)
					cb_SetAutoRotation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoRotation_Z);
				return cb_SetAutoRotation_Z;
			}

			static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAutoRotation (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The bool goes into the slot as a JNI boolean, matching the (Z) in the signature.
			/// </summary>
			[Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle SetAutoRotation (bool p0)
			{
				const string __id = "SetAutoRotation.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_SetDisplayTimeout_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
			{
				if (cb_SetDisplayTimeout_Ljava_lang_String_ == null)
					cb_SetDisplayTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplayTimeout_Ljava_lang_String_);
				return cb_SetDisplayTimeout_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is borrowed from Java, so it is read with DoNotTransfer and left for Java
			/// to release.
			/// </summary>
			static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The string setters differ from the others because a managed string has no JNI handle
			/// of its own and must be copied into a Java string first.
			/// </summary>
			[Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle SetDisplayTimeout (string p0)
			{
				const string __id = "SetDisplayTimeout.(Ljava/lang/String;)Landroid/os/Bundle;";
				// NewString creates a local reference to a Java copy of p0, or a zero handle for
				// null. The finally block below deletes it on success and on exception, so it does
				// not linger in the current JNI local frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The call sits inside try so that an exception thrown by the Java method
					// still reaches the finally block and frees native_p0.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument reference is deleted here. The result reference was
					// already handed to the Bundle wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_SetFontSize_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
			{
				if (cb_SetFontSize_Ljava_lang_String_ == null)
					cb_SetFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontSize_Ljava_lang_String_);
				return cb_SetFontSize_Ljava_lang_String_;
			}

			static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFontSize (p0));
			}
#pragma warning restore 0169

			[Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle SetFontSize (string p0)
			{
				const string __id = "SetFontSize.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Same temporary Java string as in SetDisplayTimeout, freed in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_SetScreenBacklightLevel_I;
#pragma warning disable 0169
			static Delegate GetSetScreenBacklightLevel_IHandler ()
			{
				if (cb_SetScreenBacklightLevel_I == null)
					cb_SetScreenBacklightLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetScreenBacklightLevel_I);
				return cb_SetScreenBacklightLevel_I;
			}

			static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetScreenBacklightLevel (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the int unchanged, so any range handling happens on the Java side.
			/// </summary>
			[Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
			public virtual unsafe global::Android.OS.Bundle SetScreenBacklightLevel (int p0)
			{
				const string __id = "SetScreenBacklightLevel.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_SetScreenOrientation_I;
#pragma warning disable 0169
			static Delegate GetSetScreenOrientation_IHandler ()
			{
				if (cb_SetScreenOrientation_I == null)
					cb_SetScreenOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetScreenOrientation_I);
				return cb_SetScreenOrientation_I;
			}

			static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the int unchanged to Java setScreenOrientation, in the same way as the other
			/// int setters.
			/// </summary>
			[Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
			public virtual unsafe global::Android.OS.Bundle SetScreenOrientation (int p0)
			{
				const string __id = "SetScreenOrientation.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_SetStayAwake_I;
#pragma warning disable 0169
			static Delegate GetSetStayAwake_IHandler ()
			{
				if (cb_SetStayAwake_I == null)
					cb_SetStayAwake_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStayAwake_I);
				return cb_SetStayAwake_I;
			}

			static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStayAwake (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the int unchanged to Java SetStayAwake.
			/// </summary>
			[Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
			public virtual unsafe global::Android.OS.Bundle SetStayAwake (int p0)
			{
				const string __id = "SetStayAwake.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_ShowLockScreenNotification_Z;
#pragma warning disable 0169
			static Delegate GetShowLockScreenNotification_ZHandler ()
			{
				if (cb_ShowLockScreenNotification_Z == null)
					cb_ShowLockScreenNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowLockScreenNotification_Z);
				return cb_ShowLockScreenNotification_Z;
			}

			static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ShowLockScreenNotification (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the flag to Java ShowLockScreenNotification as a JNI boolean.
			/// </summary>
			[Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle ShowLockScreenNotification (bool p0)
			{
				const string __id = "ShowLockScreenNotification.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Connector for asBinder on a managed subclass. The result is an IBinder wrapper
			/// returned to Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java asBinder on the Proxy. The returned local reference is adopted through
			/// TransferLocalRef, like the Bundle results.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The field keeps the Java spelling (setDisplayBatteryPercentage), while the handler
			/// and connector use the C# casing.
			/// </summary>
			static Delegate cb_setDisplayBatteryPercentage_Z;
#pragma warning disable 0169
			static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
			{
				if (cb_setDisplayBatteryPercentage_Z == null)
					cb_setDisplayBatteryPercentage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisplayBatteryPercentage_Z);
				return cb_setDisplayBatteryPercentage_Z;
			}

			static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDisplayBatteryPercentage (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps the C# name to the lowercase Java setDisplayBatteryPercentage. The __id below
			/// must use the Java spelling.
			/// </summary>
			[Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle SetDisplayBatteryPercentage (bool p0)
			{
				const string __id = "setDisplayBatteryPercentage.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setGloveMode_Z;
#pragma warning disable 0169
			static Delegate GetSetGloveMode_ZHandler ()
			{
				if (cb_setGloveMode_Z == null)
					cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetGloveMode_Z);
				return cb_setGloveMode_Z;
			}

			/// <summary>
			/// Connector for setGloveMode, following the same borrowed-pointer and
			/// new-local-reference handling as the other setters.
			/// </summary>
			static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetGloveMode (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the lowercase Java setGloveMode with one boolean argument.
			/// </summary>
			[Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle SetGloveMode (bool p0)
			{
				// The key combines the Java name and signature exactly as _members caches it.
				// Changing either part breaks the method lookup.
				const string __id = "setGloveMode.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}

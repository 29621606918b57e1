/*
 * Exposes a Java Binder stub class and its nested Proxy class to managed code over JNI, so managed
 * code can call the Java methods and Java can call back into managed overrides. Calls from managed
 * code to Java go through a shared JniPeerMembers cache. Each method is looked up by a constant
 * "name.signature" string, and its arguments are packed into a stackalloc'd JniArgumentValue
 * array. Calls from Java to managed code enter through static n_* trampolines. Their delegates are
 * built lazily by the Get*Handler methods named in each Register attribute. Each trampoline
 * resolves the managed peer for the Java object, converts the JNI handles to strings, Parcels or
 * Bundles, calls the managed member, and hands back a new local reference. The abstract stub
 * leaves every keymapping and settings operation, each returning a Bundle, to a subclass, while
 * Proxy forwards each one to its Java counterpart.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Java.Interop;

namespace Com.Android.Settings.Hijack
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named in the first argument
	/// instead of emitting a new Java wrapper class for it.
	/// </summary>
	[Register ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class ProgrammableKeyAidlStub : global::Android.OS.Binder, Com.Android.Settings.Hijack.IProgrammableKeyAidl
	{
		/// <summary>
		/// Handle of the Java class object, resolved through _members; "new" hides the class_ref
		/// inherited from Binder so lookups use this Java class.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Returning this class's own member cache makes every invocation below resolve method IDs
		/// on the stub's Java class rather than on android.os.Binder.
		/// </summary>
		public override unsafe Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
		/// these members belong to, so it can tell when the instance is a managed subclass.
		/// </summary>
		protected override unsafe IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// When the runtime type differs from this type, the virtual Invoke* calls below use
		/// non-virtual dispatch, so a base call from a managed override does not loop back into
		/// that override.
		/// </summary>
		protected override unsafe System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ProgrammableKeyAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
		/// <summary>
		/// Shared by every member of the stub; it locates the Java class by its JNI name and caches
		/// method IDs under the id strings used below.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStub));

		/// <summary>
		/// Passing IntPtr.Zero to the base constructor stops Binder from creating a Java object, so
		/// this constructor can create one of the right Java type itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ProgrammableKeyAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, and creating a
			// second one would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				unsafe {
					const string __id = "()V";
					// GetType() rather than the stub type is passed so that a managed subclass
					// gets an instance of its own Java class.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The handle must be set before FinishCreateInstance, which runs the Java
					// "()V" constructor on this object; TransferLocalRef hands ownership of the
					// new local reference to the peer.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_asBinder;
		#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from the Register attribute on AsBinder when the runtime registers
		/// natives for a subclass, which is why the unused-field warning is silenced around it. The
		/// delegate is built once and reused on later calls.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry point; DoNotTransfer is used because the incoming reference
		/// belongs to the JNI caller and must not be released here.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned binder is turned into a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Static call into the Java asInterface; it turns a raw IBinder into the interface type.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/android/settings/hijack/IProgrammableKeyAidl;", "")]
		public static unsafe Com.Android.Settings.Hijack.IProgrammableKeyAidl? AsInterface (global::Android.OS.IBinder? p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/android/settings/hijack/IProgrammableKeyAidl;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take over and release the local reference
				// returned by Java; a null result yields null.
				return Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named in OnTransact's Register attribute; it is called only when a managed subclass
		/// overrides OnTransact, so that Java transactions reach that override.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Parameters follow Binder.onTransact: a transaction code, the data and reply Parcels, and
		/// flags. The two ints arrive by value, and only the Parcel handles need wrapping.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Parcels are wrapped without taking ownership, because the Binder caller still
			// owns and reuses them after the call returns.
			var p1 = Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Register attribute's third argument names the handler above, which links a managed
		/// override to the Java method of the same signature.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			// The id string joins the Java method name and its JNI signature; it is the key under
			// which _members caches the method ID.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, in Java parameter order: the code and flags are passed as ints, and
				// the Parcels as their existing handles or IntPtr.Zero when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Calls the Java onTransact. Thanks to the threshold check, a call made from a
				// managed override reaches the Java base implementation instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enableKeymapping; the handler below fills it on first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate? cb_enableKeymapping_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the abstract EnableKeymapping, so the runtime can
		/// route the Java call to the subclass's implementation.
		/// </summary>
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so only the receiver needs resolving before the abstract
		/// method is called.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle returned by the subclass goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (p0));
		}
		#pragma warning restore 0169

		static Delegate? cb_exportSettings_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string without releasing the caller's
		/// reference; a null reference gives a null string.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (p0));
		}
		#pragma warning restore 0169

		static Delegate? cb_getKeymapping_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same steps as the export trampoline, for getKeymapping: resolve the
		/// receiver, copy the string argument, call the abstract method, and return the Bundle as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (p0));
		}
		#pragma warning restore 0169

		static Delegate? cb_importSettings_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// The importSettings trampoline: it copies the Java string argument and passes it to the
		/// subclass's ImportSettings.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (p0));
		}
		#pragma warning restore 0169

		static Delegate? cb_resetKeymapping_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// The resetKeymapping trampoline, with the same single-string conversion as the other
		/// lookup calls.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (p0));
		}
		#pragma warning restore 0169

		static Delegate? cb_resetSettings;
		#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so it simply resolves the peer and forwards the
		/// call to the subclass's ResetSettings.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}
		#pragma warning restore 0169

		static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Eight Java arguments in signature order. Positions 0, 1, 3 and 5 are strings, 4, 6 and 7
		/// are Bundles, and 2 is a boolean passed by value. For example, a call with two strings,
		/// true, a string, a Bundle, a string and two Bundles is converted slot by slot, and only
		/// p2 skips conversion.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Bundles are wrapped with DoNotTransfer, so the managed wrappers do not release
			// references the Java caller still holds.
			var p4 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p7, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (p0, p1, p2, p3, p4, p5, p6, p7));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract operations: a subclass supplies each one, and Java reaches it through the
		/// handler named in its attribute. Each result Bundle is returned to Java as a local
		/// reference.
		/// </summary>
		[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle? SetKeymapping (string? p0, string? p1, bool p2, string? p3, global::Android.OS.Bundle? p4, string? p5, global::Android.OS.Bundle? p6, global::Android.OS.Bundle? p7);

		[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public abstract global::Android.OS.Bundle? EnableKeymapping (bool p0);

		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ExportSettings (string? p0);

		[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetKeymapping (string? p0);

		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ImportSettings (string? p0);

		[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ResetKeymapping (string? p0);

		[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public abstract global::Android.OS.Bundle? ResetSettings ();

		/// <summary>
		/// Virtual so a subclass may override it; otherwise the call goes to the Java asBinder of
		/// the stub.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned binder reference is taken over by the wrapper, and a null handle
				// yields null.
				return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Managed view of the Java Proxy class. It implements the same interface by forwarding
		/// each call to the Java methods of that class, rather than implementing them in managed
		/// code.
		/// </summary>
		[Register ("com/android/settings/hijack/IProgrammableKeyAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : Java.Lang.Object, Com.Android.Settings.Hijack.IProgrammableKeyAidl
		{
			/// <summary>
			/// Kept separate from the stub's cache because method IDs are resolved against the
			/// Proxy's own Java class.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl$Stub$Proxy", typeof (ProgrammableKeyAidlStub.Proxy));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			public override unsafe Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override unsafe IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override unsafe Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Only this handle-taking constructor is present, so outside subclasses a Proxy is
			/// obtained by wrapping an existing Java object rather than by construction.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Cached delegate for getInterfaceDescriptor, created once by the handler below.
			/// </summary>
			static Delegate? cb_getInterfaceDescriptor;
			#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// NewString creates a fresh Java string from the managed descriptor and returns it as
			/// the result of the Java call.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
			#pragma warning restore 0169

			public virtual unsafe string InterfaceDescriptor {
				// The Register attribute sits on the getter because the Java method maps to this
				// property's read accessor.
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef releases the returned Java string after it is copied;
						// the ! asserts that the descriptor is not null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			static Delegate? cb_asBinder;
			#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Lets a managed subclass of Proxy override AsBinder and still be reached from Java.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
			#pragma warning restore 0169

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// Calls the Java asBinder on the proxied object and wraps the returned binder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_enableKeymapping_Z;
			#pragma warning disable 0169
			static Delegate GetEnableKeymapping_ZHandler ()
			{
				if (cb_enableKeymapping_Z == null)
					cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableKeymapping_Z);
				return cb_enableKeymapping_Z;
			}

			/// <summary>
			/// Trampoline for a managed Proxy subclass that overrides EnableKeymapping; it converts
			/// only the receiver.
			/// </summary>
			static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (p0));
			}
			#pragma warning restore 0169

			[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? EnableKeymapping (bool p0)
			{
				const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
				try {
					// The single boolean is stored directly in the argument slot; no reference is
					// created, so nothing needs freeing afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_exportSettings_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_Ljava_lang_String_ == null)
					cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_Ljava_lang_String_;
			}

			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportSettings (p0));
			}
			#pragma warning restore 0169

			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? p0)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The Java string is created before the try so the finally block can always delete
				// it. That reference belongs to this call only, while the result Bundle is a
				// separate reference owned by its wrapper.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java call returns or throws, so the temporary string
					// reference is never left in the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_getKeymapping_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_getKeymapping_Ljava_lang_String_ == null)
					cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeymapping_Ljava_lang_String_);
				return cb_getKeymapping_Ljava_lang_String_;
			}

			static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (p0));
			}
			#pragma warning restore 0169

			[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetKeymapping (string? p0)
			{
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Same lifetime rule as ExportSettings: the argument string exists only for the
				// duration of the Java getKeymapping call.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_importSettings_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_Ljava_lang_String_ == null)
					cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_Ljava_lang_String_;
			}

			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportSettings (p0));
			}
			#pragma warning restore 0169

			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? p0)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The importSettings argument is converted and released the same way, in try and
				// finally.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_resetKeymapping_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_resetKeymapping_Ljava_lang_String_ == null)
					cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetKeymapping_Ljava_lang_String_);
				return cb_resetKeymapping_Ljava_lang_String_;
			}

			static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (p0));
			}
			#pragma warning restore 0169

			[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ResetKeymapping (string? p0)
			{
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The resetKeymapping argument follows the same create, call and delete sequence.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_resetSettings;
			#pragma warning disable 0169
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings == null)
					cb_resetSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetSettings);
				return cb_resetSettings;
			}

			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
			}
			#pragma warning restore 0169

			[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";
				try {
					// No arguments are needed, so a null argument pointer is passed and nothing
					// has to be released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
			#pragma warning disable 0169
			static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
					cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
				return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Mirrors the stub's setKeymapping trampoline but resolves a Proxy peer, so a managed
			/// Proxy subclass that overrides SetKeymapping receives Java calls.
			/// </summary>
			static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
			{
				var __this = Java.Lang.Object.GetObject<Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				var p4 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
				string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				var p6 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p6, JniHandleOwnership.DoNotTransfer);
				var p7 = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p7, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (p0, p1, p2, p3, p4, p5, p6, p7));
			}
			#pragma warning restore 0169

			[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetKeymapping (string? p0, string? p1, bool p2, string? p3, global::Android.OS.Bundle? p4, string? p5, global::Android.OS.Bundle? p6, global::Android.OS.Bundle? p7)
			{
				// Only the four string arguments need temporary Java references. The Bundles
				// already have handles owned by their managed wrappers, and the boolean is passed
				// by value.
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				var native_p3 = JNIEnv.NewString (p3);
				var native_p5 = JNIEnv.NewString (p5);
				try {
					// Slots follow the JNI signature exactly: 0 and 1 are strings, 2 is the
					// boolean, 3 is a string, 4 a Bundle, 5 a string, and 6 and 7 Bundles.
					// Swapping any two would pass the wrong type to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					// Null Bundles become IntPtr.Zero, so Java receives null for them.
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue (native_p5);
					__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((Java.Lang.Object) p6).Handle);
					__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((Java.Lang.Object) p7).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Exactly the four strings created above are deleted. The Bundle handles are
					// not, because their wrappers still own them.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}

		}
	}
}

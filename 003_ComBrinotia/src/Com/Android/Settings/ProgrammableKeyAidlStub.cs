/*
 * Exposes the Java class com/android/settings/IProgrammableKeyAidl$Stub and its nested Proxy to
 * .NET, passing calls both ways over JNI. Managed calls such as Proxy.ExportSettings turn their
 * arguments into JNI values and invoke the Java method through the shared _members table. Java
 * calls into a managed peer go the other way: a registered connector hands back a cached delegate,
 * whose n_ handler wraps the raw handles as managed objects and calls the overridable member. Stub
 * leaves the keymapping and settings operations abstract for a subclass to implement, while Proxy
 * forwards each one to its Java object; every operation returns a Bundle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings
{
	/// <summary>
	/// Binds this abstract type to the Java stub class; DoNotGenerateAcw tells the build not to
	/// produce an Android callable wrapper for it, so the Java class must already exist at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class ProgrammableKeyAidlStub : global::Android.OS.Binder, global::Com.Android.Settings.IProgrammableKeyAidl
	{
		/// <summary>
		/// Each cb_ field caches the delegate its connector creates on first request, so later
		/// lookups reuse the same instance instead of wrapping the n_ handler again.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_enableKeymapping_Z;
		static Delegate cb_exportSettings_Ljava_lang_String_;
		static Delegate cb_getKeymapping_Ljava_lang_String_;
		static Delegate cb_importSettings_Ljava_lang_String_;
		static Delegate cb_resetKeymapping_Ljava_lang_String_;
		static Delegate cb_resetSettings;
		static Delegate cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 1591

		/// <summary>
		/// JNI class handle of the Java stub class, read from _members, for code that needs the raw
		/// jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every JNI call in this type resolves its method IDs through this shared table, keyed by
		/// "name.signature" strings such as "asBinder.()Landroid/os/IBinder;".
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this lets the Java.Lang.Object base tell an instance of
		/// exactly this peer type from a managed subclass when it chooses between virtual and
		/// non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type: an instance whose type is a managed subclass has its
		/// InvokeVirtual calls on this class made non-virtually, so a base call from an override
		/// reaches the Java method instead of looping back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ProgrammableKeyAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V" for code that creates the stub from the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProgrammableKeyAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already created and bound (for example
			// while Java itself builds the instance), so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java instance for the runtime type, which may be a managed
				// subclass, and returns a local reference to it.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference, so it is released here and
				// not by the caller.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any callbacks made during
				// construction already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named by AsBinder's Register attribute; Java overrides of asBinder in a
		/// managed subclass are routed to n_AsBinder through the delegate it returns.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Borrows the Java this reference (DoNotTransfer, as the caller's JNI frame owns it),
		/// calls the managed AsBinder and returns a fresh local reference that Java receives as the
		/// result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls the Java asBinder with no arguments and wraps the returned local reference, taking
		/// ownership so it is released once the managed wrapper holds its own reference.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static helper that asks the Java stub class to turn a binder into the
		/// IProgrammableKeyAidl interface; no instance is needed.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/android/settings/IProgrammableKeyAidl;", "")]
		public static unsafe global::Com.Android.Settings.IProgrammableKeyAidl AsInterface (global::Android.OS.IBinder p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/android/settings/IProgrammableKeyAidl;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null binder is passed to Java as a null reference (IntPtr.Zero) rather than
			// dereferenced.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result local reference is owned and released by the wrapper; the managed type
			// seen by the caller is whatever peer the runtime maps the returned Java object to.
			return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for onTransact; the Func type lists the JNI env, this, the int code, two
		/// Parcel handles and the int flags, returning bool.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point when Java dispatches onTransact to a managed subclass; it wraps the handles
		/// and calls the virtual OnTransact so a managed override decides the result.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are borrowed with DoNotTransfer because the references belong to the
			// Java caller for the duration of this call.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Positionally the arguments follow Binder.onTransact: transaction code, data parcel,
		/// reply parcel and flags; the bool result reports whether the transaction was handled.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// Four slots, filled in the Java parameter order (I, Parcel, Parcel, I) that the
			// signature in __id expects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			// Null parcels become Java nulls; non-null ones pass their existing handle without a
			// new reference being created.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			// Invokes the Java method virtually, or non-virtually for managed subclasses as set by
			// ThresholdType, so an override calling base.OnTransact reaches the Java
			// implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for enableKeymapping; its Func has a bool in place of a handle because JNI
		/// passes a Java boolean by value.
		/// </summary>
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// Calls the subclass's EnableKeymapping with the flag and returns the Bundle as a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableKeymapping (p0));
		}

		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java string arguments arrive as handles and are copied into managed strings before the
		/// abstract method runs.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString borrows the handle (DoNotTransfer); the Java caller stays responsible for
			// that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (p0));
		}

		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the exportSettings handler: borrow this, copy the string, call the
		/// managed GetKeymapping and return its Bundle as a local reference.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (p0));
		}

		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java importSettings calls to the managed ImportSettings with the copied string
		/// argument.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (p0));
		}

		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java resetKeymapping calls to the managed ResetKeymapping with the copied string
		/// argument.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (p0));
		}

		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// No arguments besides this, so the Func for this handler has only the env, this and the
		/// returned handle.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSettings ());
		}

		/// <summary>
		/// Connector for setKeymapping; its Func carries eleven type arguments: env, this, eight
		/// parameters (p0, p1, bool p2, p3 to p7) and the returned handle.
		/// </summary>
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts each of the eight Java arguments by kind: strings p0, p1, p3 and p5 are copied,
		/// Bundles p4, p6 and p7 are borrowed, and p2 stays a plain bool.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Bundle handles are wrapped without taking ownership, so the Java caller's references
			// stay valid after this returns.
			global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p6 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p7 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p7, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the Java order, so a managed override sees the same
			// positions as the Java signature.
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (p0, p1, p2, p3, p4, p5, p6, p7));
		}

#pragma warning disable 0169
		/// <summary>
		/// The abstract operations below are what a concrete stub must implement; each returns a
		/// Bundle, and each Register attribute names the connector Java uses to reach the override.
		/// </summary>
		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public abstract global::Android.OS.Bundle EnableKeymapping (bool p0);

		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ExportSettings (string p0);

		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetKeymapping (string p0);

		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ImportSettings (string p0);

		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ResetKeymapping (string p0);

		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public abstract global::Android.OS.Bundle ResetSettings ();

		/// <summary>
		/// Signature reads as String, String, boolean, String, Bundle, String, Bundle, Bundle
		/// returning Bundle; any change to the managed parameter list must keep this string and the
		/// n_ handler in step.
		/// </summary>
		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle SetKeymapping (string p0, string p1, bool p2, string p3, global::Android.OS.Bundle p4, string p5, global::Android.OS.Bundle p6, global::Android.OS.Bundle p7);

#pragma warning restore 0169

		/// <summary>
		/// Shared by every member of the stub; it ties the Java class name to this managed type,
		/// and class_ref, ThresholdClass and all JNI calls here read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStub));

		/// <summary>
		/// Managed peer of the Java nested Proxy class; unlike the stub it is concrete, and each
		/// operation forwards to the Java object it wraps.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/android/settings/IProgrammableKeyAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Android.Settings.IProgrammableKeyAidl
		{
			/// <summary>
			/// Cached delegate for the getInterfaceDescriptor connector, filled on first request
			/// like the others.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;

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
			/// Only this handle constructor exists, so a Proxy is obtained by wrapping a Java
			/// object that already exists.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Connector that lets a managed subclass override InterfaceDescriptor and still answer
			/// Java calls to getInterfaceDescriptor.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a new local Java string from the managed value; Java takes
				// that reference as the method result.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

#pragma warning disable 0169
			/// <summary>
			/// Reads the descriptor string from the Java proxy on each access; nothing is cached on
			/// the managed side.
			/// </summary>
			public virtual unsafe string InterfaceDescriptor {
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// The returned local reference is copied into a managed string and released
					// (TransferLocalRef), so no Java reference outlives the getter.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInterfaceDescriptor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// These fields shadow the stub's caches with the same names, so the Proxy and the stub
			/// keep separate delegates for their own handlers.
			/// </summary>
			static Delegate cb_asBinder;
			static Delegate cb_enableKeymapping_Z;
			static Delegate cb_exportSettings_Ljava_lang_String_;
			static Delegate cb_getKeymapping_Ljava_lang_String_;
			static Delegate cb_importSettings_Ljava_lang_String_;
			static Delegate cb_resetKeymapping_Ljava_lang_String_;
			static Delegate cb_resetSettings;
			static Delegate cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning restore 0169

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Borrows this and calls the virtual AsBinder, so a managed override of Proxy answers
			/// Java asBinder calls.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

#pragma warning disable 0169
			/// <summary>
			/// Forwards to the Java proxy's asBinder and wraps the resulting binder, taking
			/// ownership of the returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169

			static Delegate GetEnableKeymapping_ZHandler ()
			{
				if (cb_enableKeymapping_Z == null)
					cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableKeymapping_Z);
				return cb_enableKeymapping_Z;
			}

			/// <summary>
			/// Java-to-managed path for enableKeymapping on a Proxy subclass; the bool arrives by
			/// value and needs no conversion.
			/// </summary>
			static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle EnableKeymapping (bool p0)
			{
				// Member key in "name.signature" form: a boolean argument and a Bundle result.
				const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The result Bundle's local reference is taken over by the wrapper; a null Java
				// result wraps to a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169

			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_Ljava_lang_String_ == null)
					cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for exportSettings on a Proxy subclass: borrow this, copy the
			/// string, call the virtual method and hand the Bundle back as a local reference.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportSettings (p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle ExportSettings (string p0)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates a local Java string reference owned by this method; it must be deleted
				// afterwards or the JNI local reference table keeps growing over repeated calls
				// within one native frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual Java call, made non-virtual for managed subclasses per
					// ThresholdType, so base calls from overrides reach the Java proxy.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the string reference made by
					// NewString is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_getKeymapping_Ljava_lang_String_ == null)
					cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeymapping_Ljava_lang_String_);
				return cb_getKeymapping_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for getKeymapping on a Proxy subclass.
			/// </summary>
			static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle GetKeymapping (string p0)
			{
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Same ownership rule as ExportSettings: the string reference made here is deleted
				// in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Bundle's local reference is owned by the wrapper, not by this
					// method, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_Ljava_lang_String_ == null)
					cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for importSettings on a Proxy subclass.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportSettings (p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle ImportSettings (string p0)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The string reference is created before the try, so the finally block can delete
				// it even if the invocation fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

			static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_resetKeymapping_Ljava_lang_String_ == null)
					cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetKeymapping_Ljava_lang_String_);
				return cb_resetKeymapping_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for resetKeymapping on a Proxy subclass.
			/// </summary>
			static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (p0));
			}

#pragma warning disable 0169
			[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle ResetKeymapping (string p0)
			{
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Converts the managed string to a Java string whose local reference this method
				// owns until the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings == null)
					cb_resetSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetSettings);
				return cb_resetSettings;
			}

			/// <summary>
			/// Java-to-managed path for resetSettings on a Proxy subclass; only this is wrapped, as
			/// there are no arguments.
			/// </summary>
			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
			}

#pragma warning disable 0169
			[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public virtual unsafe global::Android.OS.Bundle ResetSettings ()
			{
				// No arguments, so null is passed instead of an argument array and no references
				// need cleaning up.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("resetSettings.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169

			static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
					cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
				return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Mirrors the stub's setKeymapping handler: four strings are copied, three Bundles
			/// borrowed and the bool passed through before the virtual SetKeymapping is called.
			/// </summary>
			static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
			{
				global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
				string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p6 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p6, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p7 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p7, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (p0, p1, p2, p3, p4, p5, p6, p7));
			}

#pragma warning disable 0169
			[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Android.OS.Bundle SetKeymapping (string p0, string p1, bool p2, string p3, global::Android.OS.Bundle p4, string p5, global::Android.OS.Bundle p6, global::Android.OS.Bundle p7)
			{
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				// Only the four string parameters need new Java references; the Bundles already
				// have handles and p2 is a primitive.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				try {
					// Eight slots in Java order; for example slot 2 holds the bool p2 by value
					// while slot 4 holds the handle of Bundle p4.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					// Null Bundles are passed as Java nulls; non-null ones lend their existing
					// handle, which stays owned by the Bundle wrapper.
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue (native_p5);
					__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
					__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Bundle reference is taken over by the wrapper before the
					// finally block releases the argument strings.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes exactly the four references created above; the Bundle handles are
					// not deleted because this method never owned them.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Peer table for the Java Proxy class, separate from the stub's, so the Proxy's method
			/// IDs are looked up on that class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl$Stub$Proxy", typeof (Proxy));
		}
	}
}

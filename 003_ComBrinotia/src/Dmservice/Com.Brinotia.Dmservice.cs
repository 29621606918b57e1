/*
 * Binds a Java AIDL stub and its proxy into .NET so managed code can both implement the service
 * side and call a Java-side implementation through JNI. PowerCtrlAidlStub extends Binder and
 * leaves its four power operations abstract; each operation has a static n_ callback that Java
 * reaches through the handler named in its Register attribute, which looks up the managed peer and
 * forwards the call. The nested Proxy and the PowerCtrlAidlStubInvoker work the other way: they
 * pack managed arguments into JniArgumentValue arrays and invoke the Java method by its
 * name-and-signature id through a per-class JniPeerMembers. Strings sent to Java are created as
 * local references and deleted in finally blocks, while returned objects are wrapped with
 * TransferLocalRef so the wrapper takes over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <java-name>
	/// com/brinotia/dmservice/IPowerCtrlAidl$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IPowerCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class PowerCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IPowerCtrlAidl, global::Android.OS.IInterface {
		/// <summary>
		/// JNI class handle of the Stub, read from the shared _members field, which is declared
		/// further down in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own members makes method lookups by __id resolve against the
		/// Stub's Java class rather than against Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that pairs with ThresholdType to identify the binding layer this type
		/// maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members for the Stub class; subclasses that override
		/// JniPeerMembers report their own type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes ownership of
		/// the given reference or must copy it.
		/// </summary>
		protected PowerCtrlAidlStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from managed code by running the Java no-argument constructor,
		/// whose JNI signature is "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PowerCtrlAidlStub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If a handle is already set, a Java object already backs this instance, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass be created with its own Java counterpart
			// class rather than with the plain Stub class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes ownership of the new local reference before the constructor call
			// completes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, because it runs the Java constructor on the object now stored
			// in Handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the asBinder callback, built the first time the handler is requested
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AsBinder, so the runtime calls it by that name when
		/// it wires Java's asBinder to managed code.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry point: the managed peer is looked up with DoNotTransfer because
		/// Java still owns native__this, and the result is returned as a fresh local reference for
		/// Java to consume.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder through a virtual dispatch on this object's Java class and wraps the
		/// returned binder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// asInterface
		/// </java-name>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IPowerCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IPowerCtrlAidl? AsInterface (global::Android.OS.IBinder? p0)
		{
			// JNI id for the static asInterface method; it must match the Java name and signature
			// exactly or the method lookup fails.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IPowerCtrlAidl;";
			// A null managed binder is sent as a zero handle, which Java receives as null.
			var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
			// Static call, so no instance is needed; the Java result is wrapped with
			// TransferLocalRef, and a zero handle comes back as null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached delegate for the onTransact callback; its Func signature mirrors the JNI
		/// arguments (env, this, code, data parcel, reply parcel, flags) and a bool result.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry point for Binder.onTransact: both parcels are wrapped with
		/// DoNotTransfer because Java keeps ownership of them for the whole transaction.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onTransact with the same four arguments, where p0 is the transaction
		/// code, p1 the data parcel, p2 the reply parcel and p3 the flags, as in Android's
		/// Binder.onTransact.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			var __p0 = new JniArgumentValue (p0);
			// A null parcel becomes a zero handle; the same applies to p2 on the next line.
			var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __p2 = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __p3 = new JniArgumentValue (p3);
			JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
			// The boolean result comes straight back from the JNI call with no wrapping or
			// conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Cached delegate that lets Java call a managed override of RunFactoryReset.
		/// </summary>
		static Delegate? cb_RunFactoryReset;
#pragma warning disable 0169
		static Delegate GetRunFactoryResetHandler ()
		{
			if (cb_RunFactoryReset == null)
				cb_RunFactoryReset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunFactoryReset);
			return cb_RunFactoryReset;
		}

		/// <summary>
		/// Looks up the managed peer, runs its RunFactoryReset override and hands the Bundle back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_RunFactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RunFactoryReset ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here, so a managed subclass supplies the body and Java calls reach it through
		/// n_RunFactoryReset; Java objects with no managed subclass are handled by the Invoker
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler")]
		public abstract global::Android.OS.Bundle? RunFactoryReset ();

		static Delegate? cb_RunReboot;
#pragma warning disable 0169
		static Delegate GetRunRebootHandler ()
		{
			if (cb_RunReboot == null)
				cb_RunReboot = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunReboot);
			return cb_RunReboot;
		}

		/// <summary>
		/// Same forwarding pattern as n_RunFactoryReset, applied to RunReboot.
		/// </summary>
		static IntPtr n_RunReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RunReboot ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract reboot operation that returns a Bundle; a managed subclass implements it.
		/// </summary>
		[global::Android.Runtime.Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler")]
		public abstract global::Android.OS.Bundle? RunReboot ();

		/// <summary>
		/// Cached delegate whose Func signature carries a string handle and a Java long (J), which
		/// arrives as a C# long with no conversion.
		/// </summary>
		static Delegate? cb_acquireWakeLock_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetAcquireWakeLock_Ljava_lang_String_JHandler ()
		{
			if (cb_acquireWakeLock_Ljava_lang_String_J == null)
				cb_acquireWakeLock_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AcquireWakeLock_Ljava_lang_String_J);
			return cb_acquireWakeLock_Ljava_lang_String_J;
		}

		/// <summary>
		/// The Java string is copied into a managed string with DoNotTransfer, since Java still
		/// owns that reference; the ! only silences the nullable warning and adds no check.
		/// </summary>
		static IntPtr n_AcquireWakeLock_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract wake-lock operation that takes a string and a long; its Java signature is
		/// "(Ljava/lang/String;J)Landroid/os/Bundle;".
		/// </summary>
		[global::Android.Runtime.Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler")]
		public abstract global::Android.OS.Bundle? AcquireWakeLock (string p0, long p1);

		static Delegate? cb_releaseWakeLock_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLock_Ljava_lang_String_Handler ()
		{
			if (cb_releaseWakeLock_Ljava_lang_String_ == null)
				cb_releaseWakeLock_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReleaseWakeLock_Ljava_lang_String_);
			return cb_releaseWakeLock_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the acquire callback, but with only the string argument.
		/// </summary>
		static IntPtr n_ReleaseWakeLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract release operation that takes a single string and returns a Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ReleaseWakeLock (string p0);

		/// <summary>
		/// Peer members for the Java Stub class; every __id used in the outer class is resolved
		/// through this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl$Stub", typeof (PowerCtrlAidlStub));

		/// <java-name>
		/// com/brinotia/dmservice/IPowerCtrlAidl$Stub$Proxy
		/// </java-name>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IPowerCtrlAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IPowerCtrlAidl, global::Android.OS.IInterface {
			/// <summary>
			/// Inside Proxy, _members means Proxy's own field declared at the end of this class,
			/// which hides the outer Stub's field of the same name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Sends Proxy method lookups to the Java Proxy class rather than to the Stub.
			/// </summary>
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
			/// Proxy exposes no public constructor, so managed code obtains one by wrapping an
			/// existing Java object rather than creating a new one.
			/// </summary>
			protected Proxy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate? cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Lets Java read a managed override of InterfaceDescriptor; NewString returns a new
			/// local reference for Java to own.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only property backed by the Java getInterfaceDescriptor method; the Register
			/// attribute sits on the getter because that is the Java method it maps to.
			/// </summary>
			public virtual unsafe string? InterfaceDescriptor {
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and releases the returned local reference, since
					// TransferLocalRef hands ownership to the conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_RunFactoryReset;
#pragma warning disable 0169
			static Delegate GetRunFactoryResetHandler ()
			{
				if (cb_RunFactoryReset == null)
					cb_RunFactoryReset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunFactoryReset);
				return cb_RunFactoryReset;
			}

			/// <summary>
			/// Java-to-managed forwarding for RunFactoryReset on a Proxy peer.
			/// </summary>
			static IntPtr n_RunFactoryReset (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RunFactoryReset ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the abstract Stub method, this one has a body: it invokes the Java method by
			/// id and wraps the returned Bundle.
			/// </summary>
			[global::Android.Runtime.Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler")]
			public virtual unsafe global::Android.OS.Bundle? RunFactoryReset ()
			{
				const string __id = "RunFactoryReset.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_RunReboot;
#pragma warning disable 0169
			static Delegate GetRunRebootHandler ()
			{
				if (cb_RunReboot == null)
					cb_RunReboot = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RunReboot);
				return cb_RunReboot;
			}

			static IntPtr n_RunReboot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RunReboot ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Same calling pattern as RunFactoryReset, but for the Java RunReboot method.
			/// </summary>
			[global::Android.Runtime.Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler")]
			public virtual unsafe global::Android.OS.Bundle? RunReboot ()
			{
				const string __id = "RunReboot.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_acquireWakeLock_Ljava_lang_String_J;
#pragma warning disable 0169
			static Delegate GetAcquireWakeLock_Ljava_lang_String_JHandler ()
			{
				if (cb_acquireWakeLock_Ljava_lang_String_J == null)
					cb_acquireWakeLock_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AcquireWakeLock_Ljava_lang_String_J);
				return cb_acquireWakeLock_Ljava_lang_String_J;
			}

			/// <summary>
			/// Callback for a managed override of AcquireWakeLock on a Proxy subclass.
			/// </summary>
			static IntPtr n_AcquireWakeLock_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (p0, p1));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler")]
			public virtual unsafe global::Android.OS.Bundle? AcquireWakeLock (string? p0, long p1)
			{
				// Creates a Java string local reference; a null p0 yields a zero handle, so Java
				// receives null.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					const string __id = "acquireWakeLock.(Ljava/lang/String;J)Landroid/os/Bundle;";
					var __p0 = new JniArgumentValue (native_p0);
					var __p1 = new JniArgumentValue (p1);
					// Argument order must match the JNI signature: the string first, then the
					// long.
					JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so the local reference created
					// above is never left behind; the call itself no longer needs it by this
					// point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Java-to-managed forwarding for asBinder on a Proxy peer.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java asBinder on the Proxy and wraps the returned IBinder, which may be null.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_releaseWakeLock_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetReleaseWakeLock_Ljava_lang_String_Handler ()
			{
				if (cb_releaseWakeLock_Ljava_lang_String_ == null)
					cb_releaseWakeLock_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReleaseWakeLock_Ljava_lang_String_);
				return cb_releaseWakeLock_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for a managed override of ReleaseWakeLock on a Proxy subclass.
			/// </summary>
			static IntPtr n_ReleaseWakeLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlStub.Proxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ReleaseWakeLock (string? p0)
			{
				// Same local-reference handling as AcquireWakeLock: created here and deleted in
				// the finally block below.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					const string __id = "releaseWakeLock.(Ljava/lang/String;)Landroid/os/Bundle;";
					var __p0 = new JniArgumentValue (native_p0);
					JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Peer members for the Java Proxy class; each __id inside Proxy is resolved against
			/// this object.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl$Stub$Proxy", typeof (PowerCtrlAidlStub.Proxy));

		}
	}

	/// <java-name>
	/// com/brinotia/dmservice/IPowerCtrlAidl$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IPowerCtrlAidl$Stub", DoNotGenerateAcw=true)]
	internal class PowerCtrlAidlStubInvoker : PowerCtrlAidlStub {

		/// <summary>
		/// Concrete subclass that gives the runtime a non-abstract type for wrapping Java Stub
		/// objects, implementing each abstract operation by calling into Java.
		/// </summary>
		public PowerCtrlAidlStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the Invoker's own members, so lookups and the managed peer type refer to
		/// PowerCtrlAidlStubInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports PowerCtrlAidlStubInvoker rather than the abstract Stub; ThresholdClass is
		/// inherited and still names the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		[global::Android.Runtime.Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler")]
		public override unsafe global::Android.OS.Bundle? RunFactoryReset ()
		{
			const string __id = "RunFactoryReset.()Landroid/os/Bundle;";
			// Uses abstract-method dispatch, since the Java method has no base body to call
			// non-virtually and must run on the object's actual class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler")]
		public override unsafe global::Android.OS.Bundle? RunReboot ()
		{
			const string __id = "RunReboot.()Landroid/os/Bundle;";
			// Same abstract dispatch as RunFactoryReset, for RunReboot.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler")]
		public override unsafe global::Android.OS.Bundle? AcquireWakeLock (string? p0, long p1)
		{
			// The string local reference is freed in the finally block below, even if the call
			// throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "acquireWakeLock.(Ljava/lang/String;J)Landroid/os/Bundle;";
				var __p0 = new JniArgumentValue (native_p0);
				var __p1 = new JniArgumentValue (p1);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ReleaseWakeLock (string? p0)
		{
			// Same pattern as AcquireWakeLock, with only the string argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "releaseWakeLock.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __p0 = new JniArgumentValue (native_p0);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0 };
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Hides the base class's _members (hence new) and maps the same Java class name to the
		/// Invoker type, so the overrides above resolve through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl$Stub", typeof (PowerCtrlAidlStubInvoker));

	}
}

/*
 * Lets managed code implement the Java IDmilAidl Stub as a Binder. A subclass supplies
 * GetModuleStatus, EnableModule and DisableModule. When Java calls one of them, the matching n_
 * handler finds the managed peer, copies the string argument, calls the override, and returns its
 * Bundle as a JNI handle. A connector builds each handler's delegate on first request and caches
 * it in a static field; AsBinder alone calls from managed code into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmi {
	/// <summary>
	/// Service side of IDmilAidl: a managed service subclasses this Stub and implements the module
	/// calls; clients reach it through AsInterface.
	/// </summary>
	[Register ("com/brinotia/dmi/IDmilAidl$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DmilAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmi.IDmilAidl {
		/// <summary>
		/// Shared lookup table for the Java Stub class; AsBinder resolves its method ID through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmi/IDmilAidl$Stub", typeof (DmilAidlStub));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Adopts an existing Java object; the class is abstract, so only a subclass constructor or
		/// runtime activation reaches it.
		/// </summary>
		protected DmilAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Java-to-managed path for asBinder, used when a managed subclass overrides AsBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmi.DmilAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.DmilAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// No arguments, so null is passed in place of an argument block; the IBinder's local
			// reference then passes to the returned wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate caches for the three module callbacks, each null until its connector first
		/// runs.
		/// </summary>
		static Delegate cb_GetModuleStatus_Ljava_lang_String_;
		static Delegate cb_EnableModule_Ljava_lang_String_;
		static Delegate cb_DisableModule_Ljava_lang_String_;

		/// <summary>
		/// The third Register argument names the connector below; if the two names drift apart, the
		/// runtime cannot register a managed override for GetModuleStatus.
		/// </summary>
		[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetModuleStatus (string p0);

		[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle EnableModule (string p0);

		[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle DisableModule (string p0);

#pragma warning disable 0169
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_Ljava_lang_String_ == null)
				cb_GetModuleStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_Ljava_lang_String_;
		}

		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmi.DmilAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.DmilAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one; DoNotTransfer leaves the argument's
			// reference to the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_Ljava_lang_String_ == null)
				cb_EnableModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_Ljava_lang_String_;
		}

		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmi.DmilAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.DmilAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableModule (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			if (cb_DisableModule_Ljava_lang_String_ == null)
				cb_DisableModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the other two handlers, ending at the subclass's DisableModule.
		/// </summary>
		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmi.DmilAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.DmilAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableModule (p0));
		}
#pragma warning restore 0169

	}
}

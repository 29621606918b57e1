/*
 * Wraps a Java class as a managed peer, so C# can call its three boolean write methods and its
 * static getInstance factory over JNI, and Java can call back into C# overrides. Each public
 * method packs its arguments into a stack-allocated JniArgumentValue array. It then invokes the
 * Java method through the shared _members table, keyed by the method name plus its JNI signature.
 * Each Get…Handler lazily builds and caches a delegate for its n_ method. That method turns the
 * Java handles back into managed objects and calls the public virtual method, so a C# override
 * receives calls made from Java.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap
{
	[global::Android.Runtime.Register("com/brinotia/api/keymap/ConfigWriter", DoNotGenerateAcw=true)]
	public class ConfigWriter : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static lookup table for the Java class, shared by every call in this type, which
		/// caches its method IDs; it also binds this managed type to that class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/ConfigWriter", typeof (ConfigWriter));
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
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected ConfigWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the first handler request, then holds the cached delegate.
		/// </summary>
		static Delegate cb_writeProgramKeyEnabledToXml_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and hands back the same instance on later requests.
		/// </summary>
		static Delegate GetWriteProgramKeyEnabledToXml_ZHandler ()
		{
			if (cb_writeProgramKeyEnabledToXml_Z == null)
				cb_writeProgramKeyEnabledToXml_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_WriteProgramKeyEnabledToXml_Z);
			return cb_writeProgramKeyEnabledToXml_Z;
		}

		/// <summary>
		/// Entered from Java; DoNotTransfer because the handle belongs to the Java caller, and the
		/// call goes through the virtual method so a subclass override runs.
		/// </summary>
		static bool n_WriteProgramKeyEnabledToXml_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Api.Keymap.ConfigWriter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ConfigWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteProgramKeyEnabledToXml (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeProgramKeyEnabledToXml", "(Z)Z", "GetWriteProgramKeyEnabledToXml_ZHandler")]
		public virtual unsafe bool WriteProgramKeyEnabledToXml (bool p0)
		{
			// The lookup key joins the Java method name to its JNI signature, here one boolean in
			// and one boolean out.
			const string __id = "writeProgramKeyEnabledToXml.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean comes back exactly as the Java method returns it; this wrapper adds no
			// checking.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_writeProgramKeyEntitiesToXml_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWriteProgramKeyEntitiesToXml_Ljava_util_List_Handler ()
		{
			if (cb_writeProgramKeyEntitiesToXml_Ljava_util_List_ == null)
				cb_writeProgramKeyEntitiesToXml_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_WriteProgramKeyEntitiesToXml_Ljava_util_List_);
			return cb_writeProgramKeyEntitiesToXml_Ljava_util_List_;
		}

		static bool n_WriteProgramKeyEntitiesToXml_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Keymap.ConfigWriter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ConfigWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList without taking ownership of the caller's
			// handle.
			global::System.Collections.Generic.IList<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity> p0 = global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteProgramKeyEntitiesToXml (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeProgramKeyEntitiesToXml", "(Ljava/util/List;)Z", "GetWriteProgramKeyEntitiesToXml_Ljava_util_List_Handler")]
		public virtual unsafe bool WriteProgramKeyEntitiesToXml (global::System.Collections.Generic.IList<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity> p0)
		{
			const string __id = "writeProgramKeyEntitiesToXml.(Ljava/util/List;)Z";
			// Creates a local reference for the list; the finally block deletes it even when the
			// Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_;
#pragma warning disable 0169
		static Delegate GetWriteProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_Handler ()
		{
			if (cb_writeProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_ == null)
				cb_writeProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_WriteProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_);
			return cb_writeProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_;
		}

		static bool n_WriteProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Keymap.ConfigWriter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ConfigWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Api.Keymap.ProgramKeyEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteProgramKeyEntityToXml (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeProgramKeyEntityToXml", "(Lcom/brinotia/api/keymap/ProgramKeyEntity;)Z", "GetWriteProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_Handler")]
		public virtual unsafe bool WriteProgramKeyEntityToXml (global::Com.Brinotia.Api.Keymap.ProgramKeyEntity p0)
		{
			const string __id = "writeProgramKeyEntityToXml.(Lcom/brinotia/api/keymap/ProgramKeyEntity;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null entity is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/keymap/ConfigWriter;", "")]
		public static unsafe global::Com.Brinotia.Api.Keymap.ConfigWriter GetInstance (global::Android.Content.Context p0)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/brinotia/api/keymap/ConfigWriter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static call, so no instance is involved and the Context is the only argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call result.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ConfigWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates a new Java object from a Context. The handle must be set before
		/// FinishCreateInstance, which then completes construction on this instance.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConfigWriter (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing the runtime type lets a managed subclass be created against its own Java
			// counterpart rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}

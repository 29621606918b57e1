/*
 * Bridges the Java interface `com/brinotia/dmi/IDmilAidl` in both directions. The public methods
 * let managed code call a Java object that implements the interface. They resolve JNI method IDs
 * lazily against the object's concrete class, held as a global reference in `class_ref`. The
 * static `n_` methods let Java call into a managed implementation. The `Get…Handler` methods hand
 * them out, and their names match the connector strings in the `Register` attributes of
 * `DmilAidlStubInvoker`. The constructor must validate the handle and capture the class reference,
 * and `Dispose` releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Dmi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmilAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmi/IDmilAidl", DoNotGenerateAcw=true)]
	internal class IDmilAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmi.IDmilAidl {

		/// <summary>
		/// Holds the JNI type for the interface; `java_class_ref` reads from it for `Validate`.
		/// </summary>
		internal static readonly  global::Java.Interop.JniPeerMembers _members =  new global::Java.Interop.JniPeerMembers ("com/brinotia/dmi/IDmilAidl", typeof (IDmilAidlInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns a managed `IDmilAidl` for a JNI handle, applying `transfer` to that handle.
		/// </summary>
		public static IDmilAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base-constructor call, so a handle whose Java object does not
		/// implement the interface throws `InvalidCastException` before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmi.IDmilAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second `Dispose` skip the delete instead of freeing
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete Java class of the wrapped object, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all method IDs below are looked
		/// up on it, and it stays valid until `Dispose`.
		/// </summary>
		IntPtr class_ref;

		public IDmilAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` yields a local reference, which is only valid during this native
			// call. It is promoted to a global reference, and then the local one is deleted.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		/// <summary>
		/// Created at most once per process and reused by every registration of the native method.
		/// </summary>
		static Delegate? cb_DisableModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			// The delegate is built once on first request; later calls return the cached instance.
			if (cb_DisableModule_Ljava_lang_String_ == null)
				cb_DisableModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_Ljava_lang_String_;
		}

		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called from Java: finds the managed object behind `native__this` without taking
			// ownership of Java's references.
			Com.Brinotia.Dmi.IDmilAidl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, which goes back to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisableModule (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first managed call; cached per instance because it depends on
		/// `class_ref`.
		/// </summary>
		IntPtr id_DisableModule_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle DisableModule (string? p0)
		{
			if (id_DisableModule_Ljava_lang_String_ == IntPtr.Zero)
				id_DisableModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_DisableModule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument reference is freed only after `CallObjectMethod` returns, since Java
			// reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_EnableModule_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as `GetDisableModule_Ljava_lang_String_Handler`.
		/// </summary>
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_Ljava_lang_String_ == null)
				cb_EnableModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_Ljava_lang_String_;
		}

		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same Java-to-managed path as `n_DisableModule_Ljava_lang_String_`, dispatching to
			// `EnableModule`.
			Com.Brinotia.Dmi.IDmilAidl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableModule (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_EnableModule_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle EnableModule (string? p0)
		{
			// Resolved on first use, with the same signature string as in `DmilAidlStubInvoker`.
			if (id_EnableModule_Ljava_lang_String_ == IntPtr.Zero)
				id_EnableModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_EnableModule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_GetModuleStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_Ljava_lang_String_ == null)
				cb_GetModuleStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_Ljava_lang_String_;
		}

		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same Java-to-managed path, dispatching to `GetModuleStatus`.
			Com.Brinotia.Dmi.IDmilAidl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetModuleStatus_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetModuleStatus (string? p0)
		{
			// Resolved on first use and then reused.
			if (id_GetModuleStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_GetModuleStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_GetModuleStatus_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
		/// Java-to-managed path for `asBinder`, which takes no argument to convert.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Dmi.IDmilAidl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmi.IDmilAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder __ret = __this.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			// The Java method is looked up by its lower-case name `asBinder` with the signature
			// `()Landroid/os/IBinder;`.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Takes no arguments, so the call passes no argument array.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

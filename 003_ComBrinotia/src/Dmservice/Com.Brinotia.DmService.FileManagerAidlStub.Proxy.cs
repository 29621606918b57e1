/*
 * Wraps a Java object of the class IFileManagerAidl$Stub$Proxy so managed code can call its file
 * operations, storage-info getter, descriptor and binder methods through JNI. Each public member
 * converts managed arguments to JNI values, invokes the Java method by its name-and-signature key
 * through the shared static _members table, converts the result back and releases its argument
 * references in a finally block. Each member also has a cached connector delegate and a static n_
 * callback, named in its Register attribute, for the reverse path from Java into a managed
 * override. The opening directive silences missing-documentation warnings.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	public partial class FileManagerAidlStub {
		/// <summary>
		/// The Register attribute binds Proxy to the Java class named in it; DoNotGenerateAcw=true
		/// stops the build from generating a Java callable wrapper, so the runtime uses that
		/// existing Java class for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IFileManagerAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IFileManagerAidl {
			/// <summary>
			/// Shared by every Proxy instance: resolves the Java class once and caches each method
			/// ID the first time its __id key is looked up, so later calls skip the lookup.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IFileManagerAidl$Stub$Proxy", typeof (Proxy));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding with this class's own table makes the base Java.Lang.Object helpers
			/// resolve members against IFileManagerAidl$Stub$Proxy instead of a parent class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares an instance's managed type with ThresholdType and, for a
			/// managed subclass, targets this class's Java method directly instead of dispatching
			/// virtually, so an override that calls base does not loop back into itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Paired with ThresholdClass: the managed type whose calls may dispatch virtually,
			/// taken from the same _members table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object: javaReference is its JNI handle
			/// and transfer tells the wrapper whether it takes over that reference or leaves it
			/// with the caller.
			/// </summary>
			protected Proxy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the connector delegate for getExternalStorageInfo; it stays null until
			/// GetGetExternalStorageInfoHandler first runs and is then reused, shared by all
			/// instances.
			/// </summary>
			static Delegate cb_getExternalStorageInfo;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on the ExternalStorageInfo getter; the
			/// runtime calls it by name when binding the Java method to managed code, which is why
			/// nothing in this file calls it directly.
			/// </summary>
			static Delegate GetGetExternalStorageInfoHandler ()
			{
				// Created on first request only; JNINativeWrapper.CreateDelegate wraps
				// n_GetExternalStorageInfo so that a managed exception thrown inside it is handled
				// by the runtime rather than unwinding through the native JNI frame.
				if (cb_getExternalStorageInfo == null)
					cb_getExternalStorageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalStorageInfo);
				return cb_getExternalStorageInfo;
			}

			/// <summary>
			/// Native callback: jnienv is the calling thread's JNI environment and native__this the
			/// Java receiver, both raw handles supplied by JNI.
			/// </summary>
			static IntPtr n_GetExternalStorageInfo (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the receiver reference belongs to the JNI caller's frame
				// and must not be released by the wrapper; the ! reflects that an instance call
				// has a receiver.
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Bundle goes back to Java as a new local reference, which JNI frees
				// once this native call returns.
				return JNIEnv.ToLocalJniHandle (__this.ExternalStorageInfo);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.OS.Bundle? ExternalStorageInfo {
				// Register on the getter maps the property to the Java method
				// getExternalStorageInfo with signature ()Landroid/os/Bundle;, meaning no
				// arguments and a Bundle result.
				[global::Android.Runtime.Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler")]
				get {
					// __id joins the Java method name and its JNI signature with a dot, as in
					// "getExternalStorageInfo" + "." + "()Landroid/os/Bundle;"; _members uses it
					// as the lookup key, so it must match the Register attribute exactly.
					const string __id = "getExternalStorageInfo.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the Bundle wrapper,
					// which takes ownership, so this getter releases nothing itself.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Reverse path for InterfaceDescriptor: gets the managed string from the receiver, or
			/// its override, and returns it to Java.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a Java string from the managed value and returns a local
				// reference that becomes the Java method's result.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the String produced by the Java getInterfaceDescriptor method as a managed
			/// string.
			/// </summary>
			public virtual unsafe string? InterfaceDescriptor {
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string and, with
					// TransferLocalRef, deletes the returned local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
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
			/// Reverse path for AsBinder: the managed IBinder returned by the receiver goes back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps AsBinder to Java asBinder with signature ()Landroid/os/IBinder;; no arguments,
			/// so the argument pointer below is null and the IBinder wrapper takes over the
			/// returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector delegate cache for canRead; the suffix after the method name is the
			/// mangled JNI parameter list, here one String.
			/// </summary>
			static Delegate cb_canRead_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCanRead_Ljava_lang_String_Handler ()
			{
				if (cb_canRead_Ljava_lang_String_ == null)
					cb_canRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRead_Ljava_lang_String_);
				return cb_canRead_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java String argument, calls the managed CanRead and returns its bool
			/// directly, since a JNI boolean needs no conversion.
			/// </summary>
			static bool n_CanRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the argument reference belongs to the Java caller;
				// GetString only copies its characters.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanRead (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object about p0. The steps run in a fixed order: make a Java string,
			/// pack it as the single argument, invoke, then release the string in finally.
			/// </summary>
			[global::Android.Runtime.Register ("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler")]
			public virtual unsafe bool CanRead (string? p0)
			{
				const string __id = "canRead.(Ljava/lang/String;)Z";
				// NewString creates a JNI local reference; it is created before the try so the
				// finally block has a value to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc puts the argument array on the stack, which is why the method is
					// unsafe; its length, 1, must equal the number of parameters in the JNI
					// signature.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// InvokeVirtualBooleanMethod matches the Z return type in the signature; a
					// Java exception thrown by canRead surfaces here as a managed exception, and
					// finally still runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps p0 reachable until the Java call has returned.
					global::System.GC.KeepAlive (p0);
					// Deleting the local reference in finally keeps repeated calls, and calls that
					// throw, from filling the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_canWrite_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCanWrite_Ljava_lang_String_Handler ()
			{
				if (cb_canWrite_Ljava_lang_String_ == null)
					cb_canWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanWrite_Ljava_lang_String_);
				return cb_canWrite_Ljava_lang_String_;
			}

			/// <summary>
			/// Same reverse path as canRead: copy the String argument without taking ownership,
			/// call the managed CanWrite, return its bool.
			/// </summary>
			static bool n_CanWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanWrite (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps CanWrite to Java canWrite, one String in and a boolean out, with the same
			/// argument and cleanup pattern as CanRead.
			/// </summary>
			[global::Android.Runtime.Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler")]
			public virtual unsafe bool CanWrite (string? p0)
			{
				// Worked key: "canWrite" + "." + "(Ljava/lang/String;)Z", where
				// (Ljava/lang/String;) lists one String parameter and Z is a boolean result.
				const string __id = "canWrite.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector delegate cache for copyFile; the suffix lists two String parameters.
			/// </summary>
			static Delegate cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_copyFile_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
				return cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Reverse path for copyFile with two String arguments, each copied with DoNotTransfer
			/// before the managed CopyFile is called.
			/// </summary>
			static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CopyFile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps CopyFile to Java copyFile(String, String) with a boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool CopyFile (string? p0, string? p1)
			{
				const string __id = "copyFile.(Ljava/lang/String;Ljava/lang/String;)Z";
				// Both strings become local references before the try, so the finally block can
				// release both.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots for two parameters; slot 0 carries p0 and slot 1 carries p1,
					// matching the Java parameter order, so swapping them would swap the two
					// arguments Java receives.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_createFile_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCreateFile_Ljava_lang_String_Handler ()
			{
				if (cb_createFile_Ljava_lang_String_ == null)
					cb_createFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CreateFile_Ljava_lang_String_);
				return cb_createFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Reverse path for createFile: copies the String argument, calls the managed
			/// CreateFile, returns its bool.
			/// </summary>
			static bool n_CreateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CreateFile (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps CreateFile to Java createFile(String) returning boolean; the body follows the
			/// same one-argument pattern as CanRead.
			/// </summary>
			[global::Android.Runtime.Register ("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler")]
			public virtual unsafe bool CreateFile (string? p0)
			{
				const string __id = "createFile.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector delegate cache for createParcelFileDescriptor; the trailing Z in the name
			/// stands for the boolean parameter.
			/// </summary>
			static Delegate cb_createParcelFileDescriptor_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler ()
			{
				if (cb_createParcelFileDescriptor_Ljava_lang_String_Z == null)
					cb_createParcelFileDescriptor_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateParcelFileDescriptor_Ljava_lang_String_Z);
				return cb_createParcelFileDescriptor_Ljava_lang_String_Z;
			}

			/// <summary>
			/// p1 arrives as a JNI boolean and passes through unchanged; only the String needs
			/// converting.
			/// </summary>
			static IntPtr n_CreateParcelFileDescriptor_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed ParcelFileDescriptor goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.CreateParcelFileDescriptor (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps CreateParcelFileDescriptor to Java createParcelFileDescriptor(String, boolean),
			/// which returns a ParcelFileDescriptor.
			/// </summary>
			[global::Android.Runtime.Register ("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.ParcelFileDescriptor? CreateParcelFileDescriptor (string? p0, bool p1)
			{
				const string __id = "createParcelFileDescriptor.(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// p1 is a primitive, so it is stored in its slot by value and needs no
					// reference or cleanup; only native_p0 is deleted in finally.
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The object result is wrapped as ParcelFileDescriptor and takes over the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_deleteFile_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
			{
				if (cb_deleteFile_Ljava_lang_String_ == null)
					cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteFile_Ljava_lang_String_);
				return cb_deleteFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Reverse path for deleteFile: same String-in, bool-out conversion as canRead.
			/// </summary>
			static bool n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DeleteFile (p0);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler")]
			public virtual unsafe bool DeleteFile (string? p0)
			{
				const string __id = "deleteFile.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_exists_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetExists_Ljava_lang_String_Handler ()
			{
				if (cb_exists_Ljava_lang_String_ == null)
					cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_String_);
				return cb_exists_Ljava_lang_String_;
			}

			static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Exists (p0);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
			public virtual unsafe bool Exists (string? p0)
			{
				const string __id = "exists.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_isDirectory_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetIsDirectory_Ljava_lang_String_Handler ()
			{
				if (cb_isDirectory_Ljava_lang_String_ == null)
					cb_isDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDirectory_Ljava_lang_String_);
				return cb_isDirectory_Ljava_lang_String_;
			}

			static bool n_IsDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsDirectory (p0);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler")]
			public virtual unsafe bool IsDirectory (string? p0)
			{
				const string __id = "isDirectory.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector delegate cache for list; its callback returns a reference, so the delegate
			/// type ends in IntPtr rather than bool.
			/// </summary>
			static Delegate cb_list_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetList_Ljava_lang_String_Handler ()
			{
				if (cb_list_Ljava_lang_String_ == null)
					cb_list_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Ljava_lang_String_);
				return cb_list_Ljava_lang_String_;
			}

			static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed string[] into a new Java String[] and returns a
				// local reference to it as the Java result.
				return JNIEnv.NewArray (__this.List (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps List to Java list(String), whose signature ends in [Ljava/lang/String;, a
			/// String array.
			/// </summary>
			[global::Android.Runtime.Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler")]
			public virtual unsafe string[]? List (string? p0)
			{
				const string __id = "list.(Ljava/lang/String;)[Ljava/lang/String;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetArray copies the Java String[] into a managed array of element type
					// string, for example three Java strings into a string[] of length 3, and
					// releases the returned local reference; the cast is needed because it returns
					// a plain Array.
					return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_openFile_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOpenFile_Ljava_lang_String_Handler ()
			{
				// Action rather than Func because the Java signature ends in V, void, so the
				// callback has no result.
				if (cb_openFile_Ljava_lang_String_ == null)
					cb_openFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenFile_Ljava_lang_String_);
				return cb_openFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Reverse path for openFile: copies the String argument and calls the managed
			/// OpenFile; nothing is returned to Java.
			/// </summary>
			static void n_OpenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OpenFile (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps OpenFile to Java openFile(String) with no result.
			/// </summary>
			[global::Android.Runtime.Register ("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler")]
			public virtual unsafe void OpenFile (string? p0)
			{
				const string __id = "openFile.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// InvokeVirtualVoidMethod matches the void return; there is nothing to convert
					// back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector delegate cache for readFromFile, whose parameters are a String and a
			/// ParcelFileDescriptor.
			/// </summary>
			static Delegate cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
#pragma warning disable 0169
			static Delegate GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
			{
				if (cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ == null)
					cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
				return cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
			}

			static bool n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The descriptor is wrapped with DoNotTransfer, so the Java caller keeps ownership
				// of its reference.
				global::Android.OS.ParcelFileDescriptor? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ReadFromFile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps ReadFromFile to Java readFromFile(String, ParcelFileDescriptor) returning
			/// boolean.
			/// </summary>
			[global::Android.Runtime.Register ("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
			public virtual unsafe bool ReadFromFile (string? p0, global::Android.OS.ParcelFileDescriptor? p1)
			{
				const string __id = "readFromFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// p1 is passed by its existing Handle instead of a new reference, so it needs
					// no DeleteLocalRef; a null p1 is sent as IntPtr.Zero, which Java sees as
					// null.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					// Needed for p1 because the call uses p1's handle: if p1 were collected and
					// finalized during the call, that handle could be released while Java still
					// uses it.
					global::System.GC.KeepAlive (p1);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector delegate cache for renameTo; the suffix lists two String parameters.
			/// </summary>
			static Delegate cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_renameTo_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_renameTo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenameTo_Ljava_lang_String_Ljava_lang_String_);
				return cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Reverse path for renameTo: copies both String arguments in order and returns the
			/// managed RenameTo result.
			/// </summary>
			static bool n_RenameTo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.RenameTo (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps RenameTo to Java renameTo(String, String) returning boolean.
			/// </summary>
			[global::Android.Runtime.Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool RenameTo (string? p0, string? p1)
			{
				const string __id = "renameTo.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// Slot 1 holds p1 and slot 0 p0, the Java parameter order; the finally block
					// releases both references.
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
#pragma warning disable 0169
			static Delegate GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
			{
				if (cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ == null)
					cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
				return cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
			}

			static bool n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// As in readFromFile, the descriptor is wrapped without taking ownership of the
				// caller's reference.
				global::Android.OS.ParcelFileDescriptor? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.WriteToFile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps WriteToFile to Java writeToFile(String, ParcelFileDescriptor) returning
			/// boolean; the body mirrors ReadFromFile except for the key, passing p1 by its
			/// existing handle or as IntPtr.Zero.
			/// </summary>
			[global::Android.Runtime.Register ("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
			public virtual unsafe bool WriteToFile (string? p0, global::Android.OS.ParcelFileDescriptor? p1)
			{
				const string __id = "writeToFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					// Keeps p1, and so its handle, alive until Java has returned.
					global::System.GC.KeepAlive (p1);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}

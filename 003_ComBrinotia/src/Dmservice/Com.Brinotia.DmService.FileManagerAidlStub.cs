/*
 * Abstract managed base for implementing the Java IFileManagerAidl$Stub, a Binder, in C#: a
 * subclass overrides the abstract file operations and the storage-info getter, and Java calls on
 * the object are routed to those overrides. Routing goes through the Register attribute on each
 * member, which names a static Get...Handler connector that builds and caches a delegate around an
 * n_ callback; that callback finds the managed object for the Java receiver, converts the JNI
 * arguments, calls the override and converts the result back. The public constructor creates the
 * matching Java object, while AsBinder, AsInterface and OnTransact call Java through the shared
 * _members table. The opening directive silences missing-documentation warnings.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IFileManagerAidl$Stub", DoNotGenerateAcw=true)]
	public abstract partial class FileManagerAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IFileManagerAidl {
		/// <summary>
		/// One cached connector delegate per Java-callable member, each null until its
		/// Get...Handler first runs and then reused; these belong to FileManagerAidlStub and are
		/// separate from the same-named fields inside the nested Proxy.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Cache for the onTransact connector, through which Binder transactions reach managed
		/// code.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_canRead_Ljava_lang_String_;
		static Delegate cb_canWrite_Ljava_lang_String_;
		static Delegate cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createFile_Ljava_lang_String_;
		static Delegate cb_createParcelFileDescriptor_Ljava_lang_String_Z;
		static Delegate cb_deleteFile_Ljava_lang_String_;
		static Delegate cb_exists_Ljava_lang_String_;
		static Delegate cb_isDirectory_Ljava_lang_String_;
		static Delegate cb_list_Ljava_lang_String_;
		static Delegate cb_openFile_Ljava_lang_String_;
		static Delegate cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		static Delegate cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		/// <summary>
		/// Cache for the getExternalStorageInfo connector.
		/// </summary>
		static Delegate cb_getExternalStorageInfo;

		/// <summary>
		/// A subclass must supply this; Java calls to canRead on the object reach it through
		/// GetCanRead_Ljava_lang_String_Handler and n_CanRead_Ljava_lang_String_, with p0 already
		/// copied into a managed string.
		/// </summary>
		[Register ("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler")]
		public abstract bool CanRead (string? p0);

		[Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler")]
		public abstract bool CanWrite (string? p0);

		/// <summary>
		/// The two String arguments arrive in Java parameter order, p0 first.
		/// </summary>
		[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool CopyFile (string? p0, string? p1);

		[Register ("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler")]
		public abstract bool CreateFile (string? p0);

		/// <summary>
		/// Whatever descriptor this returns is handed to Java as a new local reference by
		/// n_CreateParcelFileDescriptor_Ljava_lang_String_Z; p1 is the Java boolean passed
		/// unchanged.
		/// </summary>
		[Register ("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler")]
		public abstract global::Android.OS.ParcelFileDescriptor? CreateParcelFileDescriptor (string? p0, bool p1);

		[Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler")]
		public abstract bool DeleteFile (string? p0);

		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public abstract bool Exists (string? p0);

		[Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler")]
		public abstract bool IsDirectory (string? p0);

		/// <summary>
		/// The override's array is copied into a new Java String[] by n_List_Ljava_lang_String_.
		/// </summary>
		[Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler")]
		public abstract string[]? List (string? p0);

		/// <summary>
		/// void in Java, so its connector wraps an Action and nothing is returned.
		/// </summary>
		[Register ("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler")]
		public abstract void OpenFile (string? p0);

		/// <summary>
		/// p1 wraps the caller's descriptor reference without owning it; the same holds for
		/// WriteToFile.
		/// </summary>
		[Register ("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
		public abstract bool ReadFromFile (string? p0, global::Android.OS.ParcelFileDescriptor? p1);

		[Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool RenameTo (string? p0, string? p1);

		[Register ("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
		public abstract bool WriteToFile (string? p0, global::Android.OS.ParcelFileDescriptor? p1);

		/// <summary>
		/// Getter-only; the Register attribute sits on the get accessor, so it is the accessor that
		/// maps to Java getExternalStorageInfo.
		/// </summary>
		public abstract global::Android.OS.Bundle? ExternalStorageInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl.Stub']/method[@name='getExternalStorageInfo' and count(parameter)=0]"
			[Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler")] get;
		}


		/// <summary>
		/// new hides the base Binder's class_ref, so code in this class gets the handle of the
		/// $Stub class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own _members so base helpers resolve members on
		/// IFileManagerAidl$Stub.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in Proxy, ThresholdClass and ThresholdType tell the runtime which managed type may
		/// dispatch Java calls virtually; a subclass calling a base member is sent to this class's
		/// Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected FileManagerAidlStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registers the Java no-argument constructor, signature ()V; the empty connector means
		/// Java does not call back into managed code through it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FileManagerAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key is just the signature, since constructors are looked up by signature alone.
			const string __id = "()V";

			// The handle is already set when the runtime builds this managed object for a Java
			// object that already exists; the constructor then returns instead of creating a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class's type means a subclass's own Java class is
			// allocated, so its managed overrides are the ones Java reaches.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle binds this managed object to the new Java object and takes ownership of
			// the local reference before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the allocated object; it must follow
			// StartCreateInstance and SetHandle, in that order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector for asBinder: builds the delegate around n_AsBinder on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IBinder returns to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Calls Java asBinder in one expression; the returned local reference passes to the
		/// IBinder wrapper through TransferLocalRef.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java method, reached through StaticMethods with no receiver; the empty connector
		/// means Java cannot call back into managed code through it.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IFileManagerAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IFileManagerAidl? AsInterface (global::Android.OS.IBinder? p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IFileManagerAidl;";
			var __args = stackalloc JniArgumentValue [1];
			// A null binder is passed as IntPtr.Zero, Java null; a non-null one by its existing
			// handle, so nothing is released afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference as IFileManagerAidl, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for onTransact; the delegate type lists JNI env, receiver, int, two Parcel
		/// handles and int, returning bool.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for onTransact: p0 and p3 are ints passed unchanged, and the two
		/// Parcels are wrapped with DoNotTransfer because the caller keeps their references.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a subclass override handles the transaction; the
			// base implementation forwards back to Java.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Following Android's Binder.onTransact, p0 is the transaction code, p1 the incoming data
		/// Parcel, p2 the reply Parcel and p3 the flags; the bool tells the caller whether the code
		/// was handled.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// Four slots in Java parameter order: int, Parcel, Parcel, int; Parcels go by their
			// existing handles, null as IntPtr.Zero, so there is no cleanup block.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for canRead; the pattern here repeats for every abstract member below: create
		/// the delegate once, cache it in the matching static field, return it.
		/// </summary>
		static Delegate GetCanRead_Ljava_lang_String_Handler ()
		{
			if (cb_canRead_Ljava_lang_String_ == null)
				cb_canRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRead_Ljava_lang_String_);
			return cb_canRead_Ljava_lang_String_;
		}

		static bool n_CanRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The String is copied with DoNotTransfer, leaving the argument reference with the
			// Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's CanRead; the bool needs no conversion for JNI.
			bool __ret = __this.CanRead (p0);
			return __ret;
		}

		static Delegate GetCanWrite_Ljava_lang_String_Handler ()
		{
			if (cb_canWrite_Ljava_lang_String_ == null)
				cb_canWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanWrite_Ljava_lang_String_);
			return cb_canWrite_Ljava_lang_String_;
		}

		static bool n_CanWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanWrite (p0);
			return __ret;
		}

		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Strings are copied in order before the override is called.
		/// </summary>
		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CopyFile (p0, p1);
			return __ret;
		}

		static Delegate GetCreateFile_Ljava_lang_String_Handler ()
		{
			if (cb_createFile_Ljava_lang_String_ == null)
				cb_createFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CreateFile_Ljava_lang_String_);
			return cb_createFile_Ljava_lang_String_;
		}

		static bool n_CreateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateFile (p0);
			return __ret;
		}

		static Delegate GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler ()
		{
			if (cb_createParcelFileDescriptor_Ljava_lang_String_Z == null)
				cb_createParcelFileDescriptor_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateParcelFileDescriptor_Ljava_lang_String_Z);
			return cb_createParcelFileDescriptor_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p1 arrives as a JNI boolean and is passed on; only the String is converted.
		/// </summary>
		static IntPtr n_CreateParcelFileDescriptor_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned descriptor goes to Java as a new local reference, freed by JNI when the
			// native call returns.
			return JNIEnv.ToLocalJniHandle (__this.CreateParcelFileDescriptor (p0, p1));
		}

		static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_ == null)
				cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteFile_Ljava_lang_String_);
			return cb_deleteFile_Ljava_lang_String_;
		}

		static bool n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteFile (p0);
			return __ret;
		}

		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Exists (p0);
			return __ret;
		}

		static Delegate GetIsDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_isDirectory_Ljava_lang_String_ == null)
				cb_isDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDirectory_Ljava_lang_String_);
			return cb_isDirectory_Ljava_lang_String_;
		}

		static bool n_IsDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDirectory (p0);
			return __ret;
		}

		static Delegate GetList_Ljava_lang_String_Handler ()
		{
			if (cb_list_Ljava_lang_String_ == null)
				cb_list_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Ljava_lang_String_);
			return cb_list_Ljava_lang_String_;
		}

		static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's string[] into a new Java String[]; for example a
			// three-element array becomes a Java array of length 3.
			return JNIEnv.NewArray (__this.List (p0));
		}

		static Delegate GetOpenFile_Ljava_lang_String_Handler ()
		{
			if (cb_openFile_Ljava_lang_String_ == null)
				cb_openFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenFile_Ljava_lang_String_);
			return cb_openFile_Ljava_lang_String_;
		}

		static void n_OpenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// There is no result to pass back to Java.
			__this.OpenFile (p0);
		}

		static Delegate GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
		{
			if (cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ == null)
				cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
			return cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		}

		static bool n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The descriptor is wrapped without ownership; the Java caller still owns its
			// reference.
			global::Android.OS.ParcelFileDescriptor? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadFromFile (p0, p1);
			return __ret;
		}

		static Delegate GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameTo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameTo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenameTo_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_RenameTo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives p0 and p1 in Java parameter order.
			bool __ret = __this.RenameTo (p0, p1);
			return __ret;
		}

		static Delegate GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
		{
			if (cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ == null)
				cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
			return cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		}

		static bool n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same descriptor handling as readFromFile.
			global::Android.OS.ParcelFileDescriptor? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteToFile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Connector named on the abstract ExternalStorageInfo getter; its callback reads the
		/// property and returns the Bundle as a local reference.
		/// </summary>
		static Delegate GetGetExternalStorageInfoHandler ()
		{
			if (cb_getExternalStorageInfo == null)
				cb_getExternalStorageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalStorageInfo);
			return cb_getExternalStorageInfo;
		}

		static IntPtr n_GetExternalStorageInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.FileManagerAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.FileManagerAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExternalStorageInfo);
		}

		/// <summary>
		/// Declared last but static readonly, so it is set during type initialization, before any
		/// member above uses it; it names the $Stub class, unlike Proxy's table, which names
		/// $Stub$Proxy.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IFileManagerAidl$Stub", typeof (FileManagerAidlStub));

	}
}

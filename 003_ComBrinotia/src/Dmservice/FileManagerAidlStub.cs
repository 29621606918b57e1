/*
 * Lets managed code call the abstract Java class `com/brinotia/dmservice/IFileManagerAidl$Stub` on
 * an instance whose real implementation lives on the Java side. It covers file existence and
 * permission checks, create, copy, rename and delete, directory listing, opening, and streaming
 * through a ParcelFileDescriptor. Each override turns managed arguments into JNI values and places
 * them in a stack-allocated argument array. It then invokes the Java method through the shared
 * static `_members`, keyed by the method name plus its JNI signature. Local string references are
 * released in a finally block, and returned Java objects are wrapped so the wrapper takes over
 * their local reference.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IFileManagerAidl.Stub']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IFileManagerAidl$Stub", DoNotGenerateAcw=true)]
	internal class FileManagerAidlStubInvoker : FileManagerAidlStub {
		/// <summary>
		/// Wraps an existing Java object handle; `transfer` tells the base class whether to adopt,
		/// copy or release the incoming reference, so callers must pass the ownership that matches
		/// how they got the handle.
		/// </summary>
		public FileManagerAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe global::Android.OS.Bundle ExternalStorageInfo {
			// The Register attribute ties this getter to the Java method `getExternalStorageInfo`
			// with the signature `()Landroid/os/Bundle;`.
			[Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler")]
			get {
				// The call takes no arguments, so null is passed for the argument pointer.
				// TransferLocalRef lets the Bundle wrapper own the returned local reference.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExternalStorageInfo.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One lookup table for every instance, keyed by the Java class name. It resolves and
		/// caches method IDs for the `name.(signature)` strings used below, and a mismatch between
		/// such a string and the Java class breaks that lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("com/brinotia/dmservice/IFileManagerAidl$Stub", typeof (FileManagerAidlStubInvoker));
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the managed type that `_members` was created with.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler")]
		public override unsafe bool CanRead (string p0)
		{
			// Java methods take a jstring, not a managed string, so a new local reference is
			// created here and must be freed after the call.
			var __a = JNIEnv.NewString (p0);
			try {
				// One slot per Java parameter; the array lives only on this stack frame, which is
				// enough because the JNI call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("canRead.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference is never held after
				// the method ends; the JNI local-reference table per frame is limited.
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler")]
		public override unsafe bool CanWrite (string p0)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("canWrite.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe bool CopyFile (string p0, string p1)
		{
			// Both path strings are converted before the try block. They are passed in this order,
			// and both are released in the finally block.
			var __a = JNIEnv.NewString (p0);
			var __b = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a);
				__args [1] = new JniArgumentValue (__b);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("copyFile.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
				JNIEnv.DeleteLocalRef (__b);
			}
		}

		[Register ("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler")]
		public override unsafe bool CreateFile (string p0)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("createFile.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler")]
		public override unsafe global::Android.OS.ParcelFileDescriptor CreateParcelFileDescriptor (string p0, bool p1)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a);
				// The bool is passed directly as the Java boolean argument, and it needs no
				// reference cleanup.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createParcelFileDescriptor.(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", this, __args);
				// TransferLocalRef hands the returned reference to the wrapper. That is why the
				// finally block deletes only `__a` and not `__rm`.
				return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler")]
		public override unsafe bool DeleteFile (string p0)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("deleteFile.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
		public override unsafe bool Exists (string p0)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("exists.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler")]
		public override unsafe bool IsDirectory (string p0)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDirectory.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler")]
		public override unsafe string [] List (string p0)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("list.(Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				// The Java String[] is copied into a new managed string array, and
				// TransferLocalRef releases the Java array reference once the copy is done.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler")]
		public override unsafe void OpenFile (string p0)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				// Unlike the other methods this one returns nothing, so any failure reaches the
				// caller only as an exception from the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("openFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
		public override unsafe bool ReadFromFile (string p0, global::Android.OS.ParcelFileDescriptor p1)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a);
				// A null descriptor is sent as a null JNI reference. Otherwise the wrapper's
				// existing handle is borrowed, so it is not deleted in the finally block because
				// the managed object still owns it.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readFromFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}

		[Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe bool RenameTo (string p0, string p1)
		{
			var __a = JNIEnv.NewString (p0);
			var __b = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a);
				__args [1] = new JniArgumentValue (__b);
				// Argument order matters: `p0` goes into slot 0 and `p1` into slot 1, matching the
				// two String parameters of `renameTo`.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("renameTo.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
				JNIEnv.DeleteLocalRef (__b);
			}
		}

		[Register ("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler")]
		public override unsafe bool WriteToFile (string p0, global::Android.OS.ParcelFileDescriptor p1)
		{
			var __a = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a);
				// As in ReadFromFile, the descriptor handle is only borrowed for this call and
				// stays owned by the caller's managed object.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean result comes straight from the Java implementation of `writeToFile`
				// and is not changed here.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("writeToFile.(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a);
			}
		}
	}


}

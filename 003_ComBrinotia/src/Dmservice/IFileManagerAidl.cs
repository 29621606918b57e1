using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IFileManagerAidl", "", "Com.Brinotia.Dmservice.IFileManagerAidlInvoker")]
	public interface IFileManagerAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='canRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool CanRead (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='canWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool CanWrite (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool CopyFile (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='createFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool CreateFile (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='createParcelFileDescriptor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		global::Android.OS.ParcelFileDescriptor CreateParcelFileDescriptor (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool DeleteFile (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool Exists (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='isDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool IsDirectory (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		string[] List (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='openFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		void OpenFile (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='readFromFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
		[global::Android.Runtime.Register ("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool ReadFromFile (string p0, global::Android.OS.ParcelFileDescriptor p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='renameTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool RenameTo (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='writeToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
		[global::Android.Runtime.Register ("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
		bool WriteToFile (string p0, global::Android.OS.ParcelFileDescriptor p1);

		/// <summary>
		/// This is the only member of the file interface that returns a bundle; every other member
		/// returns a bool, a string array, a descriptor or nothing. Each read makes a fresh call to
		/// the service.
		/// </summary>
		global::Android.OS.Bundle ExternalStorageInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IFileManagerAidl']/method[@name='getExternalStorageInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, EA520Library")]
			get;
		}

	}
}

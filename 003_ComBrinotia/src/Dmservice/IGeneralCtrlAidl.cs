/*
 * Binds the Java interface com/brinotia/dmservice/IGeneralCtrlAidl. Two get-only Bundle properties
 * read device identifiers. RunSysCmd passes a string and returns a string. Two setters each take
 * one string and return a Bundle. Every member resolves through a named handler on
 * IGeneralCtrlAidlInvoker in EA520Library, and the interface inherits AsBinder from
 * Android.OS.IInterface.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IGeneralCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IGeneralCtrlAidl", "", "Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker")]
	public interface IGeneralCtrlAidl : global::Android.OS.IInterface {

		/// <summary>
		/// Reading this property calls the Java method getDeviceBuildNumber with no arguments. The
		/// result comes back wrapped in a Bundle rather than as a plain string, so the caller must
		/// pull the value out by key. There is no way to set it.
		/// </summary>
		global::Android.OS.Bundle DeviceBuildNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IGeneralCtrlAidl']/method[@name='getDeviceBuildNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceBuildNumber", "()Landroid/os/Bundle;", "GetGetDeviceBuildNumberHandler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// This getter follows the same pattern as DeviceBuildNumber: a zero-argument Java getter
		/// named in Register and a Bundle result. It has no set accessor, and no method in this
		/// interface writes it.
		/// </summary>
		global::Android.OS.Bundle DeviceSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IGeneralCtrlAidl']/method[@name='getDeviceSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceSerialNumber", "()Landroid/os/Bundle;", "GetGetDeviceSerialNumberHandler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, EA520Library")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IGeneralCtrlAidl']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, EA520Library")]
		string RunSysCmd (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IGeneralCtrlAidl']/method[@name='setImeCurrentKeyboard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetImeCurrentKeyboard_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetImeCurrentKeyboard (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IGeneralCtrlAidl']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetLanguage_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetLanguage (string p0);

	}
}

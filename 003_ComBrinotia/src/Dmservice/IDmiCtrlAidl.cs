using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDmiCtrlAidl", "", "Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker")]
	public interface IDmiCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle DisableModule (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle EnableModule (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDmiCtrlAidl']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetModuleStatus (string p0);

	}
}

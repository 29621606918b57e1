using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl", "", "Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker")]
	public interface IWlanAdvancedCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, EA520Library")]
		void ExportSettings (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, EA520Library")]
		void ImportSettings (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='setNewSetting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setNewSetting", "(IIII)Landroid/os/Bundle;", "GetSetNewSetting_IIIIHandler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetNewSetting (int p0, int p1, int p2, int p3);

	}
}

using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeyremapCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IKeyremapCtrlAidl", "", "Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker")]
	public interface IKeyremapCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeyremapCtrlAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, EA520Library")]
		void ExportSettings (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeyremapCtrlAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, EA520Library")]
		void ImportSettings (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeyremapCtrlAidl']/method[@name='resetSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, EA520Library")]
		void ResetSettings ();

	}
}

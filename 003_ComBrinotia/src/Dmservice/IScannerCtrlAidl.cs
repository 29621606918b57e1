using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IScannerCtrlAidl", "", "Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker")]
	public interface IScannerCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='exportEaSeriesSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ExportEaSeriesSettings (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ExportSettings (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='importEaSeriesSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ImportEaSeriesSettings (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ImportSettings (string p0);

	}
}

using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDebuggingCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDebuggingCtrlAidl", "", "Com.Brinotia.Dmservice.IDebuggingCtrlAidlInvoker")]
	public interface IDebuggingCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDebuggingCtrlAidl']/method[@name='saveLogcatFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("saveLogcatFile", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetSaveLogcatFile_Ljava_lang_String_JHandler:Com.Brinotia.Dmservice.IDebuggingCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SaveLogcatFile (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDebuggingCtrlAidl']/method[@name='stopSaveLogcat' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("stopSaveLogcat", "(I)Landroid/os/Bundle;", "GetStopSaveLogcat_IHandler:Com.Brinotia.Dmservice.IDebuggingCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle StopSaveLogcat (int p0);

	}
}

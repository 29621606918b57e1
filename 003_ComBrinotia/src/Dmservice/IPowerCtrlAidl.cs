using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IPowerCtrlAidl", "", "Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker")]
	public interface IPowerCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='RunFactoryReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle RunFactoryReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='RunReboot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle RunReboot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='acquireWakeLock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle AcquireWakeLock (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='releaseWakeLock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ReleaseWakeLock (string p0);

	}
}

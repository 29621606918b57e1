using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='INfcCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/INfcCtrlAidl", "", "Com.Brinotia.Dmservice.INfcCtrlAidlInvoker")]
	public interface INfcCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='INfcCtrlAidl']/method[@name='setNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNfcAdapter", "(Z)Landroid/os/Bundle;", "GetSetNfcAdapter_ZHandler:Com.Brinotia.Dmservice.INfcCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetNfcAdapter (bool p0);

	}
}

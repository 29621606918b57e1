using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ISecurityCtrlAidl", "", "Com.Brinotia.Dmservice.ISecurityCtrlAidlInvoker")]
	public interface ISecurityCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl']/method[@name='setAdbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler:Com.Brinotia.Dmservice.ISecurityCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetAdbDebugging (bool p0);

	}
}

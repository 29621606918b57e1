using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDevelopmentSettingCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDevelopmentSettingCtrlAidl", "", "Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidlInvoker")]
	public interface IDevelopmentSettingCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDevelopmentSettingCtrlAidl']/method[@name='setGenericItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setGenericItem", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetGenericItem_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetGenericItem (string p0, bool p1);

	}
}

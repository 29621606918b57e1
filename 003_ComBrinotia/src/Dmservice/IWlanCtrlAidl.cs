using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']"
	[Register("com/brinotia/dmservice/IWlanCtrlAidl", "", "Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker")]
	public interface IWlanCtrlAidl : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='connectProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ConnectProfile(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle DeleteProfile(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getIpAssignmentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetIpAssignmentProfile(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getProxyProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetProxyProfile(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWifiProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetWifiProfile(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWifiRandomizedMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetWifiRandomizedMac(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='isProfileExisted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle IsProfileExisted(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='isProfilesEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle IsProfilesEmpty();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='removeAllProfiles' and count(parameter)=0]"
		[global::Android.Runtime.Register("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle RemoveAllProfiles();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetCaptivePortalHttpUrl(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalHttpsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetCaptivePortalHttpsUrl(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetCaptivePortalMode(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalUseHttps' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetCaptivePortalUseHttps(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setIpAssignmentProfile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetIpAssignmentProfile(string p0, int p1, string p2, int p3, string p4, string p5, string p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setProxyProfile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetProxyProfile(string p0, int p1, string p2, string p3, int p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetWifiAdapter(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiEnterpriseProfile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetWifiEnterpriseProfile(string p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetWifiProfile(string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiRandomizedMac' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetWifiRandomizedMac(string p0, bool p1);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/property[@name='ConnectedProfile']"
		global::Android.OS.Bundle ConnectedProfile {
			// The attribute sits on the getter, not the property, because the Java side exposes a
			// zero-argument method named getConnectedProfile and the runtime binds by that method.
			// The JNI name and the signature "()Landroid/os/Bundle;" must match the Java interface
			// exactly, or the call fails at run time even though the C# compiles. The third string
			// names a static handler in IWlanCtrlAidlInvoker inside the EA520Library assembly, so
			// renaming either the invoker type or the assembly breaks the binding.
			[global::Android.Runtime.Register("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/property[@name='WLANConnectState']"
		global::Android.OS.Bundle WLANConnectState {
			// The same getter-level binding applies here, to getWLANConnectState. Like every
			// member of this interface, it returns a Bundle rather than a typed value, so callers
			// read the state out of the Bundle's keys. Because the signature says Bundle, the
			// compiler cannot catch a change in those keys.
			[global::Android.Runtime.Register("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/property[@name='WLANIpAddress']"
		global::Android.OS.Bundle WLANIpAddress {
			// This binds getWLANIpAddress with no arguments, and the address comes back inside a
			// Bundle, not as a string. If this property is turned back into a method, it must keep
			// the JNI name and signature shown here. The handler name follows the pattern "Get" +
			// Java method name + "Handler", and it must stay in step with the member the invoker
			// actually declares.
			[global::Android.Runtime.Register("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/property[@name='WLANMACAddress']"
		global::Android.OS.Bundle WLANMACAddress {
			// This binds getWLANMACAddress. It is separate from GetWifiRandomizedMac, which takes
			// a string argument and maps to a different Java method, so the two cannot share a
			// binding. Changing the casing of "WLAN" in the JNI name would point at a method the
			// Java interface does not declare.
			[global::Android.Runtime.Register("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/property[@name='WLANSignalStrength']"
		global::Android.OS.Bundle WLANSignalStrength {
			// This binds getWLANSignalStrength, which returns a Bundle like every other member
			// here. Any property added to this interface needs its Register attribute on the get
			// accessor in this form, with a matching handler in IWlanCtrlAidlInvoker. Without
			// that, the runtime has no callback to route the Java call through.
			[global::Android.Runtime.Register("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, EA520Library")]
			get;
		}
	}
}

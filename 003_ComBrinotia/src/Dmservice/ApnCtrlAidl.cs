/*
 * Binds the Java AIDL interface com/brinotia/dmservice/IApnCtrlAidl, whose members read network
 * state and manage APN profiles. Every member, whether it is a parameterless getter exposed as a
 * property or a method that takes a bool or one string, returns an android.os.Bundle. Results and
 * status therefore come back as keyed values whose keys are defined by the Java service, not in
 * this code. All calls dispatch through connectors on IApnCtrlAidlInvoker in EA520Library. The
 * returns are declared non-nullable, but that annotation isn't enforced at runtime.
 */
using System;
using Android.OS;

namespace Com.Brinotia.Dmservice
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']"
    [global::Android.Runtime.Register("com/brinotia/dmservice/IApnCtrlAidl", "", "Com.Brinotia.Dmservice.IApnCtrlAidlInvoker")]
    public interface IApnCtrlAidl : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getSignalStrength' and count(parameter)=0]"
        global::Android.OS.Bundle SignalStrength
        {
            // "()Landroid/os/Bundle;" means no arguments and a Bundle result, so getSignalStrength
            // becomes the read-only property SignalStrength. Each read calls the service again,
            // and two reads may give different values. Keep the returned Bundle if several fields
            // must come from the same sample.
            [global::Android.Runtime.Register("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getWWANIpAddress' and count(parameter)=0]"
        global::Android.OS.Bundle WWANIpAddress
        {
            // The property keeps the Java casing after the get prefix is dropped, so it is
            // WWANIpAddress. The address is inside the returned Bundle under a key set by the
            // service. A Bundle lookup with an absent key gives null or a default rather than
            // failing, so callers should check that the key is present.
            [global::Android.Runtime.Register("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getDefaultDataSubscriptionId' and count(parameter)=0]"
        global::Android.OS.Bundle DefaultDataSubscriptionId
        {
            // Despite its name, this returns a Bundle and not an int. The subscription id has to
            // be read out of the Bundle under the service's key. Code that expects a number
            // directly from the property won't compile against this signature.
            [global::Android.Runtime.Register("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getSupportNetworkBearers' and count(parameter)=0]"
        global::Android.OS.Bundle SupportNetworkBearers
        {
            // SupportNetworkBearers and ActiveNetworkBearers have identical signatures and differ
            // only in their Java names and connectors. Each attribute must point at its own
            // handler on the invoker. An attribute copied from one to the other without changing
            // both strings would bind this property to the wrong Java method.
            [global::Android.Runtime.Register("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getActiveNetworkBearers' and count(parameter)=0]"
        global::Android.OS.Bundle ActiveNetworkBearers
        {
            // Active bearers can change after calls such as SetAirplaneMode, but the interface
            // orders nothing. Read this property after the setter's Bundle has come back if the
            // new state is needed.
            [global::Android.Runtime.Register("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='setAirplaneMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle SetAirplaneMode(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetActivieProfileApnName' and count(parameter)=0]"
        [global::Android.Runtime.Register("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnGetActivieProfileApnName();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetNameList' and count(parameter)=0]"
        [global::Android.Runtime.Register("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnGetNameList();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnProfileIsExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnProfileIsExist(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnGetProfile(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnSetActiveProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnSetActiveProfile(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnAddProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnAddProfile(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnDeleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnDeleteProfile(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnDeleteAll' and count(parameter)=0]"
        [global::Android.Runtime.Register("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnDeleteAll();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnUpdateProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle ApnUpdateProfile(string p0);
    }
}

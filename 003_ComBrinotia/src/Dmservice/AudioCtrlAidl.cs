using Android.OS;
using System;

namespace Com.Brinotia.Dmservice
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']"
    [global::Android.Runtime.Register("com/brinotia/dmservice/IAudioCtrlAidl", "", "Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker")]
    public interface IAudioCtrlAidl : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle SetVolume(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setRingtoneSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle SetRingtoneSound(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setDefaultNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle SetDefaultNotificationSound(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setTouchSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle SetTouchSound(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setVibrateOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle SetVibrateOnTouch(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setDialPadTouchTones' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, EA520Library")]
        public global::Android.OS.Bundle SetDialPadTouchTones(bool p0);
    }
}

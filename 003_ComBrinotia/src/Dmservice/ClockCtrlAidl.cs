/*
 * Binds the Java AIDL interface com/brinotia/dmservice/IClockCtrlAidl, which reads and sets clock
 * settings. Each setting has a parameterless Java getter, exposed as a get-only Bundle? property,
 * and a separate setter method that takes an int or a string and also returns Bundle?. Setters
 * remain methods because their parameter type differs from the Bundle type the getter returns.
 * What the int modes and the time and date strings mean is decided by the Java service; this
 * binding only passes them through IClockCtrlAidlInvoker.
 */
using Android.OS;
using System;

namespace Com.Brinotia.Dmservice
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']"
    [global::Android.Runtime.Register("com/brinotia/dmservice/IClockCtrlAidl", "", "Com.Brinotia.Dmservice.IClockCtrlAidlInvoker")]
    public interface IClockCtrlAidl : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='getNTPServer' and count(parameter)=0]"
        global::Android.OS.Bundle? NTPServer
        {
            // SetNTPServer takes a string and returns a Bundle, so it can't serve as this
            // property's setter, since a C# setter must accept the property's own type. Update the
            // server through that method, then read this property again to see the value the
            // service reports.
            [global::Android.Runtime.Register("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='getTimeZone' and count(parameter)=0]"
        global::Android.OS.Bundle? TimeZone
        {
            // Inside this interface the name TimeZone refers to this Bundle? property, so code
            // here that means System.TimeZone has to qualify it. The current zone comes back in
            // the Bundle, and SetTimeZone takes a string whose format the service defines.
            [global::Android.Runtime.Register("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='getTimeMode' and count(parameter)=0]"
        global::Android.OS.Bundle? TimeMode
        {
            // SetTimeMode takes a Java int, as "(I)Landroid/os/Bundle;" shows. The meaning of each
            // int value isn't defined in this code, so read this property before and after a
            // change to see how the service reports the mode.
            [global::Android.Runtime.Register("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='getManualTime' and count(parameter)=0]"
        global::Android.OS.Bundle? ManualTime
        {
            // Setting the manual clock is split between SetManualTime and SetManualDate, and each
            // takes one string. The expected string formats come from the service. This getter
            // returns whatever Bundle the service builds for the current manual time.
            [global::Android.Runtime.Register("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='getTimeZoneMode' and count(parameter)=0]"
        global::Android.OS.Bundle? TimeZoneMode
        {
            // Pairs with SetTimeZoneMode(int). The getter and setter are two independent calls, so
            // a read made right after a set shows the service's resulting state, not an echo of
            // the int that was passed.
            [global::Android.Runtime.Register("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='getTimeFormat' and count(parameter)=0]"
        global::Android.OS.Bundle? TimeFormat
        {
            // Pairs with SetTimeFormat, which takes one Java int. Check the returned Bundle? for
            // null before reading the format, and do the same with the setter's Bundle, which is
            // declared nullable in the same way.
            [global::Android.Runtime.Register("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='setTimeMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
        global::Android.OS.Bundle? SetTimeMode(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='setNTPServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
        global::Android.OS.Bundle? SetNTPServer(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
        global::Android.OS.Bundle? SetTimeZone(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='setManualTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
        global::Android.OS.Bundle? SetManualTime(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='setManualDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
        global::Android.OS.Bundle? SetManualDate(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='setTimeFormat' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
        global::Android.OS.Bundle? SetTimeFormat(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IClockCtrlAidl']/method[@name='setTimeZoneMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, EA520Library")]
        global::Android.OS.Bundle? SetTimeZoneMode(int p0);
    }
}

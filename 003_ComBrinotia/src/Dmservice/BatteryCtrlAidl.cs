/*
 * Binds the read-only Java AIDL interface com/brinotia/dmservice/IBatteryCtrlAidl. Every member is
 * a parameterless Java getter with the signature "()Landroid/os/Bundle;", exposed as a get-only
 * property of type Bundle?. The values arrive as keyed entries in that Bundle, with keys chosen by
 * the Java service. Because each result is declared nullable, callers check for null before
 * reading keys, and each property read is a fresh call through IBatteryCtrlAidlInvoker.
 */
using Android.OS;

namespace Com.Brinotia.Dmservice
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']"
    [global::Android.Runtime.Register("com/brinotia/dmservice/IBatteryCtrlAidl", "", "Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker")]
    public interface IBatteryCtrlAidl : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getBatteryLevel' and count(parameter)=0]"
        global::Android.OS.Bundle? BatteryLevel
        {
            // Each read calls getBatteryLevel again. The level is inside the Bundle, not the
            // Bundle itself.
            [global::Android.Runtime.Register("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getSerialNumber' and count(parameter)=0]"
        global::Android.OS.Bundle? SerialNumber
        {
            // Bound to getSerialNumber of this battery interface only. The name alone ties it to
            // nothing else.
            [global::Android.Runtime.Register("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getCycleCount' and count(parameter)=0]"
        global::Android.OS.Bundle? CycleCount
        {
            // The cycle count arrives in a Bundle?, so test for null before reading it.
            [global::Android.Runtime.Register("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getDateOfManufacture' and count(parameter)=0]"
        global::Android.OS.Bundle? DateOfManufacture
        {
            // A Bundle, not a date type. The date's format is whatever the service puts under its
            // key.
            [global::Android.Runtime.Register("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getStateOfHealth' and count(parameter)=0]"
        global::Android.OS.Bundle? StateOfHealth
        {
            // Same zero-argument Bundle? shape, with its own Java name and connector.
            [global::Android.Runtime.Register("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getPluggedInStatus' and count(parameter)=0]"
        global::Android.OS.Bundle? PluggedInStatus
        {
            // A fresh call on each read, so cache it if it will be compared with ChargingStatus.
            [global::Android.Runtime.Register("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getChargingStatus' and count(parameter)=0]"
        global::Android.OS.Bundle? ChargingStatus
        {
            // Read separately from PluggedInStatus. The interface doesn't make the two reads
            // consistent.
            [global::Android.Runtime.Register("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getTemperature' and count(parameter)=0]"
        global::Android.OS.Bundle? Temperature
        {
            // The temperature's unit isn't fixed by this binding. It comes from the service's
            // Bundle.
            [global::Android.Runtime.Register("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getVoltage' and count(parameter)=0]"
        global::Android.OS.Bundle? Voltage
        {
            // Has the same signature as its neighbours, so keep the Java name and connector
            // matched.
            [global::Android.Runtime.Register("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getTechnology' and count(parameter)=0]"
        global::Android.OS.Bundle? Technology
        {
            // The last getter. Adding one means adding both a Java name and an invoker handler.
            [global::Android.Runtime.Register("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, EA520Library")]
            get;
        }
    }
}

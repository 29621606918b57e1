/*
 * Binds the read-only Java AIDL interface com/brinotia/dmservice/IBluetoothCtrlAidl. It has four
 * parameterless getters, each exposed as a property that returns a non-nullable Bundle and
 * dispatches through IBluetoothCtrlAidlInvoker. The data lives under keys that the service sets.
 */
using Android.OS;

namespace Com.Brinotia.Dmservice
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']"
    [global::Android.Runtime.Register("com/brinotia/dmservice/IBluetoothCtrlAidl", "", "Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker")]
    public interface IBluetoothCtrlAidl : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
        global::Android.OS.Bundle BluetoothMacAddress
        {
            // Each read calls getBluetoothMacAddress. The address is a Bundle entry, not the
            // property value itself.
            [global::Android.Runtime.Register("getBluetoothMacAddress", "()Landroid/os/Bundle;", "GetGetBluetoothMacAddressHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='getBluetoothVersion' and count(parameter)=0]"
        global::Android.OS.Bundle BluetoothVersion
        {
            // The version is read out of the returned Bundle, and its format is set by the
            // service.
            [global::Android.Runtime.Register("getBluetoothVersion", "()Landroid/os/Bundle;", "GetGetBluetoothVersionHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='getBluetoothConnectStatus' and count(parameter)=0]"
        global::Android.OS.Bundle BluetoothConnectStatus
        {
            // Connection state can change between reads, so use a single read when acting on it.
            [global::Android.Runtime.Register("getBluetoothConnectStatus", "()Landroid/os/Bundle;", "GetGetBluetoothConnectStatusHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='getActiveBluetoothProfile' and count(parameter)=0]"
        global::Android.OS.Bundle ActiveBluetoothProfile
        {
            // Read separately from BluetoothConnectStatus. The interface doesn't keep the two in
            // step.
            [global::Android.Runtime.Register("getActiveBluetoothProfile", "()Landroid/os/Bundle;", "GetGetActiveBluetoothProfileHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, EA520Library")]
            get;
        }
    }
}

/*
 * Declares the managed views of two Java AIDL interfaces: a large app-control service and a
 * one-method callback that it reports back to. Every member carries a Register attribute that
 * names the Java method and its JNI signature, and names a connector on the matching Invoker type
 * in assembly EA520Library. When managed code calls a member on an object that implements
 * IAppCtrlAidl, the call crosses JNI into that Java method. Query results come back as nullable
 * lists of strings, IDictionary values mapped from java.util.Map, ints or bools. InstallApp
 * returns void and takes an IAppCtrlAidlCallback, so the outcome of an install comes back later
 * through InstallAppCallback(string, int) and not as a return value.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Com.Brinotia.Appctrlapi.Aidl;
using Java.Util;

namespace Com.Brinotia.Appctrlapi.Aidl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']"
    [global::Android.Runtime.Register("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", "", "Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker")]
    public interface IAppCtrlAidl : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getRunningPkgNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? RunningPkgNameList
        {
            // The Register attribute sits on the get accessor because the Java method
            // getRunningPkgNameList takes no parameters, and the binding exposes it as the
            // read-only property RunningPkgNameList. "()Ljava/util/List;" is its JNI signature: an
            // empty argument list and a java.util.List result, surfaced here as IList<string>?.
            // The third string names the connector GetGetRunningPkgNameListHandler on
            // IAppCtrlAidlInvoker in EA520Library. The Java name, the signature and the connector
            // must all match the Java interface and the invoker, or the runtime can't bind the
            // call.
            [global::Android.Runtime.Register("getRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getRunningAppNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? RunningAppNameList
        {
            // Each category in this interface has a PkgNameList getter and an AppNameList getter
            // with identical signatures, and each is a separate Java call. The interface makes no
            // link between the two lists, so any pairing of entries by position rests on the Java
            // service and not on this binding. The result is declared nullable, so callers test it
            // before iterating.
            [global::Android.Runtime.Register("getRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getInstallPkgNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? InstallPkgNameList
        {
            // The get accessor is bound to the Java method, so every read of InstallPkgNameList
            // invokes getInstallPkgNameList across JNI again rather than returning a cached value.
            // If code needs the same snapshot several times, or compares it against another list,
            // it should read the property once into a local. Two reads can differ if apps are
            // installed or removed between them.
            [global::Android.Runtime.Register("getInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getInstallAppNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? InstallAppNameList
        {
            // The JNI signature only says java.util.List. The string element type comes from the
            // binding's declaration, not from the signature. Because Java generics are erased,
            // nothing in "()Ljava/util/List;" checks that the elements are actually strings. A
            // mismatch would surface when an element is read, not when the property is called.
            [global::Android.Runtime.Register("getInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getDisabledPkgNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? DisabledPkgNameList
        {
            // The doubled "GetGet" in the connector comes from the handler naming convention
            // "Get…Handler" wrapped around the Java name getDisabledPkgNameList. It must be kept
            // as is, because the runtime looks the connector up by this exact string. Renaming the
            // C# property doesn't affect binding; changing the first or third attribute string
            // does.
            [global::Android.Runtime.Register("getDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getDisabledAppNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? DisabledAppNameList
        {
            // DisableApp and EnableApp take a single string and return an int, and this getter is
            // an independent call. The interface enforces no order between them. To see the effect
            // of a DisableApp call, read this list after that call has returned, and treat the int
            // result and the list as two separate signals.
            [global::Android.Runtime.Register("getDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getBuiltinSystemPkgNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? BuiltinSystemPkgNameList
        {
            // The property has only a get accessor, so no Java setter is bound and the built-in
            // system list can't be assigned through this interface. The Register attribute on the
            // accessor is what ties the read to getBuiltinSystemPkgNameList. Moving the attribute
            // to the property declaration would break that association.
            [global::Android.Runtime.Register("getBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getBuiltinSystemAppNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? BuiltinSystemAppNameList
        {
            // This getter mirrors BuiltinSystemPkgNameList: same JNI signature, its own Java name
            // and its own connector. When one of the pair changes, the other usually needs the
            // same change. Copying an attribute between them without updating both the Java name
            // and the handler would route this read to the wrong Java method.
            [global::Android.Runtime.Register("getBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAllPkgNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? AllPkgNameList
        {
            // The binding turns only parameterless Java get methods into properties, as the
            // count(parameter)=0 condition in the XPath above shows. If getAllPkgNameList ever
            // gains a parameter on the Java side, this member has to become a method like
            // GetAppInfoByPkgName, because a C# property can't take arguments.
            [global::Android.Runtime.Register("getAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAllAppNameList' and count(parameter)=0]"
        global::System.Collections.Generic.IList<string>? AllAppNameList
        {
            // The list's element type is declared as non-nullable string, but nullable annotations
            // are compile-time only and aren't checked at runtime. A Java list can still hold null
            // entries. Code that passes entries on, for example to GetAppInfoByAppName, which
            // accepts string?, should not rely on the annotation alone.
            [global::Android.Runtime.Register("getAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public global::System.Collections.IDictionary? GetAppInfoByPkgName(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public global::System.Collections.IDictionary? GetAppInfoByAppName(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback']]"
        [global::Android.Runtime.Register("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public void InstallApp(string? p0, string? p1, Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='streamApk' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", "GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public string? StreamApk(global::Android.OS.ParcelFileDescriptor? p0, string? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("removeApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public int RemoveApp(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public global::System.Collections.IDictionary? ResolveActivity(string? p0, string[]? p1, string? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("osUpdate", "(Ljava/lang/String;)V", "GetOsUpdate_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public void OsUpdate(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public global::System.Collections.Generic.IList<string>? QueryIntentService(string? p0, string? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public string? RunSysCmd(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public bool SetDefaultApp(string? p0, string[]? p1, string? p2, string? p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
        [global::Android.Runtime.Register("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public bool GrantAppPermission(string? p0, string[]? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("enableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public int EnableApp(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("disableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public int DisableApp(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("activateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public int ActivateApp(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("deactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public int DeactivateApp(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
        [global::Android.Runtime.Register("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public bool ClearDefaultApps(string? p0, string[]? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultAppsByPackages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [global::Android.Runtime.Register("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z", "GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public bool ClearDefaultAppsByPackages(string[]? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("clearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, EA520Library")]
        public int ClearAppData(string? p0);
    }
}

namespace Com.Brinotia.Appctrlapi.Aidl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidlCallback']"
    [global::Android.Runtime.Register("com/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback", "", "Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallbackInvoker")]
    public interface IAppCtrlAidlCallback : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidlCallback']/method[@name='installAppCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("installAppCallback", "(Ljava/lang/String;I)V", "GetInstallAppCallback_Ljava_lang_String_IHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallbackInvoker, EA520Library")]
        public void InstallAppCallback(string? p0, int p1);
    }
}

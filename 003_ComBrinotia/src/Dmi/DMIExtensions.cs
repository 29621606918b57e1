using Android.OS;
using Com.Brinotia.Dmi;
using Java.Interop;
using System;

namespace Com.Brinotia.Dmi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmi/IDmiAidl", "", "Com.Brinotia.Dmi.IDmiAidlInvoker")]
	public interface IDmiAidl : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetModuleStatus (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, EA520Library")]
		global::Android.OS.Bundle EnableModule (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, EA520Library")]
		global::Android.OS.Bundle DisableModule (string p0);
	}

	/// <summary>
	/// This registers the separate Java type "com/brinotia/dmi/IDmilAidl", not
	/// "com/brinotia/dmi/IDmiAidl". Its members are identical to IDmiAidl, but they are dispatched
	/// through IDmilAidlInvoker. The two interfaces are distinct to the runtime and can't be used
	/// in place of each other.
	/// </summary>
	[global::Android.Runtime.Register("com/brinotia/dmi/IDmilAidl", "", "Com.Brinotia.Dmi.IDmilAidlInvoker")]
	public interface IDmilAidl : global::Android.OS.IInterface
	{
		
		/// <summary>
		/// The Java method name is capitalised "GetModuleStatus", and the registration must keep
		/// that exact case. It takes a String and returns an android.os.Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmilAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetModuleStatus (string p0);
		
		/// <summary>
		/// This connector points at IDmilAidlInvoker, not IDmiAidlInvoker. Copying the attribute
		/// from IDmiAidl without changing the connector would route calls to the wrong invoker.
		/// </summary>
		[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmilAidlInvoker, EA520Library")]
		global::Android.OS.Bundle EnableModule (string p0);
		
		/// <summary>
		/// DisableModule has the same signature as EnableModule: a String in and a Bundle out. The
		/// results are declared non-nullable here, although nothing in the registration enforces
		/// that.
		/// </summary>
		[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmilAidlInvoker, EA520Library")]
		global::Android.OS.Bundle DisableModule (string p0);
	}
}

/*
 * Binds the Java interface com/brinotia/api/IProgrammableKeyAidl, which extends
 * android.os.IInterface. It exposes key-mapping operations that each return an android.os.Bundle.
 * Each member maps a lower-case Java method name to a PascalCase C# method through its Register
 * attribute. The connectors resolve handlers on Com.Brinotia.Api.IProgrammableKeyAidlInvoker.
 */
#pragma warning disable 1591

namespace Com.Brinotia.Api {
	[global::Android.Runtime.Register ("com/brinotia/api/IProgrammableKeyAidl", "", "Com.Brinotia.Api.IProgrammableKeyAidlInvoker")]
	public partial interface IProgrammableKeyAidl : global::Android.OS.IInterface {


		/// <summary>
		/// This is the third keymapping binding, for Java type
		/// com/brinotia/api/IProgrammableKeyAidl. Its method signatures match the two
		/// com.android.settings ones, but the invoker type differs.
		/// </summary>
		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle EnableKeymapping (bool p0);

		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ExportSettings (string p0);

		/// <summary>
		/// The registered name getKeymapping stays lower-case to match the Java method, while the
		/// C# name follows .NET casing. Only the registered name is used for the JNI lookup.
		/// </summary>
		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetKeymapping (string p0);

		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ImportSettings (string p0);

		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ResetKeymapping (string p0);

		/// <summary>
		/// An empty parameter list () gives a handler name with no signature suffix,
		/// GetResetSettingsHandler.
		/// </summary>
		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ResetSettings ();

		/// <summary>
		/// The signature takes, in order, String, String, boolean, String, Bundle, String, Bundle
		/// and Bundle, matched one to one by p0 through p7. Reordering the C# parameters without
		/// changing the signature would pass values into the wrong Java arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetKeymapping (string p0, string p1, bool p2, string p3, global::Android.OS.Bundle p4, string p5, global::Android.OS.Bundle p6, global::Android.OS.Bundle p7);

	}
}
#pragma warning restore 1591

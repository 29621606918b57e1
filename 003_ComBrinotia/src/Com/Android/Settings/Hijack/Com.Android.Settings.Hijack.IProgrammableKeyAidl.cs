/*
 * Binds com/android/settings/hijack/IProgrammableKeyAidl, an android.os.IInterface with
 * key-mapping methods that return android.os.Bundle. Its member names and signatures repeat the
 * other two IProgrammableKeyAidl bindings. It is kept apart from them by its Java type string and
 * by its invoker, Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker. A change to any
 * signature here has to match this Java interface alone.
 */
#pragma warning disable 1591

namespace Com.Android.Settings.Hijack {
	[global::Android.Runtime.Register ("com/android/settings/hijack/IProgrammableKeyAidl", "", "Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker")]
	public partial interface IProgrammableKeyAidl : global::Android.OS.IInterface {


		/// <summary>
		/// The Java name enableKeymapping and signature (Z) match the other bindings. The connector
		/// names this namespace's invoker, so handler lookup stays within the Hijack binding.
		/// </summary>
		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle EnableKeymapping (bool p0);

		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ExportSettings (string p0);

		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetKeymapping (string p0);

		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ImportSettings (string p0);

		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ResetKeymapping (string p0);

		/// <summary>
		/// The signature takes no arguments and returns a Bundle, so the handler name is plain
		/// GetResetSettingsHandler.
		/// </summary>
		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ResetSettings ();

		/// <summary>
		/// The C# parameters p0 through p7 follow the Java order String, String, boolean, String,
		/// Bundle, String, Bundle, Bundle. The three Bundle arguments are passed across as
		/// android.os.Bundle objects.
		/// </summary>
		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetKeymapping (string p0, string p1, bool p2, string p3, global::Android.OS.Bundle p4, string p5, global::Android.OS.Bundle p6, global::Android.OS.Bundle p7);

	}
}
#pragma warning restore 1591

/*
 * Binds com/android/settings/IProgrammableKeyAidl, an android.os.IInterface whose key-mapping
 * methods each return an android.os.Bundle. The C# name is the same as in Com.Brinotia.Api, and
 * only the namespace, the Java type string and the invoker tell the two apart. Each Register
 * connector resolves its handler on Com.Android.Settings.IProgrammableKeyAidlInvoker in
 * EA520Library.
 */
#pragma warning disable 1591

namespace Com.Android.Settings {
	[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl", "", "Com.Android.Settings.IProgrammableKeyAidlInvoker")]
	public partial interface IProgrammableKeyAidl : global::Android.OS.IInterface {


		/// <summary>
		/// The boolean argument gives signature (Z). The handler GetEnableKeymapping_ZHandler is
		/// looked up on this namespace's invoker, not on the Com.Brinotia.Api one.
		/// </summary>
		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Android.Settings.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle EnableKeymapping (bool p0);

		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ExportSettings (string p0);

		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle GetKeymapping (string p0);

		/// <summary>
		/// importSettings and exportSettings share the signature
		/// (Ljava/lang/String;)Landroid/os/Bundle; and differ only in the Java method name they
		/// register.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ImportSettings (string p0);

		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ResetKeymapping (string p0);

		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Android.Settings.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ResetSettings ();

		/// <summary>
		/// The eight-argument signature is the same as the Com.Brinotia.Api binding's, so p0
		/// through p7 carry the same Java types in the same order. Only the invoker in the
		/// connector differs.
		/// </summary>
		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetKeymapping (string p0, string p1, bool p2, string p3, global::Android.OS.Bundle p4, string p5, global::Android.OS.Bundle p6, global::Android.OS.Bundle p7);

	}
}
#pragma warning restore 1591

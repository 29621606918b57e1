#pragma warning disable 1591

namespace Com.Brinotia.Analyticsservice {
	[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", "", "Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker")]
	public partial interface IAnalyticServiceAidlInterface : global::Android.OS.IInterface {


		/// <summary>
		/// The third Register argument is the connector: a handler name, then, after the colon, the
		/// invoker type and the EA520Library assembly it is loaded from. Renaming the invoker or
		/// the assembly means editing every connector in this file.
		/// </summary>
		[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle CleanHistoryData (string p0, string p1);

		[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle DeleteGeofenceRule (string p0, string p1);

		/// <summary>
		/// In JNI signatures, Z is a Java boolean. The handler name is built from the signature by
		/// turning slashes and semicolons into underscores, so
		/// Ljava/lang/String;Ljava/lang/String;Z becomes Ljava_lang_String_Ljava_lang_String_Z,
		/// followed by Handler.
		/// </summary>
		[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle EnableAnalysis (string p0, string p1, bool p2);

		/// <summary>
		/// No string arguments here, only a boolean, so the signature is (Z) and the handler is
		/// GetEnableService_ZHandler.
		/// </summary>
		[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle EnableService (bool p0);

		/// <summary>
		/// The Java method names in this interface start with a capital letter. JNI lookup is
		/// case-sensitive, so the registered name must stay exactly as the Java method spells it.
		/// </summary>
		[global::Android.Runtime.Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle GetCriteria (string p0, string p1);

		/// <summary>
		/// This is the only member in this declaration whose return type is a Java String rather
		/// than a Bundle. The signature ends in Ljava/lang/String; to match the C# string return
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		string GetDiagMonData (string p0);

		[global::Android.Runtime.Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle GetUnreadData (string p0, string p1);

		[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle QueryCount (string p0, string p1);

		[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle QueryHistoryData (string p0, string p1);

		[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle QueryLatestData (string p0, string p1);

		/// <summary>
		/// Two strings are followed by two J codes, which are Java longs mapped to C# long p2 and
		/// p3. The handler name therefore ends in _JJHandler.
		/// </summary>
		[global::Android.Runtime.Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle QueryPeriodData (string p0, string p1, long p2, long p3);

		[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle RegisterEvent (string p0, string p1, bool p2);

		[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle ResetCountTo (string p0, string p1, int p2);

		[global::Android.Runtime.Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle RollbackDataQueryTime (string p0, string p1);

		[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle SetCriteria (string p0, string p1, string p2);

		/// <summary>
		/// The long sits between the two strings here, giving
		/// (Ljava/lang/String;JLjava/lang/String;). The C# parameter order must follow that order,
		/// or the signature no longer matches the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle SetDataQueryTime (string p0, long p1, string p2);

		/// <summary>
		/// The three D codes are Java doubles, taken after three strings as C# double p3 through
		/// p5.
		/// </summary>
		[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle SetGeofenceRule (string p0, string p1, string p2, double p3, double p4, double p5);

		[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle SetHistoryCap (string p0, string p1, string p2);

		/// <summary>
		/// Same shape as SetHistoryCap, three strings in and a Bundle out. The two members differ
		/// only in the Java method name and handler they register.
		/// </summary>
		[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, EA520Library")]
		global::Android.OS.Bundle SetMonitoringInterval (string p0, string p1, string p2);

	}
}
#pragma warning restore 1591

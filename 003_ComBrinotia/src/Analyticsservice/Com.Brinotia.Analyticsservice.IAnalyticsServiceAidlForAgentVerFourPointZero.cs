/*
 * Binds a second Java analytics interface that extends android.os.IInterface. It follows
 * IAnalyticServiceAidlInterface, but uses its own Java type and invoker. GetCriteria,
 * GetUnreadData, QueryPeriodData, RollbackDataQueryTime and SetDataQueryTime are not declared
 * here. Several shared methods also take shorter parameter lists. A caller must use the interface
 * whose signatures match the Java object it holds, because each member's JNI signature has to
 * agree exactly with the Java method.
 */
#pragma warning disable 1591

namespace Com.Brinotia.Analyticsservice {
	[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero", "", "Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker")]
	public partial interface IAnalyticsServiceAidlForAgentVerFourPointZero : global::Android.OS.IInterface {


		/// <summary>
		/// This variant registers
		/// com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero. Many methods
		/// here take one String fewer than IAnalyticServiceAidlInterface, so the handler names
		/// differ as well, for example GetCleanHistoryData_Ljava_lang_String_Handler.
		/// </summary>
		[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle CleanHistoryData (string p0);

		/// <summary>
		/// Takes one string, against two in the other analytics interface, so both the signature
		/// and the handler carry a single Ljava/lang/String.
		/// </summary>
		[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle DeleteGeofenceRule (string p0);

		/// <summary>
		/// The signature and handler name are the same as in IAnalyticServiceAidlInterface. Only
		/// the invoker type in the connector differs.
		/// </summary>
		[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle EnableAnalysis (string p0, string p1, bool p2);

		[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle EnableService (bool p0);

		[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		string GetDiagMonData (string p0);

		/// <summary>
		/// QueryCount, QueryHistoryData and QueryLatestData each take a single string here.
		/// </summary>
		[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle QueryCount (string p0);

		[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle QueryHistoryData (string p0);

		[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle QueryLatestData (string p0);

		[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle RegisterEvent (string p0, string p1, bool p2);

		/// <summary>
		/// One string and an int, so the C# int moves from p2 to p1. The handler becomes
		/// GetResetCountTo_Ljava_lang_String_IHandler.
		/// </summary>
		[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_IHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle ResetCountTo (string p0, int p1);

		/// <summary>
		/// Keeps all three string parameters, unlike SetHistoryCap and SetMonitoringInterval, which
		/// drop one here.
		/// </summary>
		[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle SetCriteria (string p0, string p1, string p2);

		/// <summary>
		/// Two strings then three doubles, (Ljava/lang/String;Ljava/lang/String;DDD). The doubles
		/// are renumbered to p2 through p4.
		/// </summary>
		[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle SetGeofenceRule (string p0, string p1, double p2, double p3, double p4);

		[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle SetHistoryCap (string p0, string p1);

		/// <summary>
		/// Two strings, giving a handler suffix of Ljava_lang_String_Ljava_lang_String_Handler.
		/// </summary>
		[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, EA520Library")]
		global::Android.OS.Bundle SetMonitoringInterval (string p0, string p1);

	}
}
#pragma warning restore 1591

/*
 * Lets .NET code both implement and call a Java remote-service interface carried over Android
 * Binder, using JNI. AppCtrlAidlStub is the implementing side: it derives from Binder and leaves
 * the list getters and app operations abstract. Each of those is paired with a cached static
 * handler that turns a Java call on the peer into a call on the managed override, converting
 * strings, string arrays, lists and maps at the boundary. The nested Proxy is the calling side:
 * each virtual method turns managed arguments into JNI local references, invokes the Java method,
 * wraps the result and frees the references in a finally block. Calls into Java look up methods by
 * name-plus-signature keys through a static _members table, and the Java peer must exist (see the
 * constructor) before any instance call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Appctrlapi.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']"
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class AppCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl
	{

		/// <summary>
		/// A managed subclass supplies this list. n_GetAllAppNameList reads it each time Java calls
		/// getAllAppNameList and converts it to a JNI list handle. The runtime finds that handler
		/// through the connector name in the Register attribute, so renaming either the attribute
		/// string or the handler cuts the Java-to-managed path.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> AllAppNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getAllAppNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Same path as AllAppNameList, through n_GetAllPkgNameList. It is declared non-nullable
		/// here, while the Proxy's matching property is nullable.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> AllPkgNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getAllPkgNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Reached from Java getBuiltinSystemAppNameList through n_GetBuiltinSystemAppNameList,
		/// which reads this getter and converts the result to a Java list.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> BuiltinSystemAppNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getBuiltinSystemAppNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Reached from Java getBuiltinSystemPkgNameList through n_GetBuiltinSystemPkgNameList. The
		/// connector string must stay identical to that handler's factory name.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> BuiltinSystemPkgNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getBuiltinSystemPkgNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Read on every Java getDisabledAppNameList call. The value is not cached here, so each
		/// call asks the subclass again.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> DisabledAppNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getDisabledAppNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Reached from Java getDisabledPkgNameList through n_GetDisabledPkgNameList.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> DisabledPkgNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getDisabledPkgNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Reached from Java getInstallAppNameList through n_GetInstallAppNameList, converted to a
		/// Java list each time.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> InstallAppNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getInstallAppNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Reached from Java getInstallPkgNameList through n_GetInstallPkgNameList.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> InstallPkgNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getInstallPkgNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Read by n_GetRunningAppNameList on each Java getRunningAppNameList call.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> RunningAppNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getRunningAppNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Read by n_GetRunningPkgNameList on each Java getRunningPkgNameList call.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> RunningPkgNameList
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getRunningPkgNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder AsBinder ()
		{
			// The key joins the Java method name and its JNI signature. _members uses it to look
			// up and cache the method ID, so it must match the Java declaration exactly, or the
			// lookup fails at call time.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Calls Java asBinder on this instance. The null argument pointer means there are no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper logic, which
			// releases it, so no DeleteLocalRef follows here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the asBinder delegate for the Java-to-managed direction. It stays null until the
		/// runtime first asks GetAsBinderHandler for it.
		/// </summary>
		static Delegate? cb_asBinder;

		/// <summary>
		/// Named by string in the Register attribute on AsBinder. The runtime calls it by that name
		/// when it registers native methods for this Java class, which is why nothing in this file
		/// calls it directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Creates the wrapper only on the first request, and later requests reuse it. Keeping
			// it in a static field also keeps the delegate reachable while native code holds a
			// pointer to it.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java enters here when asBinder runs on a managed subclass. jnienv is the JNI environment
		/// pointer and native__this the Java object receiving the call.
		/// </summary>
		static nint n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the reference belongs to the JNI call frame, not to this method.
			AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed AsBinder, which a subclass may override. The result becomes a new
			// local reference that JNI returns to the Java caller.
			return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? AsInterface (global::Android.OS.IBinder? p0)
		{
			// The key for the static asInterface, taking an IBinder and returning the interface
			// type.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidl;";
			// One argument slot is allocated on the stack. It lives only for this call, and slots
			// map one-to-one, in order, to the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null binder is passed as a zero handle. Otherwise the wrapper's existing handle is
			// used, so no new local reference is created and none needs deleting.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A static call on the Stub class, so no instance or this reference is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference as IAppCtrlAidl and takes ownership of that local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public unsafe virtual bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
	{
		// The key for onTransact, whose signature is int, Parcel, Parcel, int returning boolean.
		const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		// Four stack slots, one for each Java parameter in declaration order.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		// Ints go in by value. For example, p0 = 5 is written straight into slot 0, with no
		// reference to create or free.
		__args [0] = new JniArgumentValue (p0);
		// Both Parcels pass the handle their wrapper already holds, or zero for null, into slots 1
		// and 2. The wrappers keep ownership, so nothing is deleted afterwards.
		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// The trailing int goes into slot 3 by value, like slot 0.
		__args [3] = new JniArgumentValue (p3);
		// Runs the Java onTransact for this Binder and returns its boolean unchanged.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Holds the onTransact delegate, created on first request and reused after that.
	/// </summary>
	static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

	/// <summary>
	/// Looked up by the connector name in OnTransact's Register attribute.
	/// </summary>
	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		// The delegate type lists JNIEnv, this, int, Parcel, Parcel, int and bool, matching the
		// Java native signature position by position. A mismatch here would misread the arguments.
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Java's onTransact enters here for a managed subclass, and the call is routed to the managed
	/// OnTransact so an override sees each transaction code and Parcel pair.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		// The peer is looked up without taking ownership of the caller's reference.
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming Parcel is wrapped without taking ownership of the caller's reference. The
		// next line does the same for the reply Parcel.
		global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The override's boolean goes back to Java as the JNI return value.
		bool __ret = __this.OnTransact (p0, p1, p2, p3);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("activateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler")]
	public unsafe abstract int ActivateApp (string? p0);

	/// <summary>
	/// Holds the activateApp delegate. The runtime fetches it through the connector name in
	/// ActivateApp's Register attribute.
	/// </summary>
	static Delegate? cb_activateApp_Ljava_lang_String_;

	/// <summary>
	/// Builds the delegate on the first call only.
	/// </summary>
	static Delegate GetActivateApp_Ljava_lang_String_Handler ()
	{
		// The delegate signature is JNIEnv, this, one string handle, and an int result.
		if (cb_activateApp_Ljava_lang_String_ == null)
			cb_activateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ActivateApp_Ljava_lang_String_);
		return cb_activateApp_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java-to-managed path for activateApp. It converts the Java string to a .NET string,
	/// calls the abstract ActivateApp, and returns the int to Java unchanged.
	/// </summary>
	static int n_ActivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString builds a .NET string from the Java one. DoNotTransfer leaves the caller's
		// reference alone.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the subclass implementation, the only place the operation is actually
		// done.
		int __ret = __this.ActivateApp (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("clearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler")]
	public unsafe abstract int ClearAppData (string? p0);

	/// <summary>
	/// Holds the clearAppData delegate, filled on first request.
	/// </summary>
	static Delegate? cb_clearAppData_Ljava_lang_String_;

	/// <summary>
	/// Returned to the runtime by name from ClearAppData's Register attribute.
	/// </summary>
	static Delegate GetClearAppData_Ljava_lang_String_Handler ()
	{
		if (cb_clearAppData_Ljava_lang_String_ == null)
			cb_clearAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearAppData_Ljava_lang_String_);
		return cb_clearAppData_Ljava_lang_String_;
	}

	/// <summary>
	/// Same shape as the activateApp handler: one string in, one int out, and no array to copy
	/// back.
	/// </summary>
	static int n_ClearAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The subclass implementation of ClearAppData produces the int that Java receives.
		int __ret = __this.ClearAppData (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler")]
	public unsafe abstract bool ClearDefaultApps (string? p0, string?[]? p1);

	/// <summary>
	/// Holds the clearDefaultApps delegate, which takes a string and a string array.
	/// </summary>
	static Delegate? cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;

	/// <summary>
	/// Built once from a Func whose last type argument, bool, is the JNI boolean result.
	/// </summary>
	static Delegate GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler ()
	{
		if (cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ == null)
			cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_);
		return cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Handles clearDefaultApps(String, String[]) from Java. The Java array is copied into a
	/// managed string array before the call and copied back afterwards, so element changes made by
	/// the implementation reach the Java array.
	/// </summary>
	static bool n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// GetArray reads the Java array into a new managed array of strings. The cast is needed
		// because GetArray returns a plain Array.
		string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
		bool __ret = __this.ClearDefaultApps (p0, p1);
		// The copy-back runs only for a non-null array. For example, if the implementation sets
		// p1[0] to a new string, CopyArray writes it into element 0 of the Java array before
		// control returns.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='clearDefaultAppsByPackages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z", "GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler")]
	public unsafe abstract bool ClearDefaultAppsByPackages (string?[]? p0);

	/// <summary>
	/// Holds the clearDefaultAppsByPackages delegate, whose only argument is a string array.
	/// </summary>
	static Delegate? cb_clearDefaultAppsByPackages_arrayLjava_lang_String_;

	static Delegate GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler ()
	{
		// The Func shape is JNIEnv, this, array handle, and a bool result.
		if (cb_clearDefaultAppsByPackages_arrayLjava_lang_String_ == null)
			cb_clearDefaultAppsByPackages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ClearDefaultAppsByPackages_arrayLjava_lang_String_);
		return cb_clearDefaultAppsByPackages_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Converts the Java String[] to a managed array, calls the override, then writes the managed
	/// contents back into the Java array.
	/// </summary>
	static bool n_ClearDefaultAppsByPackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed copy is what the implementation sees. Edits reach Java only through the
		// CopyArray that follows the call.
		string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
		bool __ret = __this.ClearDefaultAppsByPackages (p0);
		// Skipped when Java passed a null array, since there is nothing to write into.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("deactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler")]
	public unsafe abstract int DeactivateApp (string? p0);

	/// <summary>
	/// Holds the deactivateApp delegate, filled on first request.
	/// </summary>
	static Delegate? cb_deactivateApp_Ljava_lang_String_;

	/// <summary>
	/// Connector for deactivateApp, looked up by name.
	/// </summary>
	static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
	{
		if (cb_deactivateApp_Ljava_lang_String_ == null)
			cb_deactivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeactivateApp_Ljava_lang_String_);
		return cb_deactivateApp_Ljava_lang_String_;
	}

	/// <summary>
	/// One Java string in, the override's int out, with no other conversion.
	/// </summary>
	static int n_DeactivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The result comes from the subclass's DeactivateApp unchanged.
		int __ret = __this.DeactivateApp (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("disableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler")]
	public unsafe abstract int DisableApp (string? p0);

	/// <summary>
	/// Holds the disableApp delegate.
	/// </summary>
	static Delegate? cb_disableApp_Ljava_lang_String_;

	/// <summary>
	/// Connector for disableApp, found through DisableApp's Register attribute.
	/// </summary>
	static Delegate GetDisableApp_Ljava_lang_String_Handler ()
	{
		if (cb_disableApp_Ljava_lang_String_ == null)
			cb_disableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DisableApp_Ljava_lang_String_);
		return cb_disableApp_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the string argument, then calls the abstract DisableApp.
	/// </summary>
	static int n_DisableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Whatever int the implementation returns is passed straight to Java.
		int __ret = __this.DisableApp (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("enableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler")]
	public unsafe abstract int EnableApp (string? p0);

	/// <summary>
	/// Holds the enableApp delegate.
	/// </summary>
	static Delegate? cb_enableApp_Ljava_lang_String_;

	/// <summary>
	/// Connector for enableApp; the Func types match the JNI signature string
	/// (Ljava/lang/String;)I.
	/// </summary>
	static Delegate GetEnableApp_Ljava_lang_String_Handler ()
	{
		if (cb_enableApp_Ljava_lang_String_ == null)
			cb_enableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EnableApp_Ljava_lang_String_);
		return cb_enableApp_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the string argument, then calls the abstract EnableApp.
	/// </summary>
	static int n_EnableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The int goes back to Java as is.
		int __ret = __this.EnableApp (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler")]
	public unsafe abstract global::System.Collections.IDictionary? GetAppInfoByAppName (string? p0);

	/// <summary>
	/// Holds the getAppInfoByAppName delegate, whose result is a Map handle.
	/// </summary>
	static Delegate? cb_getAppInfoByAppName_Ljava_lang_String_;

	/// <summary>
	/// The Func's final IntPtr is the returned Map reference.
	/// </summary>
	static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler ()
	{
		if (cb_getAppInfoByAppName_Ljava_lang_String_ == null)
			cb_getAppInfoByAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInfoByAppName_Ljava_lang_String_);
		return cb_getAppInfoByAppName_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns a Map to Java. The implementation's IDictionary is converted by
	/// JavaDictionary.ToLocalJniHandle into a local reference that JNI hands to the caller.
	/// </summary>
	static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The implementation may return any IDictionary, and the next line turns it into a Java
		// map reference.
		global::System.Collections.IDictionary? __ret = __this.GetAppInfoByAppName (p0);
		// Produces the local reference that becomes the JNI return value.
		return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler")]
	public unsafe abstract global::System.Collections.IDictionary? GetAppInfoByPkgName (string? p0);

	/// <summary>
	/// Holds the getAppInfoByPkgName delegate.
	/// </summary>
	static Delegate? cb_getAppInfoByPkgName_Ljava_lang_String_;

	/// <summary>
	/// Connector for getAppInfoByPkgName, found by the name in the Register attribute.
	/// </summary>
	static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler ()
	{
		if (cb_getAppInfoByPkgName_Ljava_lang_String_ == null)
			cb_getAppInfoByPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInfoByPkgName_Ljava_lang_String_);
		return cb_getAppInfoByPkgName_Ljava_lang_String_;
	}

	/// <summary>
	/// Same conversion path as getAppInfoByAppName: a Java string in, an IDictionary out, then a
	/// Java Map reference.
	/// </summary>
	static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.IDictionary? __ret = __this.GetAppInfoByPkgName (p0);
		// The map is converted for the Java caller.
		return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler")]
	public unsafe abstract bool GrantAppPermission (string? p0, string?[]? p1);

	/// <summary>
	/// Holds the grantAppPermission delegate, which takes a string and a string array.
	/// </summary>
	static Delegate? cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;

	/// <summary>
	/// Built once. The Func ends in bool for the JNI boolean result.
	/// </summary>
	static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler ()
	{
		if (cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == null)
			cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_);
		return cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Java's grantAppPermission lands here. Its array argument makes the round trip Java to
	/// managed to Java, so in-place edits by the implementation are visible to the caller.
	/// </summary>
	static bool n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// A managed copy of the Java String[] is made before the call.
		string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
		bool __ret = __this.GrantAppPermission (p0, p1);
		// Writes the managed array back into the Java array, but only when one was passed.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback']]"
	[global::Android.Runtime.Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler")]
	public unsafe abstract void InstallApp (string? p0, string? p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2);

	/// <summary>
	/// Holds the installApp delegate, the one handler here that receives a callback object.
	/// </summary>
	static Delegate? cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;

	static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler ()
	{
		if (cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ == null)
			cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_);
		return cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
	}

	/// <summary>
	/// Converts two strings and one callback reference, then calls the abstract InstallApp. There
	/// is no return value to convert.
	/// </summary>
	static void n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// The third argument is a Java callback object. It is wrapped as IAppCtrlAidlCallback
		// without taking the caller's reference, so the implementation gets a managed view of it.
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The whole result of the operation is up to the implementation, because nothing flows
		// back through this return.
		__this.InstallApp (p0, p1, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("osUpdate", "(Ljava/lang/String;)V", "GetOsUpdate_Ljava_lang_String_Handler")]
	public unsafe abstract void OsUpdate (string? p0);

	/// <summary>
	/// Holds the osUpdate delegate.
	/// </summary>
	static Delegate? cb_osUpdate_Ljava_lang_String_;

	static Delegate GetOsUpdate_Ljava_lang_String_Handler ()
	{
		if (cb_osUpdate_Ljava_lang_String_ == null)
			cb_osUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OsUpdate_Ljava_lang_String_);
		return cb_osUpdate_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the single string and calls OsUpdate. Nothing is returned to Java.
	/// </summary>
	static void n_OsUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The only effect of this handler is the call into the subclass.
		__this.OsUpdate (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe abstract global::System.Collections.Generic.IList<string>? QueryIntentService (string? p0, string? p1);

	/// <summary>
	/// Holds the queryIntentService delegate, whose result is a List handle.
	/// </summary>
	static Delegate? cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;

	static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// Built once. The last IntPtr in the Func is the returned List reference.
		if (cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_);
		return cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts two Java strings, calls the override, and returns its list to Java.
	/// </summary>
	static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string>? __ret = __this.QueryIntentService (p0, p1);
		// JavaList<string>.ToLocalJniHandle turns the returned IList<string> into a Java List
		// local reference for the caller.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler")]
	public unsafe abstract int RemoveApp (string? p0);

	/// <summary>
	/// Holds the removeApp delegate.
	/// </summary>
	static Delegate? cb_removeApp_Ljava_lang_String_;

	/// <summary>
	/// Connector for removeApp, looked up by name.
	/// </summary>
	static Delegate GetRemoveApp_Ljava_lang_String_Handler ()
	{
		if (cb_removeApp_Ljava_lang_String_ == null)
			cb_removeApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveApp_Ljava_lang_String_);
		return cb_removeApp_Ljava_lang_String_;
	}

	/// <summary>
	/// One string in and one int out, like activateApp and enableApp.
	/// </summary>
	static int n_RemoveApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The int produced by the subclass goes back to Java unchanged.
		int __ret = __this.RemoveApp (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
	public unsafe abstract global::System.Collections.IDictionary? ResolveActivity (string? p0, string?[]? p1, string? p2);

	/// <summary>
	/// Holds the resolveActivity delegate, which takes string, string array and string and returns
	/// a Map.
	/// </summary>
	static Delegate? cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;

	static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
	{
		// Six IntPtr type arguments: JNIEnv, this, three argument handles, and the returned Map
		// handle.
		if (cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
			cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
		return cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The string array sits in the middle position. It is converted to managed before the call and
	/// written back after it, while both strings are read-only copies.
	/// </summary>
	static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Only this argument gets the copy-back treatment; the strings on either side do not.
		string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.IDictionary? __ret = __this.ResolveActivity (p0, p1, p2);
		// The array copy-back and the map conversion do not depend on each other, and both finish
		// before control returns to Java.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
	public unsafe abstract string? RunSysCmd (string? p0);

	/// <summary>
	/// Holds the runSysCmd delegate, whose result is a string handle.
	/// </summary>
	static Delegate? cb_runSysCmd_Ljava_lang_String_;

	static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
	{
		// Created on the first request from the runtime and reused afterwards.
		if (cb_runSysCmd_Ljava_lang_String_ == null)
			cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunSysCmd_Ljava_lang_String_);
		return cb_runSysCmd_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string argument, calls RunSysCmd, and returns the resulting string to
	/// Java.
	/// </summary>
	static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.RunSysCmd (p0);
		// NewString creates a fresh Java string local reference for the result, and JNI returns it
		// to the Java caller.
		return JNIEnv.NewString (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe abstract bool SetDefaultApp (string? p0, string?[]? p1, string? p2, string? p3);

	/// <summary>
	/// Holds the setDefaultApp delegate, the widest signature in this class.
	/// </summary>
	static Delegate? cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;

	static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// The Func has seven type arguments: JNIEnv, this, four argument handles, and a bool
		// result.
		if (cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Of the four arguments, only the second is an array. It is copied in before the call and back
	/// out afterwards, while the three strings are converted one way only.
	/// </summary>
	static bool n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// A managed copy of the Java String[] is made at position two.
		string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		// The override receives the four converted values in the same order as the Java
		// parameters.
		bool __ret = __this.SetDefaultApp (p0, p1, p2, p3);
		// The copy-back skips a null array, as in the other array handlers.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/method[@name='streamApk' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", "GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler")]
	public unsafe abstract string? StreamApk (global::Android.OS.ParcelFileDescriptor? p0, string? p1);

	/// <summary>
	/// Holds the streamApk delegate, which takes a file descriptor and a string and returns a
	/// string.
	/// </summary>
	static Delegate? cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;

	static Delegate GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler ()
	{
		// The first IntPtr after this is the ParcelFileDescriptor handle, the second the string,
		// and the last the returned string.
		if (cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ == null)
			cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_);
		return cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
	}

	/// <summary>
	/// Wraps the file descriptor and converts the string, calls StreamApk, then turns its string
	/// result into a Java string for the caller.
	/// </summary>
	static IntPtr n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		AppCtrlAidlStub __this = global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The descriptor is wrapped without taking the caller's reference, so this handler does
		// not release it.
		global::Android.OS.ParcelFileDescriptor? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.StreamApk (p0, p1);
		// The returned .NET string becomes a new Java string local reference.
		return JNIEnv.NewString (__ret);
	}

		/// <summary>
		/// Ten list-getter handlers follow. Unlike the handlers above, each one reads an abstract
		/// property rather than calling an abstract method.
		/// </summary>
		static Delegate? cb_getAllAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// The connector named by the Register attribute on the AllAppNameList getter.
		/// </summary>
		static Delegate GetGetAllAppNameListHandler ()
		{
			// Created once per process and reused on every later request.
			if (cb_getAllAppNameList == null)
				cb_getAllAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllAppNameList);
			return cb_getAllAppNameList;
		}

		/// <summary>
		/// A single expression: find the managed peer, read AllAppNameList, and convert it with
		/// JavaList&lt;string&gt;.ToLocalJniHandle into the reference Java receives.
		/// </summary>
		static IntPtr n_GetAllAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getAllPkgNameList delegate.
		/// </summary>
		static Delegate? cb_getAllPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the AllPkgNameList getter.
		/// </summary>
		static Delegate GetGetAllPkgNameListHandler ()
		{
			if (cb_getAllPkgNameList == null)
				cb_getAllPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllPkgNameList);
			return cb_getAllPkgNameList;
		}

		/// <summary>
		/// Reads AllPkgNameList on the peer and returns it to Java as a list reference.
		/// </summary>
		static IntPtr n_GetAllPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getBuiltinSystemAppNameList delegate.
		/// </summary>
		static Delegate? cb_getBuiltinSystemAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the BuiltinSystemAppNameList getter.
		/// </summary>
		static Delegate GetGetBuiltinSystemAppNameListHandler ()
		{
			if (cb_getBuiltinSystemAppNameList == null)
				cb_getBuiltinSystemAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltinSystemAppNameList);
			return cb_getBuiltinSystemAppNameList;
		}

		/// <summary>
		/// Reads BuiltinSystemAppNameList and converts it for Java.
		/// </summary>
		static IntPtr n_GetBuiltinSystemAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuiltinSystemAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getBuiltinSystemPkgNameList delegate.
		/// </summary>
		static Delegate? cb_getBuiltinSystemPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the BuiltinSystemPkgNameList getter.
		/// </summary>
		static Delegate GetGetBuiltinSystemPkgNameListHandler ()
		{
			if (cb_getBuiltinSystemPkgNameList == null)
				cb_getBuiltinSystemPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltinSystemPkgNameList);
			return cb_getBuiltinSystemPkgNameList;
		}

		/// <summary>
		/// Reads BuiltinSystemPkgNameList and converts it for Java.
		/// </summary>
		static IntPtr n_GetBuiltinSystemPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuiltinSystemPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getDisabledAppNameList delegate.
		/// </summary>
		static Delegate? cb_getDisabledAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DisabledAppNameList getter.
		/// </summary>
		static Delegate GetGetDisabledAppNameListHandler ()
		{
			if (cb_getDisabledAppNameList == null)
				cb_getDisabledAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledAppNameList);
			return cb_getDisabledAppNameList;
		}

		/// <summary>
		/// Reads DisabledAppNameList and converts it for Java.
		/// </summary>
		static IntPtr n_GetDisabledAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisabledAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getDisabledPkgNameList delegate.
		/// </summary>
		static Delegate? cb_getDisabledPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DisabledPkgNameList getter.
		/// </summary>
		static Delegate GetGetDisabledPkgNameListHandler ()
		{
			if (cb_getDisabledPkgNameList == null)
				cb_getDisabledPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledPkgNameList);
			return cb_getDisabledPkgNameList;
		}

		/// <summary>
		/// Reads DisabledPkgNameList and converts it for Java.
		/// </summary>
		static IntPtr n_GetDisabledPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisabledPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getInstallAppNameList delegate.
		/// </summary>
		static Delegate? cb_getInstallAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InstallAppNameList getter.
		/// </summary>
		static Delegate GetGetInstallAppNameListHandler ()
		{
			if (cb_getInstallAppNameList == null)
				cb_getInstallAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallAppNameList);
			return cb_getInstallAppNameList;
		}

		/// <summary>
		/// Reads InstallAppNameList and converts it for Java.
		/// </summary>
		static IntPtr n_GetInstallAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstallAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getInstallPkgNameList delegate.
		/// </summary>
		static Delegate? cb_getInstallPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InstallPkgNameList getter.
		/// </summary>
		static Delegate GetGetInstallPkgNameListHandler ()
		{
			if (cb_getInstallPkgNameList == null)
				cb_getInstallPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallPkgNameList);
			return cb_getInstallPkgNameList;
		}

		/// <summary>
		/// Reads InstallPkgNameList and converts it for Java.
		/// </summary>
		static IntPtr n_GetInstallPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstallPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getRunningAppNameList delegate.
		/// </summary>
		static Delegate? cb_getRunningAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RunningAppNameList getter.
		/// </summary>
		static Delegate GetGetRunningAppNameListHandler ()
		{
			if (cb_getRunningAppNameList == null)
				cb_getRunningAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningAppNameList);
			return cb_getRunningAppNameList;
		}

		/// <summary>
		/// Reads RunningAppNameList and converts it for Java.
		/// </summary>
		static IntPtr n_GetRunningAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunningAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the getRunningPkgNameList delegate.
		/// </summary>
		static Delegate? cb_getRunningPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RunningPkgNameList getter, the last of the ten.
		/// </summary>
		static Delegate GetGetRunningPkgNameListHandler ()
		{
			if (cb_getRunningPkgNameList == null)
				cb_getRunningPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningPkgNameList);
			return cb_getRunningPkgNameList;
		}

		/// <summary>
		/// Reads RunningPkgNameList and converts it for Java.
		/// </summary>
		static IntPtr n_GetRunningPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AppCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunningPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every Stub instance. It is keyed by the JNI name of the Java Stub class and
		/// caches the class and method lookups for the __id keys used above. JniPeerMembers,
		/// ThresholdClass and class_ref all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub", typeof (AppCtrlAidlStub));
		/// <summary>
		/// Tells the Java.Lang.Object base which member table serves this type's calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The raw JNI handle of the Java Stub class, for code that needs the class reference
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// The runtime uses this to wrap an existing Java object. javaReference is adopted
		/// according to transfer, and no new Java instance is created.
		/// </summary>
		protected AppCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub']/constructor[@name='IAppCtrlAidl.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// If a handle was already attached during base construction, the Java object already
			// exists, and creating another would leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java instance for the runtime type of this object, so a managed
			// subclass gets its own Java class rather than the plain Stub.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Adopts the new local reference. TransferLocalRef makes this peer responsible for it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new instance. This has to come after SetHandle,
			// because the constructor runs against the handle set there.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']"
		[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl
		{
			/// <summary>
			/// The Proxy has its own _members, declared at the end of the class. It is keyed by the
			/// Proxy's Java class name, so method IDs are looked up on that class and not on the
			/// Stub.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// The Proxy's Java class handle and managed type, passed to the base class in the same
			/// way as in the Stub.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The raw JNI handle of the Java Proxy class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// There is no public constructor. An instance wraps an existing Java proxy object,
			/// adopting javaReference according to transfer.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			#pragma warning disable 0169

			/// <summary>
			/// Holds the getAllAppNameList delegate for managed subclasses of Proxy. The Proxy also
			/// accepts Java-to-managed calls, so an override of AllAppNameList is reached from Java
			/// too.
			/// </summary>
			static Delegate? cb_getAllAppNameList;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of the AllAppNameList getter below.
			/// </summary>
			static Delegate GetGetAllAppNameListHandler ()
			{
				if (cb_getAllAppNameList == null)
					cb_getAllAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllAppNameList);
				return cb_getAllAppNameList;
			}

			/// <summary>
			/// Routes a Java getAllAppNameList call to the managed property, which by default calls
			/// straight back into Java through the getter below.
			/// </summary>
			static IntPtr n_GetAllAppNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllAppNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// A virtual property that calls Java getAllAppNameList. It is declared nullable here,
			/// unlike the Stub's abstract version.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? AllAppNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getAllAppNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler")]
				get {
					// The key for the no-argument getter returning java.util.List.
					const string __id = "getAllAppNameList.()Ljava/util/List;";

					// There are no arguments, so null is passed instead of an argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as IList<string> and takes ownership of
					// the local reference, so there is nothing left to delete here.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getAllPkgNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getAllPkgNameList;
#pragma warning disable 0169
			static Delegate GetGetAllPkgNameListHandler ()
			{
				if (cb_getAllPkgNameList == null)
					cb_getAllPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllPkgNameList);
				return cb_getAllPkgNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed AllPkgNameList getter.
			/// </summary>
			static IntPtr n_GetAllPkgNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllPkgNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getAllPkgNameList and wraps the result in the same way as AllAppNameList.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? AllPkgNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getAllPkgNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler")]
				get {
					const string __id = "getAllPkgNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned reference passes to the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getBuiltinSystemAppNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getBuiltinSystemAppNameList;
#pragma warning disable 0169
			static Delegate GetGetBuiltinSystemAppNameListHandler ()
			{
				if (cb_getBuiltinSystemAppNameList == null)
					cb_getBuiltinSystemAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltinSystemAppNameList);
				return cb_getBuiltinSystemAppNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed BuiltinSystemAppNameList getter.
			/// </summary>
			static IntPtr n_GetBuiltinSystemAppNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuiltinSystemAppNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getBuiltinSystemAppNameList with no arguments.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? BuiltinSystemAppNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getBuiltinSystemAppNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler")]
				get {
					const string __id = "getBuiltinSystemAppNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is adopted by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getBuiltinSystemPkgNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getBuiltinSystemPkgNameList;
#pragma warning disable 0169
			static Delegate GetGetBuiltinSystemPkgNameListHandler ()
			{
				if (cb_getBuiltinSystemPkgNameList == null)
					cb_getBuiltinSystemPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltinSystemPkgNameList);
				return cb_getBuiltinSystemPkgNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed BuiltinSystemPkgNameList getter.
			/// </summary>
			static IntPtr n_GetBuiltinSystemPkgNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuiltinSystemPkgNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getBuiltinSystemPkgNameList with no arguments.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? BuiltinSystemPkgNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getBuiltinSystemPkgNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler")]
				get {
					const string __id = "getBuiltinSystemPkgNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is adopted by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getDisabledAppNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getDisabledAppNameList;
#pragma warning disable 0169
			static Delegate GetGetDisabledAppNameListHandler ()
			{
				if (cb_getDisabledAppNameList == null)
					cb_getDisabledAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledAppNameList);
				return cb_getDisabledAppNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed DisabledAppNameList getter.
			/// </summary>
			static IntPtr n_GetDisabledAppNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisabledAppNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getDisabledAppNameList with no arguments.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? DisabledAppNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getDisabledAppNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler")]
				get {
					const string __id = "getDisabledAppNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is adopted by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getDisabledPkgNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getDisabledPkgNameList;
#pragma warning disable 0169
			static Delegate GetGetDisabledPkgNameListHandler ()
			{
				if (cb_getDisabledPkgNameList == null)
					cb_getDisabledPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledPkgNameList);
				return cb_getDisabledPkgNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed DisabledPkgNameList getter.
			/// </summary>
			static IntPtr n_GetDisabledPkgNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisabledPkgNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getDisabledPkgNameList with no arguments.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? DisabledPkgNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getDisabledPkgNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler")]
				get {
					const string __id = "getDisabledPkgNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is adopted by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getInstallAppNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getInstallAppNameList;
#pragma warning disable 0169
			static Delegate GetGetInstallAppNameListHandler ()
			{
				if (cb_getInstallAppNameList == null)
					cb_getInstallAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallAppNameList);
				return cb_getInstallAppNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed InstallAppNameList getter.
			/// </summary>
			static IntPtr n_GetInstallAppNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstallAppNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getInstallAppNameList with no arguments.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? InstallAppNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getInstallAppNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler")]
				get {
					const string __id = "getInstallAppNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is adopted by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getInstallPkgNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getInstallPkgNameList;
#pragma warning disable 0169
			static Delegate GetGetInstallPkgNameListHandler ()
			{
				if (cb_getInstallPkgNameList == null)
					cb_getInstallPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallPkgNameList);
				return cb_getInstallPkgNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed InstallPkgNameList getter.
			/// </summary>
			static IntPtr n_GetInstallPkgNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstallPkgNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getInstallPkgNameList with no arguments.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? InstallPkgNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getInstallPkgNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler")]
				get {
					const string __id = "getInstallPkgNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is adopted by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getInterfaceDescriptor delegate. This member exists on the Proxy only.
			/// </summary>
			static Delegate? cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Returns the managed InterfaceDescriptor to Java as a new string local reference.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads Java getInterfaceDescriptor and converts the returned string.
			/// </summary>
			public unsafe virtual string? InterfaceDescriptor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef converts the result and then releases the
					// returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getRunningAppNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getRunningAppNameList;
#pragma warning disable 0169
			static Delegate GetGetRunningAppNameListHandler ()
			{
				if (cb_getRunningAppNameList == null)
					cb_getRunningAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningAppNameList);
				return cb_getRunningAppNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed RunningAppNameList getter.
			/// </summary>
			static IntPtr n_GetRunningAppNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunningAppNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getRunningAppNameList with no arguments.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? RunningAppNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getRunningAppNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler")]
				get {
					const string __id = "getRunningAppNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is adopted by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the getRunningPkgNameList delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getRunningPkgNameList;
#pragma warning disable 0169
			static Delegate GetGetRunningPkgNameListHandler ()
			{
				if (cb_getRunningPkgNameList == null)
					cb_getRunningPkgNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningPkgNameList);
				return cb_getRunningPkgNameList;
			}

			/// <summary>
			/// Sends a Java call back to the managed RunningPkgNameList getter.
			/// </summary>
			static IntPtr n_GetRunningPkgNameList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunningPkgNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getRunningPkgNameList with no arguments.
			/// </summary>
			public unsafe virtual global::System.Collections.Generic.IList<string>? RunningPkgNameList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getRunningPkgNameList' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler")]
				get {
					const string __id = "getRunningPkgNameList.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list reference is adopted by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the activateApp delegate, letting Java reach an override of ActivateApp on a
			/// Proxy subclass.
			/// </summary>
			static Delegate? cb_activateApp_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetActivateApp_Ljava_lang_String_Handler ()
			{
				if (cb_activateApp_Ljava_lang_String_ == null)
					cb_activateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ActivateApp_Ljava_lang_String_);
				return cb_activateApp_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string, then calls the virtual ActivateApp, which by default goes
			/// back out to Java through the method below.
			/// </summary>
			static int n_ActivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ActivateApp (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("activateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler")]
			public unsafe virtual int ActivateApp (string? p0)
			{
				// The key for activateApp(String) returning int.
				const string __id = "activateApp.(Ljava/lang/String;)I";
				// Makes a Java string local reference for the argument, which must be released in
				// the finally block whatever the call does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try starts only after NewString, so the finally never deletes a reference
				// that was not created.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Returns Java's int result directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Frees the argument reference even when the Java call throws. Without it,
					// each call would leave one more local reference in the current JNI frame, and
					// frames hold a limited number.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the asBinder delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Sends Java asBinder to the managed AsBinder and returns a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				// The key for asBinder with no parameters.
				const string __id = "asBinder.()Landroid/os/IBinder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned IBinder and adopts the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the clearAppData delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_clearAppData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetClearAppData_Ljava_lang_String_Handler ()
			{
				if (cb_clearAppData_Ljava_lang_String_ == null)
					cb_clearAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearAppData_Ljava_lang_String_);
				return cb_clearAppData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and calls the virtual ClearAppData.
			/// </summary>
			static int n_ClearAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ClearAppData (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("clearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler")]
			public unsafe virtual int ClearAppData (string? p0)
			{
				const string __id = "clearAppData.(Ljava/lang/String;)I";
				// A Java copy of the string argument is made here and freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The int result comes straight from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Releases the argument reference on both success and failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the clearDefaultApps delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_);
				return cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Same copy-in and copy-back of the string array as the Stub's handler, but it targets
			/// the Proxy override.
			/// </summary>
			static bool n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Creates a managed copy of the Java array for the override to use.
				string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				bool __ret = __this.ClearDefaultApps (p0, p1);
				// Writes the managed edits back into the Java array when one was given.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
			[global::Android.Runtime.Register ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public unsafe virtual bool ClearDefaultApps (string? p0, string?[]? p1)
			{
				// The key for clearDefaultApps(String, String[]) returning boolean.
				const string __id = "clearDefaultApps.(Ljava/lang/String;[Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// NewArray builds a Java String[] from the managed array, and its contents are
				// copied back in finally.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					// The boolean is captured before finally runs, so the copy-back cannot change
					// the value returned.
					return __rm;
				} finally {
					// The string reference is freed on every path.
					JNIEnv.DeleteLocalRef (native_p0);
					// Copy-back and release run only for a non-null managed array. For example,
					// with p1 = {"a", "b"}, if Java replaced element 1, p1[1] holds the new value
					// after the call.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			/// <summary>
			/// Holds the clearDefaultAppsByPackages delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_clearDefaultAppsByPackages_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler ()
			{
				if (cb_clearDefaultAppsByPackages_arrayLjava_lang_String_ == null)
					cb_clearDefaultAppsByPackages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ClearDefaultAppsByPackages_arrayLjava_lang_String_);
				return cb_clearDefaultAppsByPackages_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Copies the Java array into a managed one, calls the override, and writes the array
			/// back.
			/// </summary>
			static bool n_ClearDefaultAppsByPackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				bool __ret = __this.ClearDefaultAppsByPackages (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='clearDefaultAppsByPackages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[global::Android.Runtime.Register ("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z", "GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler")]
			public unsafe virtual bool ClearDefaultAppsByPackages (string?[]? p0)
			{
				const string __id = "clearDefaultAppsByPackages.([Ljava/lang/String;)Z";
				// The only argument is an array, so no string reference is created in this method.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					// Returns Java's boolean result.
					return __rm;
				} finally {
					// Only the array needs cleanup. The copy-back comes before DeleteLocalRef
					// because CopyArray needs the reference to still be valid.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Holds the deactivateApp delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_deactivateApp_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
			{
				if (cb_deactivateApp_Ljava_lang_String_ == null)
					cb_deactivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeactivateApp_Ljava_lang_String_);
				return cb_deactivateApp_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and calls the virtual DeactivateApp.
			/// </summary>
			static int n_DeactivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.DeactivateApp (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("deactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler")]
			public unsafe virtual int DeactivateApp (string? p0)
			{
				const string __id = "deactivateApp.(Ljava/lang/String;)I";
				// Creates the Java string for the argument; it is released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The int result comes straight from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Runs on every exit path from the try.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the disableApp delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_disableApp_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetDisableApp_Ljava_lang_String_Handler ()
			{
				if (cb_disableApp_Ljava_lang_String_ == null)
					cb_disableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DisableApp_Ljava_lang_String_);
				return cb_disableApp_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and calls the virtual DisableApp.
			/// </summary>
			static int n_DisableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.DisableApp (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("disableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler")]
			public unsafe virtual int DisableApp (string? p0)
			{
				const string __id = "disableApp.(Ljava/lang/String;)I";
				// Creates the Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's int result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the enableApp delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_enableApp_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetEnableApp_Ljava_lang_String_Handler ()
			{
				if (cb_enableApp_Ljava_lang_String_ == null)
					cb_enableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EnableApp_Ljava_lang_String_);
				return cb_enableApp_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and calls the virtual EnableApp.
			/// </summary>
			static int n_EnableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.EnableApp (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("enableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler")]
			public unsafe virtual int EnableApp (string? p0)
			{
				const string __id = "enableApp.(Ljava/lang/String;)I";
				// Creates the Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's int result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the getAppInfoByAppName delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getAppInfoByAppName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler ()
			{
				if (cb_getAppInfoByAppName_Ljava_lang_String_ == null)
					cb_getAppInfoByAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInfoByAppName_Ljava_lang_String_);
				return cb_getAppInfoByAppName_Ljava_lang_String_;
			}

			/// <summary>
			/// Calls the virtual GetAppInfoByAppName and converts its IDictionary into a Java map
			/// reference.
			/// </summary>
			static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IDictionary? __ret = __this.GetAppInfoByAppName (p0);
				return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler")]
			public unsafe virtual global::System.Collections.IDictionary? GetAppInfoByAppName (string? p0)
			{
				const string __id = "getAppInfoByAppName.(Ljava/lang/String;)Ljava/util/Map;";
				// Creates the Java string for the lookup argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Object result: the returned reference is the Java map.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// JavaDictionary.FromJniHandle wraps the returned Map as IDictionary and takes
					// ownership of its local reference. The return value is computed before
					// finally runs, so the argument is freed after the map is wrapped.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the argument; the result reference now belongs to the wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the getAppInfoByPkgName delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_getAppInfoByPkgName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler ()
			{
				if (cb_getAppInfoByPkgName_Ljava_lang_String_ == null)
					cb_getAppInfoByPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInfoByPkgName_Ljava_lang_String_);
				return cb_getAppInfoByPkgName_Ljava_lang_String_;
			}

			/// <summary>
			/// Calls the virtual GetAppInfoByPkgName and converts its result into a Java map
			/// reference.
			/// </summary>
			static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IDictionary? __ret = __this.GetAppInfoByPkgName (p0);
				return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler")]
			public unsafe virtual global::System.Collections.IDictionary? GetAppInfoByPkgName (string? p0)
			{
				const string __id = "getAppInfoByPkgName.(Ljava/lang/String;)Ljava/util/Map;";
				// Creates the Java string for the lookup argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Java map and adopts its reference, as in GetAppInfoByAppName.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the grantAppPermission delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_);
				return cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Copies the Java array in, calls the override, and copies it back out.
			/// </summary>
			static bool n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A managed copy of the Java String[] for the override.
				string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				bool __ret = __this.GrantAppPermission (p0, p1);
				// Skips the write-back when Java passed null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
			[global::Android.Runtime.Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public unsafe virtual bool GrantAppPermission (string? p0, string?[]? p1)
			{
				// The key for grantAppPermission(String, String[]) returning boolean.
				const string __id = "grantAppPermission.(Ljava/lang/String;[Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Builds the Java String[] that the call receives.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					// The boolean is fixed before finally copies the array back.
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Copies Java's version of the array into p1, then frees it. Both steps are
					// skipped when p1 is null.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			/// <summary>
			/// Holds the installApp delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
#pragma warning disable 0169
			static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler ()
			{
				if (cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ == null)
					cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_);
				return cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
			}

			/// <summary>
			/// Converts two strings and wraps the callback, then calls the virtual InstallApp.
			/// </summary>
			static void n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The callback is wrapped as IAppCtrlAidlCallback without adopting the caller's
				// reference.
				global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.InstallApp (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback']]"
			[global::Android.Runtime.Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler")]
			public unsafe virtual void InstallApp (string? p0, string? p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2)
			{
				const string __id = "installApp.(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V";
				// The first of two string references created for this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The second string reference, also released in finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The callback passes its existing handle, or zero for null. It is not a new
					// reference, so finally deletes only the two strings.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Void call: nothing is read back from Java.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Holds the osUpdate delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_osUpdate_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOsUpdate_Ljava_lang_String_Handler ()
			{
				if (cb_osUpdate_Ljava_lang_String_ == null)
					cb_osUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OsUpdate_Ljava_lang_String_);
				return cb_osUpdate_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and calls the virtual OsUpdate.
			/// </summary>
			static void n_OsUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OsUpdate (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("osUpdate", "(Ljava/lang/String;)V", "GetOsUpdate_Ljava_lang_String_Handler")]
			public unsafe virtual void OsUpdate (string? p0)
			{
				const string __id = "osUpdate.(Ljava/lang/String;)V";
				// Creates the Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Void call: completion is the only result.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the queryIntentService delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_);
				return cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both strings, calls the override, and returns the list as a Java list
			/// reference.
			/// </summary>
			static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string>? __ret = __this.QueryIntentService (p0, p1);
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::System.Collections.Generic.IList<string>? QueryIntentService (string? p0, string? p1)
			{
				const string __id = "queryIntentService.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
				// The first string argument becomes a local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The second string argument becomes a local reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned java.util.List as IList<string> and adopts its reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both string references are freed on every path; the list reference is not
					// freed here, because the wrapper owns it.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Holds the removeApp delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_removeApp_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRemoveApp_Ljava_lang_String_Handler ()
			{
				if (cb_removeApp_Ljava_lang_String_ == null)
					cb_removeApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveApp_Ljava_lang_String_);
				return cb_removeApp_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and calls the virtual RemoveApp.
			/// </summary>
			static int n_RemoveApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.RemoveApp (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("removeApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler")]
			public unsafe virtual int RemoveApp (string? p0)
			{
				const string __id = "removeApp.(Ljava/lang/String;)I";
				// Creates the Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The int result comes straight from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the resolveActivity delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
					cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
				return cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the middle array in and out around the override, then converts the returned
			/// map.
			/// </summary>
			static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A managed copy of the Java array for the override.
				string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.IDictionary? __ret = __this.ResolveActivity (p0, p1, p2);
				// Copies managed edits back into the Java array when one was passed.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual global::System.Collections.IDictionary? ResolveActivity (string? p0, string?[]? p1, string? p2)
			{
				// The key for resolveActivity(String, String[], String) returning Map.
				const string __id = "resolveActivity.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Builds the Java String[] for the second argument.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				// Creates the third argument's string reference.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Map and adopts its reference before finally runs.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The first string reference is always freed here.
					JNIEnv.DeleteLocalRef (native_p0);
					// The array is copied back into p1 and then freed, but only when p1 was not
					// null.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// The third string reference is freed last, on every path.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Holds the runSysCmd delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_runSysCmd_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
			{
				if (cb_runSysCmd_Ljava_lang_String_ == null)
					cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunSysCmd_Ljava_lang_String_);
				return cb_runSysCmd_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string, calls the virtual RunSysCmd, and returns its result as a new
			/// Java string.
			/// </summary>
			static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? __ret = __this.RunSysCmd (p0);
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
			public unsafe virtual string? RunSysCmd (string? p0)
			{
				const string __id = "runSysCmd.(Ljava/lang/String;)Ljava/lang/String;";
				// Creates the Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Converts the returned Java string to .NET and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the setDefaultApp delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts three strings and one array, calls the override, and copies the array back.
			/// </summary>
			static bool n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A managed copy of the second argument's Java array.
				string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetDefaultApp (p0, p1, p2, p3);
				// Writes managed edits back into the Java array when one was passed.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual bool SetDefaultApp (string? p0, string?[]? p1, string? p2, string? p3)
			{
				// The key for setDefaultApp(String, String[], String, String) returning boolean.
				const string __id = "setDefaultApp.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
				// Four local references are created before the try: three strings and one array.
				// This is the first.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The array reference, the only one that gets a copy-back.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The last of the four references created.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					// The boolean is captured before finally starts cleanup.
					return __rm;
				} finally {
					// Frees the first string.
					JNIEnv.DeleteLocalRef (native_p0);
					// With a non-null p1, four references are freed in total; with a null p1, only
					// the three strings are freed here.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Frees the third and, on the next line, the fourth argument's string.
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Holds the streamApk delegate for Proxy subclasses.
			/// </summary>
			static Delegate? cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler ()
			{
				if (cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ == null)
					cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_);
				return cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
			}

			/// <summary>
			/// Wraps the descriptor and converts the string, calls the virtual StreamApk, and
			/// returns a new Java string.
			/// </summary>
			static IntPtr n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.AppCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The descriptor wrapper does not adopt the caller's reference.
				global::Android.OS.ParcelFileDescriptor? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? __ret = __this.StreamApk (p0, p1);
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/class[@name='IAppCtrlAidl.Stub.Proxy']/method[@name='streamApk' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", "GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler")]
			public unsafe virtual string? StreamApk (global::Android.OS.ParcelFileDescriptor? p0, string? p1)
			{
				const string __id = "streamApk.(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;";
				// Only the string needs a new reference. The file descriptor passes its wrapper's
				// handle in slot 0.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null descriptor becomes a zero handle, and otherwise the existing handle
					// is used.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Converts the returned Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string argument, the only reference this method created.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Declared last but initialized before any member reads it. It is keyed by the Proxy's
			/// Java class name, so its lookups stay separate from the Stub's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub$Proxy", typeof (Proxy));
		}
	}
}

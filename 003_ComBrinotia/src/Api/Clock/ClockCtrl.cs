/*
 * Lets managed code call a Java clock-control object's getters and setters through JNI, and lets
 * Java reach managed overrides of those members. Each Java method has two paths. One is a managed
 * property or method that looks up the Java member by its "name.signature" id in the shared
 * _members table and invokes it virtually. The other is a static n_ callback, with a lazily cached
 * delegate, that Java enters when a managed subclass overrides the member. Every getter and setter
 * returns an Android Bundle. An instance needs a live Java peer, from either constructor, before
 * any member is called.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Com.Brinotia.Api.Clock
{
	/// <summary>
	/// Binds this managed type to the existing Java class of that JNI name, and DoNotGenerateAcw
	/// stops the build from emitting a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brinotia/api/clock/ClockCtrl", DoNotGenerateAcw=true)]
	public class ClockCtrl : global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI class handle taken from the shared member table, for code that needs the jclass
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the Java.Lang.Object base resolve members through this class's table instead of
		/// the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares this class handle with the instance's actual class to choose
		/// between a direct call to the Java method and a virtual dispatch that reaches managed
		/// overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used in the same comparison against the
		/// instance's runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the wrapper whether
		/// it takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ClockCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/constructor[@name='ClockCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ClockCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer can already exist, for example when Java constructed a managed subclass and
			// the runtime attached this wrapper to it; returning here keeps a second Java object
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated argument slot matches the single Context parameter; a null
			// context is sent as IntPtr.Zero, which is Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() lets a managed subclass be instantiated as its own Java type
			// rather than as the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The wrapper takes over the returned local reference, so the caller must not delete
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; it must follow
			// SetHandle so any callback from the Java constructor finds this instance already
			// bound to its handle.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
		/// <summary>
		/// Each private _Value constant holds the literal, and the public constant beside it
		/// carries the registered Java field name; no member in this class reads any of them.
		/// </summary>
		const string BundleErrorCode_Value = "errorCode";

		[global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = BundleErrorCode_Value;
		const string BundleErrorMsg_Value = "errorMsg";

		[global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = BundleErrorMsg_Value;
		/// <summary>
		/// Error is 1 and success is 0, so a result code can be checked against ResultCodeSuccess
		/// for equality; nothing in this class makes that check.
		/// </summary>
		const int ResultCodeError_Value = 1;

		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = ResultCodeError_Value;
		const int ResultCodeSuccess_Value = 0;

		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = ResultCodeSuccess_Value;
		/// <summary>
		/// Cached connector delegate for getManualTime, null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getManualTime;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's RegisterAttribute, so the runtime calls it when
		/// it registers a managed override. It builds the JNI-callable wrapper on the first call
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetManualTimeHandler ()
		{
			if (cb_getManualTime == null)
				cb_getManualTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManualTime);
			return cb_getManualTime;
		}

		/// <summary>
		/// Java enters here when it calls getManualTime on an object whose managed type overrides
		/// ManualTime. The peer lookup uses DoNotTransfer because Java still owns native__this, and
		/// reading the virtual property makes the override run.
		/// </summary>
		static IntPtr n_GetManualTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is returned as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ManualTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getManualTime' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle ManualTime {
			// Ties the Java method name and JNI signature to this getter, with
			// GetGetManualTimeHandler as the connector for overrides.
			[global::Android.Runtime.RegisterAttribute ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")]
			get {
				// The id is the Java method name followed by its JNI signature, and it must match
				// the Java declaration exactly for the lookup in _members to succeed.
				const string __id = "getManualTime.()Landroid/os/Bundle;";
				// Passing null for the argument pointer matches the empty parameter list in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper; a zero
				// handle, meaning Java returned null, yields a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getNTPServer, filled on first use.
		/// </summary>
		static Delegate cb_getNTPServer;
#pragma warning disable 0169
		static Delegate GetGetNTPServerHandler ()
		{
			if (cb_getNTPServer == null)
				cb_getNTPServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNTPServer);
			return cb_getNTPServer;
		}

		/// <summary>
		/// Java entry point for an overridden NTPServer; it resolves the managed instance without
		/// taking ownership and returns the Bundle as a local reference.
		/// </summary>
		static IntPtr n_GetNTPServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NTPServer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getNTPServer' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle NTPServer {
			[global::Android.Runtime.RegisterAttribute ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")]
			get {
				// The id must match the Java name and signature of getNTPServer exactly.
				const string __id = "getNTPServer.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getTimeFormat.
		/// </summary>
		static Delegate cb_getTimeFormat;
#pragma warning disable 0169
		static Delegate GetGetTimeFormatHandler ()
		{
			if (cb_getTimeFormat == null)
				cb_getTimeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeFormat);
			return cb_getTimeFormat;
		}

		/// <summary>
		/// Callback path for a managed override of TimeFormat; it follows the same ownership rules
		/// as n_GetManualTime.
		/// </summary>
		static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getTimeFormat' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle TimeFormat {
			[global::Android.Runtime.RegisterAttribute ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")]
			get {
				// A no-argument virtual call; its result is wrapped the same way as in ManualTime.
				const string __id = "getTimeFormat.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getTimeMode.
		/// </summary>
		static Delegate cb_getTimeMode;
#pragma warning disable 0169
		static Delegate GetGetTimeModeHandler ()
		{
			if (cb_getTimeMode == null)
				cb_getTimeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeMode);
			return cb_getTimeMode;
		}

		/// <summary>
		/// Routes a Java call of getTimeMode to the virtual TimeMode property so that a subclass
		/// override is used.
		/// </summary>
		static IntPtr n_GetTimeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getTimeMode' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle TimeMode {
			[global::Android.Runtime.RegisterAttribute ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")]
			get {
				// The id names getTimeMode with no parameters and a Bundle return.
				const string __id = "getTimeMode.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getTimeZone.
		/// </summary>
		static Delegate cb_getTimeZone;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone == null)
				cb_getTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZone);
			return cb_getTimeZone;
		}

		/// <summary>
		/// Callback for an overridden TimeZone; the returned Bundle reference passes to Java.
		/// </summary>
		static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeZone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getTimeZone' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle TimeZone {
			[global::Android.Runtime.RegisterAttribute ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")]
			get {
				// This TimeZone hides nothing from System; it is reached only as a member of this
				// class, and its id must match the Java getter.
				const string __id = "getTimeZone.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getTimeZoneMode.
		/// </summary>
		static Delegate cb_getTimeZoneMode;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneModeHandler ()
		{
			if (cb_getTimeZoneMode == null)
				cb_getTimeZoneMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZoneMode);
			return cb_getTimeZoneMode;
		}

		/// <summary>
		/// Callback path for an overridden TimeZoneMode.
		/// </summary>
		static IntPtr n_GetTimeZoneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeZoneMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getTimeZoneMode' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle TimeZoneMode {
			[global::Android.Runtime.RegisterAttribute ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")]
			get {
				// Same invoke-and-wrap pattern as the other getters, looked up by this id.
				const string __id = "getTimeZoneMode.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for setManualDate; its Func has an extra IntPtr for the Java
		/// string argument.
		/// </summary>
		static Delegate cb_setManualDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManualDate_Ljava_lang_String_Handler ()
		{
			if (cb_setManualDate_Ljava_lang_String_ == null)
				cb_setManualDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualDate_Ljava_lang_String_);
			return cb_setManualDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for an overridden SetManualDate, which converts the Java string before
		/// calling the managed method.
		/// </summary>
		static IntPtr n_SetManualDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by Java; the string's contents are copied into
			// a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetManualDate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setManualDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetManualDate (string p0)
		{
			// Creates a Java string as a local reference; a null p0 gives a zero handle, so Java
			// receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The pointer to stack memory is valid only inside this method, which is as long
				// as the call needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setManualDate.(Ljava/lang/String;)Landroid/os/Bundle;";
				// A virtual invoke, so a Java subclass override of setManualDate is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the string's local reference even when the Java call
				// throws, so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for setManualTime.
		/// </summary>
		static Delegate cb_setManualTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManualTime_Ljava_lang_String_Handler ()
		{
			if (cb_setManualTime_Ljava_lang_String_ == null)
				cb_setManualTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualTime_Ljava_lang_String_);
			return cb_setManualTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an overridden SetManualTime, with the same string conversion as
		/// SetManualDate.
		/// </summary>
		static IntPtr n_SetManualTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetManualTime (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setManualTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetManualTime (string p0)
		{
			// Local reference to the Java copy of p0; it is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setManualTime.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The id must match setManualTime's Java signature, taking a String and returning
				// a Bundle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the string reference never outlives the
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for setNTPServer.
		/// </summary>
		static Delegate cb_setNTPServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNTPServer_Ljava_lang_String_ == null)
				cb_setNTPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNTPServer_Ljava_lang_String_);
			return cb_setNTPServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an overridden SetNTPServer; Java keeps ownership of the string argument.
		/// </summary>
		static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNTPServer (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setNTPServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetNTPServer (string p0)
		{
			// A null server string is passed through as Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setNTPServer.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result Bundle is taken over by the managed wrapper, as in the getters.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for setTimeFormat; its Func takes an int because the Java
		/// parameter is a primitive.
		/// </summary>
		static Delegate cb_setTimeFormat_I;
#pragma warning disable 0169
		static Delegate GetSetTimeFormat_IHandler ()
		{
			if (cb_setTimeFormat_I == null)
				cb_setTimeFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeFormat_I);
			return cb_setTimeFormat_I;
		}

		/// <summary>
		/// An int needs no conversion or release, so the value goes straight to the virtual managed
		/// method.
		/// </summary>
		static IntPtr n_SetTimeFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeFormat (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setTimeFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler")]
		public virtual unsafe global::Android.OS.Bundle SetTimeFormat (int p0)
		{
			// The int is passed by value, so there is no reference to release and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setTimeFormat.(I)Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector delegate for setTimeMode.
		/// </summary>
		static Delegate cb_setTimeMode_I;
#pragma warning disable 0169
		static Delegate GetSetTimeMode_IHandler ()
		{
			if (cb_setTimeMode_I == null)
				cb_setTimeMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeMode_I);
			return cb_setTimeMode_I;
		}

		/// <summary>
		/// Callback for an overridden SetTimeMode, passing the primitive value through unchanged.
		/// </summary>
		static IntPtr n_SetTimeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setTimeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle SetTimeMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The id must match setTimeMode taking an int and returning a Bundle.
			const string __id = "setTimeMode.(I)Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector delegate for setTimeZone.
		/// </summary>
		static Delegate cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an overridden SetTimeZone; it copies the Java string into a managed one
		/// before dispatching.
		/// </summary>
		static IntPtr n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeZone (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetTimeZone (string p0)
		{
			// The Java string is created before the try block, so the finally block always has a
			// handle to delete, which is zero when p0 is null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setTimeZone.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for setTimeZoneMode.
		/// </summary>
		static Delegate cb_setTimeZoneMode_I;
#pragma warning disable 0169
		static Delegate GetSetTimeZoneMode_IHandler ()
		{
			if (cb_setTimeZoneMode_I == null)
				cb_setTimeZoneMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeZoneMode_I);
			return cb_setTimeZoneMode_I;
		}

		/// <summary>
		/// Callback for an overridden SetTimeZoneMode.
		/// </summary>
		static IntPtr n_SetTimeZoneMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeZoneMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setTimeZoneMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle SetTimeZoneMode (int p0)
		{
			// A single primitive argument, so no local reference is created and none is released.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setTimeZoneMode.(I)Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single registry of JNI method and constructor lookups for the Java class
		/// "com/brinotia/api/clock/ClockCtrl". Every property and method below resolves its Java
		/// member through this by the "name.signature" id, so the id strings must match the Java
		/// signatures exactly or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/api/clock/ClockCtrl", typeof (ClockCtrl));
	}
}

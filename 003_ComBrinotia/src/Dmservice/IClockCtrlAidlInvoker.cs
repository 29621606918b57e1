/*
 * Wraps a Java object that implements the IClockCtrlAidl interface so managed code can call it
 * through JNI. Each getter and setter looks up its Java method ID on first use and keeps it in a
 * per-instance field. It then calls the method on Handle and wraps the returned Bundle, or IBinder
 * for AsBinder, as a managed object. The constructor checks the handle against the interface class
 * and keeps a global reference to the object's runtime class, which every method lookup uses and
 * Dispose releases. Paired static n_* callbacks go the other way: they unwrap the Java receiver
 * and arguments, call the managed interface member, and hand the result back as a local JNI
 * handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// DoNotGenerateAcw tells the binding tooling not to emit a Java callable wrapper for this
	/// class, since it only wraps an existing Java object of the named interface.
	/// </summary>
	[Register ("com/brinotia/dmservice/IClockCtrlAidl", DoNotGenerateAcw=true)]
	internal class IClockCtrlAidlInvoker : Java.Lang.Object, IClockCtrlAidl {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached delegate for the Java-to-managed getManualTime callback; it stays null until the
		/// handler below is first asked for it, and is then shared by all instances.
		/// </summary>
		static Delegate cb_getManualTime;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate at most once per process: a first call wraps n_GetManualTime with
		/// JNINativeWrapper.CreateDelegate, and later calls return the same stored instance.
		/// </summary>
		static Delegate GetGetManualTimeHandler ()
		{
			if (cb_getManualTime == null)
				cb_getManualTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManualTime);
			return cb_getManualTime;
		}

		/// <summary>
		/// Resolves native__this to its managed IClockCtrlAidl with DoNotTransfer, so Java keeps
		/// ownership of that reference. It reads ManualTime and converts the Bundle into a new
		/// local handle that becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetManualTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ManualTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until ManualTime is first read, then it holds the method ID for getManualTime on
		/// class_ref, so later reads skip the lookup.
		/// </summary>
		IntPtr id_getManualTime;
		/// <summary>
		/// Reads ManualTime by calling the Java getManualTime method with no arguments and wrapping
		/// the returned object as a Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle ManualTime {
			get {
				if (id_getManualTime == IntPtr.Zero)
					id_getManualTime = JNIEnv.GetMethodID (class_ref, "getManualTime", "()Landroid/os/Bundle;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which then owns and releases it; a null Java result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getManualTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, shared callback pattern as cb_getManualTime, but for getNTPServer.
		/// </summary>
		static Delegate cb_getNTPServer;
#pragma warning disable 0169
		static Delegate GetGetNTPServerHandler ()
		{
			if (cb_getNTPServer == null)
				cb_getNTPServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNTPServer);
			return cb_getNTPServer;
		}

		static IntPtr n_GetNTPServer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NTPServer);
		}
#pragma warning restore 0169

		IntPtr id_getNTPServer;
		/// <summary>
		/// Reads the NTPServer Bundle from Java getNTPServer; the ID field above is filled on the
		/// first read only.
		/// </summary>
		public unsafe global::Android.OS.Bundle NTPServer {
			get {
				if (id_getNTPServer == IntPtr.Zero)
					id_getNTPServer = JNIEnv.GetMethodID (class_ref, "getNTPServer", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getNTPServer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeFormat;
#pragma warning disable 0169
		static Delegate GetGetTimeFormatHandler ()
		{
			if (cb_getTimeFormat == null)
				cb_getTimeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeFormat);
			return cb_getTimeFormat;
		}

		static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeFormat);
		}
#pragma warning restore 0169

		IntPtr id_getTimeFormat;
		/// <summary>
		/// Reads the TimeFormat Bundle from Java getTimeFormat; it is the read counterpart of
		/// SetTimeFormat below.
		/// </summary>
		public unsafe global::Android.OS.Bundle TimeFormat {
			get {
				if (id_getTimeFormat == IntPtr.Zero)
					id_getTimeFormat = JNIEnv.GetMethodID (class_ref, "getTimeFormat", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getTimeFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeMode;
#pragma warning disable 0169
		static Delegate GetGetTimeModeHandler ()
		{
			if (cb_getTimeMode == null)
				cb_getTimeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeMode);
			return cb_getTimeMode;
		}

		static IntPtr n_GetTimeMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeMode);
		}
#pragma warning restore 0169

		IntPtr id_getTimeMode;
		/// <summary>
		/// Reads the TimeMode Bundle from Java getTimeMode, with the same lookup-once-then-call
		/// steps as the other getters.
		/// </summary>
		public unsafe global::Android.OS.Bundle TimeMode {
			get {
				if (id_getTimeMode == IntPtr.Zero)
					id_getTimeMode = JNIEnv.GetMethodID (class_ref, "getTimeMode", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getTimeMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeZone;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone == null)
				cb_getTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZone);
			return cb_getTimeZone;
		}

		static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeZone);
		}
#pragma warning restore 0169

		IntPtr id_getTimeZone;
		/// <summary>
		/// Reads the TimeZone Bundle from Java getTimeZone.
		/// </summary>
		public unsafe global::Android.OS.Bundle TimeZone {
			get {
				if (id_getTimeZone == IntPtr.Zero)
					id_getTimeZone = JNIEnv.GetMethodID (class_ref, "getTimeZone", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getTimeZone), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeZoneMode;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneModeHandler ()
		{
			if (cb_getTimeZoneMode == null)
				cb_getTimeZoneMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZoneMode);
			return cb_getTimeZoneMode;
		}

		static IntPtr n_GetTimeZoneMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeZoneMode);
		}
#pragma warning restore 0169

		IntPtr id_getTimeZoneMode;
		/// <summary>
		/// Reads the TimeZoneMode Bundle from Java getTimeZoneMode; this is the last of the six
		/// getters.
		/// </summary>
		public unsafe global::Android.OS.Bundle TimeZoneMode {
			get {
				if (id_getTimeZoneMode == IntPtr.Zero)
					id_getTimeZoneMode = JNIEnv.GetMethodID (class_ref, "getTimeZoneMode", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getTimeZoneMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setManualDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has three IntPtr inputs: the JNI environment, the receiver and the
		/// Java string argument, plus an IntPtr result.
		/// </summary>
		static Delegate GetSetManualDate_Ljava_lang_String_Handler ()
		{
			if (cb_setManualDate_Ljava_lang_String_ == null)
				cb_setManualDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualDate_Ljava_lang_String_);
			return cb_setManualDate_Ljava_lang_String_;
		}

		static IntPtr n_SetManualDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0,
			// which stays owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetManualDate (p0));
		}
#pragma warning restore 0169

		IntPtr id_setManualDate_Ljava_lang_String_;
		/// <summary>
		/// Passes a managed string to Java setManualDate and wraps the Bundle it returns.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetManualDate (string p0)
		{
			if (id_setManualDate_Ljava_lang_String_ == IntPtr.Zero)
				id_setManualDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Creates a new local Java string from p0 for the duration of the call only.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A one-slot argument array on the stack matches the single parameter in the
			// signature; it is freed when the method returns, so nothing outlives the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setManualDate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Runs after the result is wrapped so the temporary Java string is released. Each call
			// creates a fresh one, so skipping this would pile up local references on a long-lived
			// native thread.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_setManualTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManualTime_Ljava_lang_String_Handler ()
		{
			if (cb_setManualTime_Ljava_lang_String_ == null)
				cb_setManualTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualTime_Ljava_lang_String_);
			return cb_setManualTime_Ljava_lang_String_;
		}

		static IntPtr n_SetManualTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetManualTime (p0));
		}
#pragma warning restore 0169

		IntPtr id_setManualTime_Ljava_lang_String_;
		/// <summary>
		/// Same sequence as SetManualDate: look up the ID once, make a temporary Java string, call
		/// setManualTime, delete the string, return the wrapped Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetManualTime (string p0)
		{
			if (id_setManualTime_Ljava_lang_String_ == IntPtr.Zero)
				id_setManualTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setManualTime_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_setNTPServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNTPServer_Ljava_lang_String_ == null)
				cb_setNTPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNTPServer_Ljava_lang_String_);
			return cb_setNTPServer_Ljava_lang_String_;
		}

		static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNTPServer (p0));
		}
#pragma warning restore 0169

		IntPtr id_setNTPServer_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to Java setNTPServer with the same temporary-string handling as the other
		/// string setters.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetNTPServer (string p0)
		{
			if (id_setNTPServer_Ljava_lang_String_ == IntPtr.Zero)
				id_setNTPServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setNTPServer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_setTimeFormat_I;
#pragma warning disable 0169
		static Delegate GetSetTimeFormat_IHandler ()
		{
			if (cb_setTimeFormat_I == null)
				cb_setTimeFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeFormat_I);
			return cb_setTimeFormat_I;
		}

		static IntPtr n_SetTimeFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeFormat (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTimeFormat_I;
		/// <summary>
		/// Passes an int straight through as a JNI int. For example, SetTimeFormat(1) puts 1 into
		/// one JValue and calls setTimeFormat with signature (I)Landroid/os/Bundle;. No local
		/// reference is created for the argument, so there is nothing to delete afterwards.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetTimeFormat (int p0)
		{
			if (id_setTimeFormat_I == IntPtr.Zero)
				id_setTimeFormat_I = JNIEnv.GetMethodID (class_ref, "setTimeFormat", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setTimeFormat_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setTimeMode_I;
#pragma warning disable 0169
		static Delegate GetSetTimeMode_IHandler ()
		{
			if (cb_setTimeMode_I == null)
				cb_setTimeMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeMode_I);
			return cb_setTimeMode_I;
		}

		static IntPtr n_SetTimeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeMode (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTimeMode_I;
		/// <summary>
		/// Int setter for setTimeMode; the steps match SetTimeFormat.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetTimeMode (int p0)
		{
			if (id_setTimeMode_I == IntPtr.Zero)
				id_setTimeMode_I = JNIEnv.GetMethodID (class_ref, "setTimeMode", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setTimeMode_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		static IntPtr n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeZone (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTimeZone_Ljava_lang_String_;
		/// <summary>
		/// String setter for setTimeZone; the temporary Java string is deleted only after the
		/// result has been wrapped.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetTimeZone (string p0)
		{
			if (id_setTimeZone_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setTimeZone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_setTimeZoneMode_I;
#pragma warning disable 0169
		static Delegate GetSetTimeZoneMode_IHandler ()
		{
			if (cb_setTimeZoneMode_I == null)
				cb_setTimeZoneMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeZoneMode_I);
			return cb_setTimeZoneMode_I;
		}

		static IntPtr n_SetTimeZoneMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeZoneMode (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTimeZoneMode_I;
		/// <summary>
		/// Int setter for setTimeZoneMode, the last of the three int-taking setters.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetTimeZoneMode (int p0)
		{
			if (id_setTimeZoneMode_I == IntPtr.Zero)
				id_setTimeZoneMode_I = JNIEnv.GetMethodID (class_ref, "setTimeZoneMode", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setTimeZoneMode_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls Java asBinder and wraps the result as an IBinder, which is how the interface
		/// object is exposed as a binder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The interface class from _members, shared by all instances. It differs from class_ref,
		/// which is each object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class this instance's runtime class reference rather than the static
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is IClockCtrlAidlInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into the managed interface through Java.Lang.Object.GetObject, with
		/// the caller's chosen ownership transfer.
		/// </summary>
		public static global::Com.Brinotia.Dmservice.IClockCtrlAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor gets the handle, so an object that is not an instance
		/// of the interface class throws InvalidCastException before any wrapper exists. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IClockCtrlAidl"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base dispose. Zeroing it afterwards means a
		/// second Dispose finds zero and skips DeleteGlobalRef, so the reference is never deleted
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order is Validate, then the base constructor, then class lookup. Handle must already
		/// be set by the base before GetObjectClass can use it.
		/// </summary>
		public IClockCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets a local reference to the object's runtime class; method IDs looked up on it
			// reach the implementing class's methods.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid after the current JNI
			// frame ends; the local copy is no longer needed and is deleted next.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table that ties the JNI interface name to this managed type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brinotia/dmservice/IClockCtrlAidl", typeof (IClockCtrlAidlInvoker));
	}
}

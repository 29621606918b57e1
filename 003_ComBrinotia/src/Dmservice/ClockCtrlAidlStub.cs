/*
 * Binds the Java class com/brinotia/dmservice/IClockCtrlAidl$Stub to .NET so that clock settings
 * (manual date and time, NTP server, time format and mode, time zone and its mode) can be served
 * or queried through Android Binder. ClockCtrlAidlStub is an abstract Binder. A managed subclass
 * implements its abstract setters and getters, and Java calls on the subclass's Java peer reach
 * static n_ callbacks through connector methods named in the Register attributes; each callback
 * finds the managed object and calls its override. Calls in the other direction (AsBinder,
 * OnTransact, AsInterface and the nested Proxy's properties and methods) go from managed code into
 * Java through a shared peer-member table. Each callback delegate is built on its first request
 * and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IClockCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class ClockCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IClockCtrlAidl {
		/// <summary>
		/// Reads the JNI class handle from the peer-member table on every access; because this is a
		/// property, the position of the _members declaration further down does not matter.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Exposes the shared table so the base Java.Lang.Object machinery resolves this type's
		/// method IDs through the same cache as the calls in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType name the class that declares these bindings. The
		/// virtual invoke helpers compare them with the object's runtime type to choose between a
		/// virtual and a non-virtual Java call, so a managed override that calls base does not
		/// dispatch back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof (ClockCtrlAidlStub);

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ClockCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/constructor[@name='IClockCtrlAidl.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClockCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when the object
			// is being activated for an instance Java created, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;
			// Starts creating the Java object for the runtime type, so a concrete subclass gets an
			// instance of its own Java wrapper class rather than of the abstract stub.
			var __peer = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before construction is completed so that any callback made
			// while the Java constructor runs can find this managed peer; TransferLocalRef lets
			// the wrapper take over the local reference.
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun above; both calls must use the same "()V"
			// signature and must run in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Callback delegates for Java-to-managed dispatch, one per registered method; each stays
		/// null until its Get...Handler connector builds and stores it, and later requests reuse
		/// the stored delegate.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_setManualDate_Ljava_lang_String_;
		static Delegate cb_setManualTime_Ljava_lang_String_;
		static Delegate cb_setNTPServer_Ljava_lang_String_;
		static Delegate cb_setTimeFormat_I;
		static Delegate cb_setTimeMode_I;
		static Delegate cb_setTimeZone_Ljava_lang_String_;
		static Delegate cb_setTimeZoneMode_I;
		/// <summary>
		/// The getter callbacks follow the same lazy pattern; their delegates take only the
		/// environment and this, and return a reference.
		/// </summary>
		static Delegate cb_getManualTime;
		static Delegate cb_getNTPServer;
		static Delegate cb_getTimeFormat;
		static Delegate cb_getTimeMode;
		static Delegate cb_getTimeZone;
		static Delegate cb_getTimeZoneMode;

		/// <summary>
		/// Connector named in AsBinder's Register attribute; the runtime calls it while registering
		/// natives for a subclass's Java class and binds asBinder to the delegate it returns.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// CreateDelegate wraps n_AsBinder so that an exception thrown in managed code is
			// handled by the runtime's JNI exception handling instead of unwinding through the
			// Java caller; the cast fixes the native shape: environment, this, returned reference.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on the peer of a managed subclass; jnienv is the
		/// JNI environment and native__this the Java this.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame and is
			// released by the JVM when the call returns; the lookup only finds or creates the
			// managed wrapper.
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder __ret = __this.AsBinder ();
			// Produces a new local reference for the Java caller to own; a null binder becomes a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls Java asBinder through the peer table; the returned local reference is handed
			// to the wrapper with TransferLocalRef, which releases it once wrapped. A managed
			// override reaches this only when it calls base.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IClockCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IClockCtrlAidl AsInterface (global::Android.OS.IBinder p0)
		{
			// The id joins the Java method name and its JNI signature with a dot; the peer table
			// uses it as the key to look up and cache the static method ID.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IClockCtrlAidl;";
			// One argument slot on the stack; it only needs to live for the synchronous Java call
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null binder is sent as a null Java reference; a non-null argument must derive from
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before Java is
			// called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static call on the Stub class, so no instance is needed; the result is a local
			// reference and may be null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject on a zero handle yields null; otherwise the reference is transferred to a
			// wrapper that implements IClockCtrlAidl.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Forwards a Binder transaction to Java onTransact: p0 is the transaction code, p1 the
			// incoming data parcel, p2 the reply parcel and p3 the flags, packed in the order of
			// the JNI signature.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// Four stack slots, one per JNI argument, valid until this method returns, which
			// covers the synchronous call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			// Parcels are passed by their existing handles, with no new references to release; a
			// null parcel becomes a null reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			// The Java boolean is returned unchanged; under the Binder contract, false means the
			// transaction code was not handled.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for onTransact; its delegate shape mirrors
		/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z with the environment and this placed first.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Reached when Java calls onTransact on the peer of a subclass that overrides OnTransact;
		/// both parcel references belong to the caller's frame.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parcel wrappers are looked up without taking ownership; a null reference gives a
			// null parcel, which is passed to the override as is.
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact (p0, p1, p2, p3);
			// The managed bool maps directly to the JNI boolean result.
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='setManualDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetManualDate (string? p0);

		/// <summary>
		/// Connector named by SetManualDate's Register attribute; SetManualDate is abstract, so
		/// every concrete subclass supplies the override that this callback reaches.
		/// </summary>
		static Delegate GetSetManualDate_Ljava_lang_String_Handler ()
		{
			if (cb_setManualDate_Ljava_lang_String_ == null)
				cb_setManualDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualDate_Ljava_lang_String_);
			return cb_setManualDate_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument arrives as a reference owned by the caller's frame.
		/// </summary>
		static IntPtr n_SetManualDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without deleting the reference; a null
			// reference gives a null p0, which reaches the override unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetManualDate (p0);
			// The override may return null, as its nullable type allows, and Java then receives a
			// null Bundle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='setManualTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetManualTime (string? p0);

		/// <summary>
		/// Same lazy connector pattern for setManualTime; the delegate takes one string reference
		/// and returns a Bundle reference.
		/// </summary>
		static Delegate GetSetManualTime_Ljava_lang_String_Handler ()
		{
			if (cb_setManualTime_Ljava_lang_String_ == null)
				cb_setManualTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualTime_Ljava_lang_String_);
			return cb_setManualTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setManualTime on a subclass peer.
		/// </summary>
		static IntPtr n_SetManualTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the string argument without taking its reference, so the JVM still releases it
			// when the call returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetManualTime (p0);
			// The returned Bundle is handed to Java as a fresh local reference, or as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='setNTPServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetNTPServer (string? p0);

		/// <summary>
		/// Connector for setNTPServer; its delegate has the same string-in, Bundle-out shape as
		/// setManualDate.
		/// </summary>
		static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNTPServer_Ljava_lang_String_ == null)
				cb_setNTPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNTPServer_Ljava_lang_String_);
			return cb_setNTPServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setNTPServer.
		/// </summary>
		static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null managed string; no further check is made here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetNTPServer (p0);
			// Whatever the override returns, including null, is passed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='setTimeFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler")]
		public abstract global::Android.OS.Bundle? SetTimeFormat (int p0);

		/// <summary>
		/// Connector for setTimeFormat; the int argument is a JNI primitive, so it is passed by
		/// value in the delegate.
		/// </summary>
		static Delegate GetSetTimeFormat_IHandler ()
		{
			if (cb_setTimeFormat_I == null)
				cb_setTimeFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeFormat_I);
			return cb_setTimeFormat_I;
		}

		/// <summary>
		/// Primitive argument, so nothing needs converting or releasing before the override is
		/// called.
		/// </summary>
		static IntPtr n_SetTimeFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? __ret = __this.SetTimeFormat (p0);
			// Converts the override's Bundle into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='setTimeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler")]
		public abstract global::Android.OS.Bundle? SetTimeMode (int p0);

		/// <summary>
		/// Connector for setTimeMode, with the int-in, Bundle-out shape of setTimeFormat.
		/// </summary>
		static Delegate GetSetTimeMode_IHandler ()
		{
			if (cb_setTimeMode_I == null)
				cb_setTimeMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeMode_I);
			return cb_setTimeMode_I;
		}

		/// <summary>
		/// Java-to-managed entry for setTimeMode; p0 is used exactly as Java passed it.
		/// </summary>
		static IntPtr n_SetTimeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? __ret = __this.SetTimeMode (p0);
			// A null result reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetTimeZone (string? p0);

		/// <summary>
		/// Connector for setTimeZone; string-in, Bundle-out like the other string setters.
		/// </summary>
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setTimeZone on a subclass peer.
		/// </summary>
		static IntPtr n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument, leaving its reference with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetTimeZone (p0);
			// Returns the override's Bundle to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='setTimeZoneMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler")]
		public abstract global::Android.OS.Bundle? SetTimeZoneMode (int p0);

		/// <summary>
		/// Connector for setTimeZoneMode; int-in, Bundle-out.
		/// </summary>
		static Delegate GetSetTimeZoneMode_IHandler ()
		{
			if (cb_setTimeZoneMode_I == null)
				cb_setTimeZoneMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeZoneMode_I);
			return cb_setTimeZoneMode_I;
		}

		/// <summary>
		/// Java-to-managed entry for setTimeZoneMode; the int needs no conversion.
		/// </summary>
		static IntPtr n_SetTimeZoneMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? __ret = __this.SetTimeZoneMode (p0);
			// Converts the returned Bundle, or null, for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='getManualTime' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle ManualTime {
			// The Java getter is bound as a read-only C# property, so its Register attribute sits
			// on the get accessor; the override's declared type is a non-nullable Bundle.
			[global::Android.Runtime.Register ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")] get;
		}

		/// <summary>
		/// Connector for getManualTime; the delegate takes only the environment and this.
		/// </summary>
		static Delegate GetGetManualTimeHandler ()
		{
			if (cb_getManualTime == null)
				cb_getManualTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManualTime);
			return cb_getManualTime;
		}

		/// <summary>
		/// Java-to-managed entry for getManualTime; reads the subclass's ManualTime property.
		/// </summary>
		static IntPtr n_GetManualTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.ManualTime;
			// Returns the property value as a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='getNTPServer' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle NTPServer {
			// Getter bound as a property; the subclass implements NTPServer to answer Java
			// getNTPServer calls.
			[global::Android.Runtime.Register ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")] get;
		}

		/// <summary>
		/// Connector for getNTPServer, same lazy caching as the other getters.
		/// </summary>
		static Delegate GetGetNTPServerHandler ()
		{
			if (cb_getNTPServer == null)
				cb_getNTPServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNTPServer);
			return cb_getNTPServer;
		}

		/// <summary>
		/// Java-to-managed entry for getNTPServer.
		/// </summary>
		static IntPtr n_GetNTPServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.NTPServer;
			// The Bundle becomes a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='getTimeFormat' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle TimeFormat {
			// Getter bound as a property for Java getTimeFormat.
			[global::Android.Runtime.Register ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")] get;
		}

		/// <summary>
		/// Connector for getTimeFormat.
		/// </summary>
		static Delegate GetGetTimeFormatHandler ()
		{
			if (cb_getTimeFormat == null)
				cb_getTimeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeFormat);
			return cb_getTimeFormat;
		}

		/// <summary>
		/// Java-to-managed entry for getTimeFormat; reads the subclass's TimeFormat property.
		/// </summary>
		static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.TimeFormat;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='getTimeMode' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle TimeMode {
			// Getter bound as a property for Java getTimeMode.
			[global::Android.Runtime.Register ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")] get;
		}

		/// <summary>
		/// Connector for getTimeMode.
		/// </summary>
		static Delegate GetGetTimeModeHandler ()
		{
			if (cb_getTimeMode == null)
				cb_getTimeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeMode);
			return cb_getTimeMode;
		}

		/// <summary>
		/// Java-to-managed entry for getTimeMode.
		/// </summary>
		static IntPtr n_GetTimeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.TimeMode;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='getTimeZone' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle TimeZone {
			// Getter bound as a property for Java getTimeZone; within this class the name TimeZone
			// refers to this property.
			[global::Android.Runtime.Register ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")] get;
		}

		/// <summary>
		/// Connector for getTimeZone.
		/// </summary>
		static Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone == null)
				cb_getTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZone);
			return cb_getTimeZone;
		}

		/// <summary>
		/// Java-to-managed entry for getTimeZone.
		/// </summary>
		static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.TimeZone;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub']/method[@name='getTimeZoneMode' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle TimeZoneMode {
			// Getter bound as a property for Java getTimeZoneMode.
			[global::Android.Runtime.Register ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")] get;
		}

		/// <summary>
		/// Connector for getTimeZoneMode.
		/// </summary>
		static Delegate GetGetTimeZoneModeHandler ()
		{
			if (cb_getTimeZoneMode == null)
				cb_getTimeZoneMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZoneMode);
			return cb_getTimeZoneMode;
		}

		/// <summary>
		/// Java-to-managed entry for getTimeZoneMode; the last of the Stub's callbacks.
		/// </summary>
		static IntPtr n_GetTimeZoneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ClockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.TimeZoneMode;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Peer-member table shared by every call in the Stub: each Invoke call resolves and caches
		/// its method ID here, and class_ref and JniPeerMembers read it; typeof(ClockCtrlAidlStub)
		/// is the declaring type used when choosing virtual or non-virtual dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IClockCtrlAidl$Stub", typeof (ClockCtrlAidlStub));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']"
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IClockCtrlAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : Java.Lang.Object, global::Com.Brinotia.Dmservice.IClockCtrlAidl {
			/// <summary>
			/// Proxy has its own peer-member table for the Java Proxy class, so its calls resolve
			/// method IDs on that class and not on the Stub.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IClockCtrlAidl$Stub$Proxy", typeof (Proxy));
			/// <summary>
			/// Class handle of the Java Proxy class, read from the Proxy's table on each access.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// Points the base machinery at the Proxy's table instead of the outer Stub's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// With ThresholdType, marks Proxy as the declaring class for choosing between a
			/// virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			/// <summary>
			/// ManagedPeerType is the typeof(Proxy) passed when the table was created.
			/// </summary>
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Proxy's only constructor, so a Proxy is obtained by wrapping an existing Java
			/// object; the managed side cannot create a new Java proxy through this class.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Proxy keeps its own callback fields; inside Proxy these names hide the Stub's fields
			/// of the same name, so the two classes never share a delegate.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
			public virtual unsafe string? InterfaceDescriptor {
				// getInterfaceDescriptor returns a Java string, so the value comes back as a
				// managed string and not a wrapper.
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases the local reference because of
					// TransferLocalRef; a null reference gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getInterfaceDescriptor, used only when a managed subclass of Proxy
			/// overrides it.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Java-to-managed entry for getInterfaceDescriptor on a Proxy subclass peer.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Uses NewString rather than ToLocalJniHandle because the value is a managed
				// string; a null result becomes a null reference.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			/// <summary>
			/// Proxy's callback cache for getManualTime, separate from the Stub's field of the same
			/// name.
			/// </summary>
			static Delegate cb_getManualTime;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='getManualTime' and count(parameter)=0]"
			public virtual unsafe global::Android.OS.Bundle ManualTime {
				[global::Android.Runtime.Register ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")]
				get {
					// Calls Java getManualTime on the wrapped proxy object.
					const string __id = "getManualTime.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and wraps it as a Bundle; a zero
					// handle gives null despite the non-nullable type.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getManualTime in a Proxy subclass.
			/// </summary>
			static Delegate GetGetManualTimeHandler ()
			{
				if (cb_getManualTime == null)
					cb_getManualTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManualTime);
				return cb_getManualTime;
			}

			/// <summary>
			/// Java-to-managed entry that reads the Proxy's ManualTime, which by default calls Java
			/// again through the non-virtual path.
			/// </summary>
			static IntPtr n_GetManualTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Bundle into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.ManualTime);
			}

			static Delegate cb_getNTPServer;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='getNTPServer' and count(parameter)=0]"
			public virtual unsafe global::Android.OS.Bundle NTPServer {
				[global::Android.Runtime.Register ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")]
				get {
					// Calls Java getNTPServer on the wrapped proxy.
					const string __id = "getNTPServer.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Bundle reference, releasing the local one.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getNTPServer in a Proxy subclass.
			/// </summary>
			static Delegate GetGetNTPServerHandler ()
			{
				if (cb_getNTPServer == null)
					cb_getNTPServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNTPServer);
				return cb_getNTPServer;
			}

			/// <summary>
			/// Java-to-managed entry for getNTPServer.
			/// </summary>
			static IntPtr n_GetNTPServer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.NTPServer);
			}

			static Delegate cb_getTimeFormat;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='getTimeFormat' and count(parameter)=0]"
			public virtual unsafe global::Android.OS.Bundle TimeFormat {
				[global::Android.Runtime.Register ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")]
				get {
					// Calls Java getTimeFormat on the wrapped proxy.
					const string __id = "getTimeFormat.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getTimeFormat in a Proxy subclass.
			/// </summary>
			static Delegate GetGetTimeFormatHandler ()
			{
				if (cb_getTimeFormat == null)
					cb_getTimeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeFormat);
				return cb_getTimeFormat;
			}

			/// <summary>
			/// Java-to-managed entry for getTimeFormat.
			/// </summary>
			static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TimeFormat);
			}

			static Delegate cb_getTimeMode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='getTimeMode' and count(parameter)=0]"
			public virtual unsafe global::Android.OS.Bundle TimeMode {
				[global::Android.Runtime.Register ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")]
				get {
					// Calls Java getTimeMode on the wrapped proxy.
					const string __id = "getTimeMode.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getTimeMode in a Proxy subclass.
			/// </summary>
			static Delegate GetGetTimeModeHandler ()
			{
				if (cb_getTimeMode == null)
					cb_getTimeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeMode);
				return cb_getTimeMode;
			}

			/// <summary>
			/// Java-to-managed entry for getTimeMode.
			/// </summary>
			static IntPtr n_GetTimeMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TimeMode);
			}

			static Delegate cb_getTimeZone;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='getTimeZone' and count(parameter)=0]"
			public virtual unsafe global::Android.OS.Bundle TimeZone {
				[global::Android.Runtime.Register ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")]
				get {
					// Calls Java getTimeZone on the wrapped proxy.
					const string __id = "getTimeZone.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getTimeZone in a Proxy subclass.
			/// </summary>
			static Delegate GetGetTimeZoneHandler ()
			{
				if (cb_getTimeZone == null)
					cb_getTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZone);
				return cb_getTimeZone;
			}

			/// <summary>
			/// Java-to-managed entry for getTimeZone.
			/// </summary>
			static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TimeZone);
			}

			static Delegate cb_getTimeZoneMode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='getTimeZoneMode' and count(parameter)=0]"
			public virtual unsafe global::Android.OS.Bundle TimeZoneMode {
				[global::Android.Runtime.Register ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")]
				get {
					// Calls Java getTimeZoneMode on the wrapped proxy.
					const string __id = "getTimeZoneMode.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getTimeZoneMode in a Proxy subclass.
			/// </summary>
			static Delegate GetGetTimeZoneModeHandler ()
			{
				if (cb_getTimeZoneMode == null)
					cb_getTimeZoneMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZoneMode);
				return cb_getTimeZoneMode;
			}

			/// <summary>
			/// Java-to-managed entry for getTimeZoneMode.
			/// </summary>
			static IntPtr n_GetTimeZoneMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TimeZoneMode);
			}

			static Delegate cb_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Calls Java asBinder on the wrapped proxy; the peer table for Proxy resolves the
				// method on the Proxy class.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is transferred into an IBinder wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for asBinder in a Proxy subclass.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Java-to-managed entry for asBinder on a Proxy subclass peer.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder __ret = __this.AsBinder ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			static Delegate cb_setManualDate_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='setManualDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetManualDate (string? p0)
			{
				// Managed-to-Java call of setManualDate on the wrapped proxy.
				const string __id = "setManualDate.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates a local reference to a new Java string; a null p0 gives a zero handle,
				// which Java sees as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the string reference is deleted even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Passes the string and receives a Bundle reference from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// A zero handle yields null, matching the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument's local reference so that repeated calls do not fill
					// the JNI local reference table; deleting a zero handle does nothing.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for setManualDate in a Proxy subclass.
			/// </summary>
			static Delegate GetSetManualDate_Ljava_lang_String_Handler ()
			{
				if (cb_setManualDate_Ljava_lang_String_ == null)
					cb_setManualDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualDate_Ljava_lang_String_);
				return cb_setManualDate_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setManualDate on a Proxy subclass peer.
			/// </summary>
			static IntPtr n_SetManualDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the argument without taking its reference.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.SetManualDate (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			static Delegate cb_setManualTime_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='setManualTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetManualTime (string? p0)
			{
				// Managed-to-Java call of setManualTime on the wrapped proxy.
				const string __id = "setManualTime.(Ljava/lang/String;)Landroid/os/Bundle;";
				// New local string reference, deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes Java with the single string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always frees the argument reference, whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for setManualTime in a Proxy subclass.
			/// </summary>
			static Delegate GetSetManualTime_Ljava_lang_String_Handler ()
			{
				if (cb_setManualTime_Ljava_lang_String_ == null)
					cb_setManualTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualTime_Ljava_lang_String_);
				return cb_setManualTime_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setManualTime.
			/// </summary>
			static IntPtr n_SetManualTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.SetManualTime (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			static Delegate cb_setNTPServer_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='setNTPServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetNTPServer (string? p0)
			{
				// Managed-to-Java call of setNTPServer on the wrapped proxy.
				const string __id = "setNTPServer.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The string reference is created before the try so that the finally block only
				// runs once it exists.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the result Bundle, or returns null for a zero handle.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for setNTPServer in a Proxy subclass.
			/// </summary>
			static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
			{
				if (cb_setNTPServer_Ljava_lang_String_ == null)
					cb_setNTPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNTPServer_Ljava_lang_String_);
				return cb_setNTPServer_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setNTPServer.
			/// </summary>
			static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.SetNTPServer (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			static Delegate cb_setTimeFormat_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='setTimeFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetTimeFormat (int p0)
			{
				// Managed-to-Java call of setTimeFormat; the int is passed by value, so no
				// reference has to be freed.
				const string __id = "setTimeFormat.(I)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Bundle reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for setTimeFormat in a Proxy subclass.
			/// </summary>
			static Delegate GetSetTimeFormat_IHandler ()
			{
				if (cb_setTimeFormat_I == null)
					cb_setTimeFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeFormat_I);
				return cb_setTimeFormat_I;
			}

			/// <summary>
			/// Java-to-managed entry for setTimeFormat.
			/// </summary>
			static IntPtr n_SetTimeFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? __ret = __this.SetTimeFormat (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			static Delegate cb_setTimeMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='setTimeMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetTimeMode (int p0)
			{
				// Managed-to-Java call of setTimeMode with a primitive argument and no cleanup.
				const string __id = "setTimeMode.(I)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for setTimeMode in a Proxy subclass.
			/// </summary>
			static Delegate GetSetTimeMode_IHandler ()
			{
				if (cb_setTimeMode_I == null)
					cb_setTimeMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeMode_I);
				return cb_setTimeMode_I;
			}

			/// <summary>
			/// Java-to-managed entry for setTimeMode.
			/// </summary>
			static IntPtr n_SetTimeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? __ret = __this.SetTimeMode (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			static Delegate cb_setTimeZone_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetTimeZone (string? p0)
			{
				// Managed-to-Java call of setTimeZone on the wrapped proxy.
				const string __id = "setTimeZone.(Ljava/lang/String;)Landroid/os/Bundle;";
				// A local string reference that the finally block must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for setTimeZone in a Proxy subclass.
			/// </summary>
			static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
			{
				if (cb_setTimeZone_Ljava_lang_String_ == null)
					cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTimeZone_Ljava_lang_String_);
				return cb_setTimeZone_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setTimeZone.
			/// </summary>
			static IntPtr n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? __ret = __this.SetTimeZone (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			static Delegate cb_setTimeZoneMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IClockCtrlAidl.Stub.Proxy']/method[@name='setTimeZoneMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetTimeZoneMode (int p0)
			{
				// Managed-to-Java call of setTimeZoneMode with an int argument.
				const string __id = "setTimeZoneMode.(I)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Bundle reference returned by Java, or gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for setTimeZoneMode in a Proxy subclass.
			/// </summary>
			static Delegate GetSetTimeZoneMode_IHandler ()
			{
				if (cb_setTimeZoneMode_I == null)
					cb_setTimeZoneMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeZoneMode_I);
				return cb_setTimeZoneMode_I;
			}

			/// <summary>
			/// Java-to-managed entry for setTimeZoneMode; the last callback in Proxy.
			/// </summary>
			static IntPtr n_SetTimeZoneMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ClockCtrlAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? __ret = __this.SetTimeZoneMode (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
		}
	}
}

#pragma warning restore 1591

/*
 * Wraps the Java class com/brinotia/api/battery/BatteryCtrl so .NET code can use it. A constructor
 * that takes an Android Context creates the Java object. Ten read-only properties each call a
 * no-argument Java getter that returns an android.os.Bundle and wrap the result. All JNI lookups
 * go through the static _members table, which holds the Java class reference and caches method
 * IDs. Each property also has a cached delegate and an n_ callback, so Java can reach an override
 * of that property in a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Api.Battery
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/battery/BatteryCtrl", DoNotGenerateAcw=true)]
	public class BatteryCtrl : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for com/brinotia/api/battery/BatteryCtrl, resolved through the shared
		/// peer-member table so every lookup uses the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			// Reads the class handle from _members each time it is used. It works even though
			// _members is declared at the end of the class, because a property getter only runs
			// after all static fields have been initialized.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this type's member table, so instance calls
		/// resolve method IDs against com/brinotia/api/battery/BatteryCtrl and not against a base
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the boundary for dispatch. Calls made
		/// from this exact type are dispatched virtually. Calls made from a managed subclass go
		/// non-virtually to the Java implementation, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members. The runtime compares the instance's actual type
		/// with it to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// decides whether the wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected BatteryCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/constructor[@name='BatteryCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BatteryCtrl (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when the peer was
			// already attached before this body ran, for example when Java created the object and
			// activated it into managed code. In that case a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot for the single Context parameter. It is allocated on the stack, so
			// it stays valid only for this constructor call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context is passed to Java as a null reference and is not rejected here.
			// Whether the Java constructor accepts null is up to the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object for the runtime type GetType(), so a managed subclass gets
			// its own Java counterpart. The constructor itself runs later, in
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Attaches the new reference before the Java constructor runs. Any callback that fires
			// during construction can then find this managed peer. TransferLocalRef makes the
			// wrapper own the reference and release the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor "(Landroid/content/Context;)V" on the object already bound
			// to this instance. This must come after SetHandle, which is why creation is split
			// into a start step and a finish step.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Caches the delegate that handles Java calls to getBatteryLevel when a managed subclass
		/// overrides BatteryLevel. It stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the BatteryLevel getter, and found by that name,
		/// which is why the unused-member warning is turned off around it. It builds the delegate
		/// on the first call and returns the same cached instance afterward.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			// Without a lock, two threads could each create a delegate. Both would wrap the same
			// static method n_GetBatteryLevel.
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Entry point for Java. jnienv is the calling thread's JNI environment and native__this is
		/// the Java receiver.
		/// </summary>
		static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. The lookup
			// returns the managed peer already bound to that Java object, which may be a subclass
			// instance.
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override runs. The result is handed back
			// to Java as a new local reference, and a null Bundle becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.BatteryLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getBatteryLevel' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle BatteryLevel {
			// Links this getter to the Java method getBatteryLevel()Landroid/os/Bundle;. The third
			// argument names the handler method above that supplies the native callback for
			// overrides.
			[global::Android.Runtime.Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler")]
			get {
				// The key is the method name, a dot, and then the JNI signature, for example
				// "getBatteryLevel" + "." + "()Landroid/os/Bundle;". _members uses it to look up
				// the Java method ID once and reuse it.
				const string __id = "getBatteryLevel.()Landroid/os/Bundle;";
				
				// null means the method takes no arguments. The call goes to Java on every read;
				// nothing is cached on the managed side, so each read reflects the Java object's
				// state at that moment.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and wraps it as a Bundle. A null
				// Java result gives null here; the ! only silences the nullability warning.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as BatteryLevel, for getChargingStatus: a cached delegate, a handler named
		/// in the getter's Register attribute, and a callback that reads ChargingStatus from the
		/// managed peer.
		/// </summary>
		static Delegate cb_getChargingStatus;
#pragma warning disable 0169
		static Delegate GetGetChargingStatusHandler ()
		{
			if (cb_getChargingStatus == null)
				cb_getChargingStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingStatus);
			return cb_getChargingStatus;
		}

		static IntPtr n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ChargingStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getChargingStatus' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle ChargingStatus {
			[global::Android.Runtime.Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler")]
			get {
				const string __id = "getChargingStatus.()Landroid/os/Bundle;";
				
				// Each read is a separate JNI call that returns a new Bundle wrapper, so two reads
				// in a row give two distinct objects.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getCycleCount. It is only used when a managed subclass overrides
		/// CycleCount and Java calls the getter.
		/// </summary>
		static Delegate cb_getCycleCount;
#pragma warning disable 0169
		static Delegate GetGetCycleCountHandler ()
		{
			if (cb_getCycleCount == null)
				cb_getCycleCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCycleCount);
			return cb_getCycleCount;
		}

		static IntPtr n_GetCycleCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CycleCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getCycleCount' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle CycleCount {
			[global::Android.Runtime.Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler")]
			get {
				const string __id = "getCycleCount.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getDateOfManufacture. The value comes back as a Bundle like every
		/// other getter here, not as a date type.
		/// </summary>
		static Delegate cb_getDateOfManufacture;
#pragma warning disable 0169
		static Delegate GetGetDateOfManufactureHandler ()
		{
			if (cb_getDateOfManufacture == null)
				cb_getDateOfManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateOfManufacture);
			return cb_getDateOfManufacture;
		}

		static IntPtr n_GetDateOfManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DateOfManufacture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getDateOfManufacture' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle DateOfManufacture {
			[global::Android.Runtime.Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler")]
			get {
				const string __id = "getDateOfManufacture.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getPluggedInStatus, built on the first request by
		/// GetGetPluggedInStatusHandler.
		/// </summary>
		static Delegate cb_getPluggedInStatus;
#pragma warning disable 0169
		static Delegate GetGetPluggedInStatusHandler ()
		{
			if (cb_getPluggedInStatus == null)
				cb_getPluggedInStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluggedInStatus);
			return cb_getPluggedInStatus;
		}

		static IntPtr n_GetPluggedInStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PluggedInStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getPluggedInStatus' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle PluggedInStatus {
			[global::Android.Runtime.Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler")]
			get {
				const string __id = "getPluggedInStatus.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getSerialNumber, following the same lazy creation as the other
		/// getters.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle SerialNumber {
			[global::Android.Runtime.Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getStateOfHealth.
		/// </summary>
		static Delegate cb_getStateOfHealth;
#pragma warning disable 0169
		static Delegate GetGetStateOfHealthHandler ()
		{
			if (cb_getStateOfHealth == null)
				cb_getStateOfHealth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStateOfHealth);
			return cb_getStateOfHealth;
		}

		static IntPtr n_GetStateOfHealth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StateOfHealth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getStateOfHealth' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle StateOfHealth {
			[global::Android.Runtime.Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler")]
			get {
				const string __id = "getStateOfHealth.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getTechnology.
		/// </summary>
		static Delegate cb_getTechnology;
#pragma warning disable 0169
		static Delegate GetGetTechnologyHandler ()
		{
			if (cb_getTechnology == null)
				cb_getTechnology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTechnology);
			return cb_getTechnology;
		}

		static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Technology);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getTechnology' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle Technology {
			[global::Android.Runtime.Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler")]
			get {
				const string __id = "getTechnology.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getTemperature.
		/// </summary>
		static Delegate cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemperature);
			return cb_getTemperature;
		}

		static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Temperature);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getTemperature' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getVoltage, the last of the ten Bundle getters.
		/// </summary>
		static Delegate cb_getVoltage;
#pragma warning disable 0169
		static Delegate GetGetVoltageHandler ()
		{
			if (cb_getVoltage == null)
				cb_getVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoltage);
			return cb_getVoltage;
		}

		static IntPtr n_GetVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Voltage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getVoltage' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle Voltage {
			[global::Android.Runtime.Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler")]
			get {
				const string __id = "getVoltage.()Landroid/os/Bundle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as the other getters: the wrapper owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The one shared table of JNI class and method IDs for this type. The Java class name
		/// string must match the Register attribute on the class, or lookups resolve against the
		/// wrong class or fail.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/battery/BatteryCtrl", typeof (BatteryCtrl));
	}
}

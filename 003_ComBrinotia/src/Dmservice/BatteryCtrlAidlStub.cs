/*
 * Binds the Java class IBatteryCtrlAidl$Stub, an Android Binder, to an abstract managed class
 * whose subclasses supply ten battery readings, each returned as a Bundle. When Java code calls
 * one of those getters on an instance backed by a managed subclass, the runtime finds the
 * connector named in that getter's Register attribute. The connector builds and caches a delegate
 * to the matching n_ method, which looks up the managed peer for the Java this and hands the
 * subclass's Bundle back as a new local JNI reference. AsBinder works in both directions: managed
 * callers reach the Java method through _members, and Java callers reach a managed override
 * through n_AsBinder. All of these share the one static _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Service side of IBatteryCtrlAidl: the Stub class with the battery getters that its invoker answers.
	/// </summary>
	[Register ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BatteryCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IBatteryCtrlAidl {
		/// <summary>
		/// One lookup table per Java class, shared by every instance; it resolves the Java class
		/// and caches method IDs under the "name.signature" strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", typeof (BatteryCtrlAidlStub));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so instance calls on this object
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which class this binding stands for. When
		/// an instance's runtime type is a managed subclass, calls through _members go to the Java
		/// implementation non-virtually, so a subclass override that calls the base does not come
		/// back to itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or must make its own.
		/// </summary>
		protected BatteryCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate for asBinder; it stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AsBinder's Register attribute; the runtime calls it by that name when
		/// it registers natives for a managed subclass.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Built once and reused. CreateDelegate wraps n_AsBinder so that a managed exception
			// is passed on to Java instead of crossing the JNI boundary raw.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java calls for asBinder. jnienv is the JNI environment and native__this the
		/// Java this; DoNotTransfer leaves that reference with the caller, since it is only
		/// borrowed for this call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AsBinder is virtual, so this reaches a subclass override. The result goes back as a
			// fresh local reference that the Java side then owns, or as IntPtr.Zero when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Key into the method cache of _members: the Java name, a dot, then the JNI signature,
			// here no arguments and an IBinder result.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// No arguments, so null. The call is virtual, or non-virtual to the Java body when
			// this is a managed subclass, as ThresholdType decides.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over and release the local reference
			// that the call produced, so no reference is left behind on each call.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One cached connector delegate per battery getter, each filled on first use by its
		/// Get...Handler below.
		/// </summary>
		static Delegate cb_getBatteryLevel;
		static Delegate cb_getSerialNumber;
		static Delegate cb_getCycleCount;
		static Delegate cb_getDateOfManufacture;
		static Delegate cb_getStateOfHealth;
		static Delegate cb_getPluggedInStatus;
		static Delegate cb_getChargingStatus;
		static Delegate cb_getTemperature;
		static Delegate cb_getVoltage;
		static Delegate cb_getTechnology;

		/// <summary>
		/// Each abstract getter maps to a Java method that takes nothing and returns a Bundle. A
		/// subclass must implement all ten, and which keys each Bundle carries is up to that
		/// subclass.
		/// </summary>
		public abstract global::Android.OS.Bundle BatteryLevel {
			[Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle SerialNumber {
			[Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle CycleCount {
			[Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle DateOfManufacture {
			[Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle StateOfHealth {
			[Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle PluggedInStatus {
			[Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle ChargingStatus {
			[Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle Temperature {
			[Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle Voltage {
			[Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle Technology {
			[Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler")]
			get;
		}

#pragma warning disable 0169
		/// <summary>
		/// The same pattern serves every getter below. Take a Java call to getTemperature:
		/// GetGetTemperatureHandler runs once at registration to create and cache the delegate,
		/// then n_GetTemperature runs on each call, reads Temperature from the subclass and returns
		/// it as a new local reference.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Bundle from the subclass reaches Java as null, because the handle becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.BatteryLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the subclass's SerialNumber on each call; nothing is cached between calls.
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCycleCountHandler ()
		{
			if (cb_getCycleCount == null)
				cb_getCycleCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCycleCount);
			return cb_getCycleCount;
		}

		static IntPtr n_GetCycleCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the managed peer lookup and the property read happen here; any work behind
			// CycleCount runs in the subclass on the calling thread.
			return JNIEnv.ToLocalJniHandle (__this.CycleCount);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDateOfManufactureHandler ()
		{
			if (cb_getDateOfManufacture == null)
				cb_getDateOfManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateOfManufacture);
			return cb_getDateOfManufacture;
		}

		static IntPtr n_GetDateOfManufacture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The date of manufacture also comes back as a Bundle rather than a date type, so its
			// layout is whatever the subclass puts in it.
			return JNIEnv.ToLocalJniHandle (__this.DateOfManufacture);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetStateOfHealthHandler ()
		{
			if (cb_getStateOfHealth == null)
				cb_getStateOfHealth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStateOfHealth);
			return cb_getStateOfHealth;
		}

		static IntPtr n_GetStateOfHealth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer lookup with DoNotTransfer does not take over native__this, so the Java
			// caller's reference stays valid after this returns.
			return JNIEnv.ToLocalJniHandle (__this.StateOfHealth);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPluggedInStatusHandler ()
		{
			if (cb_getPluggedInStatus == null)
				cb_getPluggedInStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluggedInStatus);
			return cb_getPluggedInStatus;
		}

		static IntPtr n_GetPluggedInStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the other getters: a new local reference to the subclass's Bundle,
			// owned by the Java caller from here on.
			return JNIEnv.ToLocalJniHandle (__this.PluggedInStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetChargingStatusHandler ()
		{
			if (cb_getChargingStatus == null)
				cb_getChargingStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingStatus);
			return cb_getChargingStatus;
		}

		static IntPtr n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever Bundle the subclass's ChargingStatus getter produces at the time of
			// the call.
			return JNIEnv.ToLocalJniHandle (__this.ChargingStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemperature);
			return cb_getTemperature;
		}

		static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned handle is a new local reference each time, even when the subclass hands
			// back the same Bundle object twice.
			return JNIEnv.ToLocalJniHandle (__this.Temperature);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetVoltageHandler ()
		{
			if (cb_getVoltage == null)
				cb_getVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoltage);
			return cb_getVoltage;
		}

		static IntPtr n_GetVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Voltage is read straight from the subclass; no units or checks are applied here.
			return JNIEnv.ToLocalJniHandle (__this.Voltage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTechnologyHandler ()
		{
			if (cb_getTechnology == null)
				cb_getTechnology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTechnology);
			return cb_getTechnology;
		}

		/// <summary>
		/// Last connector. A getter added to the Java interface needs its own cb_ field, Register
		/// attribute, handler and n_ method in this same shape, or the managed subclass will not
		/// answer Java calls to it.
		/// </summary>
		static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the others, this returns IntPtr.Zero when the subclass's Technology getter
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.Technology);
		}
#pragma warning restore 0169

	}
}

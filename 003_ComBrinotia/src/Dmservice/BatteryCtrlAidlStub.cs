using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Service side of IBatteryCtrlAidl: a managed service subclasses this Stub and implements the
	/// battery getters; clients reach it through AsInterface.
	/// </summary>
	[Register ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BatteryCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IBatteryCtrlAidl {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", typeof (BatteryCtrlAidlStub));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BatteryCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BatteryCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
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
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IBatteryCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IBatteryCtrlAidl AsInterface (global::Android.OS.IBinder p0)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IBatteryCtrlAidl;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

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
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Technology);
		}
#pragma warning restore 0169

	}
}

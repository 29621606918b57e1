/*
 * Lets managed code call the battery queries of a Java object whose class extends the interface's
 * Stub, when no managed subclass backs that object. Each property getter dispatches by JNI name
 * and signature to the Java implementation through the shared _members table. It then wraps the
 * returned Bundle reference in a managed object. No per-instance state is kept beyond the Java
 * handle held by the base class. All ten getters take no arguments and return a Bundle, so they
 * differ only in the Java method they name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class from being emitted, because this type binds to
	/// the existing Stub class named here instead of defining a new one.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", DoNotGenerateAcw=true)]
	internal class BatteryCtrlAidlStubInvoker : Com.Brinotia.Dmservice.BatteryCtrlAidlStub {
		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		public BatteryCtrlAidlStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
					: base (handle, transfer)
				{
		}

		/// <summary>
		/// Every JNI call below goes through this one table, so method lookups are cached per Java
		/// class rather than per instance.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java class name must match the Register attribute above, or member lookups resolve
		/// against the wrong class.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members =  new Java.Interop.JniPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", typeof (BatteryCtrlAidlStubInvoker));
		/// <summary>
		/// The Register name and signature must stay identical to the string passed to
		/// InvokeAbstractObjectMethod; the third argument matches a handler getter declared in
		/// IBatteryCtrlAidlInvoker.
		/// </summary>
		public override unsafe global::Android.OS.Bundle BatteryLevel {
			[global::Android.Runtime.Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBatteryLevel.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Follows the same call-and-wrap path as BatteryLevel, naming getChargingStatus instead.
		/// </summary>
		public override unsafe global::Android.OS.Bundle ChargingStatus {
			[global::Android.Runtime.Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getChargingStatus.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe global::Android.OS.Bundle CycleCount {
			[global::Android.Runtime.Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCycleCount.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe global::Android.OS.Bundle DateOfManufacture {
			[global::Android.Runtime.Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDateOfManufacture.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same path as the getters above; only the JNI method name in the key string changes.
		/// </summary>
		public override unsafe global::Android.OS.Bundle PluggedInStatus {
			[global::Android.Runtime.Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPluggedInStatus.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe global::Android.OS.Bundle SerialNumber {
			[global::Android.Runtime.Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSerialNumber.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe global::Android.OS.Bundle StateOfHealth {
			[global::Android.Runtime.Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStateOfHealth.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe global::Android.OS.Bundle Technology {
			[global::Android.Runtime.Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTechnology.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe global::Android.OS.Bundle Temperature {
			[global::Android.Runtime.Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTemperature.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This is the last getter. Adding another one means a new property here with a matching
		/// Register name and signature.
		/// </summary>
		public override unsafe global::Android.OS.Bundle Voltage {
			[global::Android.Runtime.Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVoltage.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

	}
}

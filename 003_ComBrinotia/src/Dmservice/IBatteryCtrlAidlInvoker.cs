/*
 * Wraps any Java object that implements the battery control interface, so managed code can use it
 * through IBatteryCtrlAidl. Java can also call back into managed implementations of the same
 * interface. Construction first checks the object's type. It then keeps a global reference to the
 * object's concrete class, and every method ID is looked up against that class. Each interface
 * member has two halves. A static handler delegate and an n_ callback serve calls coming from
 * Java, and an instance property or method makes the outgoing JNI call. The global class reference
 * lives until Dispose, and method IDs are resolved lazily on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	/// <summary>
	/// DoNotGenerateAcw means no Java class is emitted for this invoker; it only wraps objects that
	/// Java already created.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IBatteryCtrlAidl", DoNotGenerateAcw=true)]
	internal class IBatteryCtrlAidlInvoker : Java.Lang.Object, Com.Brinotia.Dmservice.IBatteryCtrlAidl {
		/// <summary>
		/// This is a global reference to the wrapped object's runtime class, not to the interface.
		/// It is owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so callers get the interface type directly. GetObject
		/// can hand back an existing managed peer instead of a new invoker.
		/// </summary>
		public static new Com.Brinotia.Dmservice.IBatteryCtrlAidl GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a wrong handle is rejected before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message reports the Java class name of the rejected object next to the
			// interface name, for example a plain java.lang.Object handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.brinotia.dmservice.IBatteryCtrlAidl"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset keep a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class gives up the object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated first, so an object that does not implement the interface
		/// throws InvalidCastException and no peer is created.
		/// </summary>
		public IBatteryCtrlAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// native frame ends. It is promoted to a global reference and the local one is freed
			// at once so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// This table describes the interface type itself. It supplies java_class_ref for Validate,
		/// while instance calls use class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl", typeof (IBatteryCtrlAidlInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class, not the interface, so base-class lookups resolve
		/// against the implementing class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The static delegate is shared by all instances and created once. The instance ID is per
		/// object because class_ref can differ between objects.
		/// </summary>
		static Delegate cb_getBatteryLevel;
		IntPtr id_getBatteryLevel;

		/// <summary>
		/// Builds the JNI-callable delegate on the first request and returns the same one
		/// afterwards. Without a synchronized check, two threads can each create one and the last
		/// write wins.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// This is the entry point when Java calls getBatteryLevel on an object backed by a managed
		/// implementation. jnienv is the calling thread's JNI environment and native__this is the
		/// Java receiver.
		/// </summary>
		static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the Java caller, because JNI owns
			// the arguments of a native call.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns the managed Bundle into a new local reference that is returned to Java. A null
			// Bundle becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.BatteryLevel);
		}
		public unsafe global::Android.OS.Bundle BatteryLevel {
			get {
				// The method ID is looked up on the concrete class on first use and reused after
				// that. A zero ID means it has not been resolved yet.
				if (id_getBatteryLevel == IntPtr.Zero)
					id_getBatteryLevel = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "()Landroid/os/Bundle;");
				// The wrapper takes ownership of the local reference returned by CallObjectMethod,
				// so it is released when the Bundle wrapper is disposed.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getBatteryLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ChargingStatus repeats the BatteryLevel pattern: a cached handler for incoming calls and
		/// a lazily resolved ID for outgoing ones.
		/// </summary>
		static Delegate cb_getChargingStatus;
		IntPtr id_getChargingStatus;

		static Delegate GetGetChargingStatusHandler ()
		{
			if (cb_getChargingStatus == null)
				cb_getChargingStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingStatus);
			return cb_getChargingStatus;
		}

		static IntPtr n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChargingStatus);
		}
		public unsafe global::Android.OS.Bundle ChargingStatus {
			get {
				if (id_getChargingStatus == IntPtr.Zero)
					id_getChargingStatus = JNIEnv.GetMethodID (class_ref, "getChargingStatus", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getChargingStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CycleCount follows the same paired handler and getter layout, naming getCycleCount.
		/// </summary>
		static Delegate cb_getCycleCount;
		IntPtr id_getCycleCount;

		static Delegate GetGetCycleCountHandler ()
		{
			if (cb_getCycleCount == null)
				cb_getCycleCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCycleCount);
			return cb_getCycleCount;
		}

		static IntPtr n_GetCycleCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CycleCount);
		}
		public unsafe global::Android.OS.Bundle CycleCount {
			get {
				if (id_getCycleCount == IntPtr.Zero)
					id_getCycleCount = JNIEnv.GetMethodID (class_ref, "getCycleCount", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getCycleCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DateOfManufacture follows the same layout; its Bundle content is whatever the Java
		/// implementation puts in it.
		/// </summary>
		static Delegate cb_getDateOfManufacture;
		IntPtr id_getDateOfManufacture;

		static Delegate GetGetDateOfManufactureHandler ()
		{
			if (cb_getDateOfManufacture == null)
				cb_getDateOfManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateOfManufacture);
			return cb_getDateOfManufacture;
		}

		static IntPtr n_GetDateOfManufacture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DateOfManufacture);
		}
		public unsafe global::Android.OS.Bundle DateOfManufacture {
			get {
				if (id_getDateOfManufacture == IntPtr.Zero)
					id_getDateOfManufacture = JNIEnv.GetMethodID (class_ref, "getDateOfManufacture", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getDateOfManufacture), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PluggedInStatus follows the same layout. The JNI signature takes no arguments and
		/// returns android.os.Bundle.
		/// </summary>
		static Delegate cb_getPluggedInStatus;
		IntPtr id_getPluggedInStatus;

		static Delegate GetGetPluggedInStatusHandler ()
		{
			if (cb_getPluggedInStatus == null)
				cb_getPluggedInStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluggedInStatus);
			return cb_getPluggedInStatus;
		}

		static IntPtr n_GetPluggedInStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PluggedInStatus);
		}
		public unsafe global::Android.OS.Bundle PluggedInStatus {
			get {
				if (id_getPluggedInStatus == IntPtr.Zero)
					id_getPluggedInStatus = JNIEnv.GetMethodID (class_ref, "getPluggedInStatus", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getPluggedInStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SerialNumber follows the same layout as the getters above.
		/// </summary>
		static Delegate cb_getSerialNumber;
		IntPtr id_getSerialNumber;

		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}
		public unsafe global::Android.OS.Bundle SerialNumber {
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// StateOfHealth follows the same layout as the getters above.
		/// </summary>
		static Delegate cb_getStateOfHealth;
		IntPtr id_getStateOfHealth;

		static Delegate GetGetStateOfHealthHandler ()
		{
			if (cb_getStateOfHealth == null)
				cb_getStateOfHealth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStateOfHealth);
			return cb_getStateOfHealth;
		}

		static IntPtr n_GetStateOfHealth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StateOfHealth);
		}
		public unsafe global::Android.OS.Bundle StateOfHealth {
			get {
				if (id_getStateOfHealth == IntPtr.Zero)
					id_getStateOfHealth = JNIEnv.GetMethodID (class_ref, "getStateOfHealth", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getStateOfHealth), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Technology follows the same layout as the getters above.
		/// </summary>
		static Delegate cb_getTechnology;
		IntPtr id_getTechnology;

		static Delegate GetGetTechnologyHandler ()
		{
			if (cb_getTechnology == null)
				cb_getTechnology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTechnology);
			return cb_getTechnology;
		}

		static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Technology);
		}
		public unsafe global::Android.OS.Bundle Technology {
			get {
				if (id_getTechnology == IntPtr.Zero)
					id_getTechnology = JNIEnv.GetMethodID (class_ref, "getTechnology", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getTechnology), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Temperature follows the same layout, and the value arrives only as a Bundle with no
		/// conversion here.
		/// </summary>
		static Delegate cb_getTemperature;
		IntPtr id_getTemperature;

		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemperature);
			return cb_getTemperature;
		}

		static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Temperature);
		}
		public unsafe global::Android.OS.Bundle Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getTemperature), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Voltage is the last Bundle getter and follows the same layout.
		/// </summary>
		static Delegate cb_getVoltage;
		IntPtr id_getVoltage;

		static Delegate GetGetVoltageHandler ()
		{
			if (cb_getVoltage == null)
				cb_getVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoltage);
			return cb_getVoltage;
		}

		static IntPtr n_GetVoltage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Voltage);
		}
		public unsafe global::Android.OS.Bundle Voltage {
			get {
				if (id_getVoltage == IntPtr.Zero)
					id_getVoltage = JNIEnv.GetMethodID (class_ref, "getVoltage", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getVoltage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// asBinder comes from the IInterface contract rather than the battery queries, but it is
		/// bound with the same handler and lazy-ID pair.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed object's binder so Java receives the
			// IBinder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The signature here returns android.os.IBinder, unlike the Bundle getters above.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The IBinder result is wrapped the same way, taking ownership of the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}

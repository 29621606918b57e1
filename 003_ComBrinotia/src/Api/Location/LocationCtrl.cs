/*
 * Exposes a Java location-control class to C#, where every getter and method calls the Java member
 * of the same name through JNI and wraps the android.os.Bundle it returns. The static handler and
 * n_ method pairs run the other way: Java calls them to reach a managed subclass's overrides, and
 * they hand the result back as a local JNI handle. Every call goes through the shared static
 * _members table, which holds the Java class reference and resolves method IDs. An instance must
 * exist first, either built from a Context or wrapping an existing Java handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Brinotia.Api.Location
{
	/// <summary>
	/// Binds this type to the existing Java class by its JNI name, so no separate Java wrapper
	/// class is produced for it.
	/// </summary>
	[Register ("com/brinotia/api/location/LocationCtrl", DoNotGenerateAcw=true)]
	public class LocationCtrl : global::Java.Lang.Object
	{

		/// <summary>
		/// Connector delegate for getAccuracy, created on the first request and then reused.
		/// </summary>
		static Delegate cb_getAccuracy;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the Accuracy getter; the
		/// runtime calls it when a managed subclass overrides that getter and Java needs a native
		/// callback.
		/// </summary>
		static Delegate GetGetAccuracyHandler ()
		{
			if (cb_getAccuracy == null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccuracy);
			return cb_getAccuracy;
		}

		/// <summary>
		/// Entry point Java calls for a managed override: jnienv is the JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the wrapper only
			// looks up (or creates) the managed peer for it.
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned Bundle to a fresh local reference that Java owns once this
			// call returns; a null Bundle becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Accuracy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; Java calls to such an override arrive through
		/// n_GetAccuracy.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle Accuracy {
			[Register ("getAccuracy", "()Landroid/os/Bundle;", "GetGetAccuracyHandler")]
			get {
				// The id is "name.signature", which _members uses to find the Java method; here it
				// takes no arguments and returns a Bundle.
				const string __id = "getAccuracy.()Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniObjectReference __result;
					// Null argument pointer because the Java method takes no parameters; for a
					// managed subclass the runtime calls the Java code nonvirtually, so an
					// override that calls base does not loop back into itself.
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which then owns it and releases it.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAltitude;
#pragma warning disable 0169
		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude == null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAltitude);
			return cb_getAltitude;
		}

		static IntPtr n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Altitude);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as Accuracy, against the Java getAltitude method.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle Altitude {
			[Register ("getAltitude", "()Landroid/os/Bundle;", "GetGetAltitudeHandler")]
			get {
				const string __id = "getAltitude.()Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getGpsOpenStatus;
#pragma warning disable 0169
		static Delegate GetGetGpsOpenStatusHandler ()
		{
			if (cb_getGpsOpenStatus == null)
				cb_getGpsOpenStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsOpenStatus);
			return cb_getGpsOpenStatus;
		}

		static IntPtr n_GetGpsOpenStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GpsOpenStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as Accuracy; the open status comes back inside a Bundle, not as a bool.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle GpsOpenStatus {
			[Register ("getGpsOpenStatus", "()Landroid/os/Bundle;", "GetGetGpsOpenStatusHandler")]
			get {
				const string __id = "getGpsOpenStatus.()Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatitude);
			return cb_getLatitude;
		}

		static IntPtr n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Latitude);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle Latitude {
			[Register ("getLatitude", "()Landroid/os/Bundle;", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongitude);
			return cb_getLongitude;
		}

		static IntPtr n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Longitude);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as Accuracy, against the Java getLongitude method.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle Longitude {
			[Register ("getLongitude", "()Landroid/os/Bundle;", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProvider;
#pragma warning disable 0169
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProvider);
			return cb_getProvider;
		}

		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Provider);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle Provider {
			[Register ("getProvider", "()Landroid/os/Bundle;", "GetGetProviderHandler")]
			get {
				const string __id = "getProvider.()Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSpeed;
#pragma warning disable 0169
		static Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed == null)
				cb_getSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpeed);
			return cb_getSpeed;
		}

		static IntPtr n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Speed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as Accuracy, against the Java getSpeed method.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle Speed {
			[Register ("getSpeed", "()Landroid/os/Bundle;", "GetGetSpeedHandler")]
			get {
				const string __id = "getSpeed.()Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUTCTime;
#pragma warning disable 0169
		static Delegate GetGetUTCTimeHandler ()
		{
			if (cb_getUTCTime == null)
				cb_getUTCTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUTCTime);
			return cb_getUTCTime;
		}

		static IntPtr n_GetUTCTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UTCTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as Accuracy; the time also comes back as a Bundle, not a numeric value.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle UTCTime {
			[Register ("getUTCTime", "()Landroid/os/Bundle;", "GetGetUTCTimeHandler")]
			get {
				const string __id = "getUTCTime.()Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addGpsStatusListener;
#pragma warning disable 0169
		static Delegate GetAddGpsStatusListenerHandler ()
		{
			if (cb_addGpsStatusListener == null)
				cb_addGpsStatusListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddGpsStatusListener);
			return cb_addGpsStatusListener;
		}

		static IntPtr n_AddGpsStatusListener (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so an override in a subclass runs in place of the Java
			// body.
			return JNIEnv.ToLocalJniHandle (__this.AddGpsStatusListener ());
		}
#pragma warning restore 0169

		/// <summary>
		/// A method, not a property, because the Java name has no get prefix; it still takes no
		/// arguments and returns a Bundle.
		/// </summary>
		[Register ("addGpsStatusListener", "()Landroid/os/Bundle;", "GetAddGpsStatusListenerHandler")]
		public virtual unsafe global::Android.OS.Bundle AddGpsStatusListener ()
		{
			const string __id = "addGpsStatusListener.()Landroid/os/Bundle;";
			try {
				global::Java.Interop.JniObjectReference __result;
				__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setLocationMode_I;
#pragma warning disable 0169
		static Delegate GetSetLocationMode_IHandler ()
		{
			// The delegate type carries the extra int, matching the (I) in the JNI signature.
			if (cb_setLocationMode_I == null)
				cb_setLocationMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLocationMode_I);
			return cb_setLocationMode_I;
		}

		static IntPtr n_SetLocationMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Brinotia.Api.Location.LocationCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Location.LocationCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLocationMode (p0));
		}
#pragma warning restore 0169

		[Register ("setLocationMode", "(I)Landroid/os/Bundle;", "GetSetLocationMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle SetLocationMode (int p0)
		{
			const string __id = "setLocationMode.(I)Landroid/os/Bundle;";
			try {
				// One slot on the stack for the single int argument; it lives only until the
				// method returns, which is long enough for the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __result;
				__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Key names copied as compile-time constants, so reading them needs no JNI call.
		/// </summary>
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		/// <summary>
		/// Result codes copied the same way: 1 for error and 0 for success.
		/// </summary>
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Handle of the Java class held by _members; it hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so the inherited JNI helpers resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below let the runtime tell a plain instance from
		/// a managed subclass when it picks virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected LocationCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The empty connector string means Java cannot call back into this constructor as an
		/// override.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LocationCtrl (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime already set a handle, the Java side created this object first, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a null reference, not dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets an instance
				// of its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static table keyed by the JNI class name; every member above resolves its Java class,
		/// methods and IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/location/LocationCtrl", typeof (LocationCtrl));
	}
}

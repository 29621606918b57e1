/*
 * Lets managed code implement the Java IApnCtrlAidl Stub as a Binder. A subclass supplies five
 * read-only Bundle properties and ten Bundle-returning methods, and Java reaches each through its
 * own n_ handler. A handler resolves the managed peer from the JNI this handle, converts the
 * string or boolean argument if there is one, reads the property or calls the method, and returns
 * the Bundle as a new local reference. Connector methods build each handler's delegate on first
 * request and cache it in the matching static cb_ field; AsBinder alone calls from managed code
 * into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Service side of IApnCtrlAidl: the Stub class with the APN and network calls that its invoker answers.
	/// </summary>
	[Register ("com/brinotia/dmservice/IApnCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract partial class ApnCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IApnCtrlAidl {
		/// <summary>
		/// Resolves the Java Stub class once for all instances; AsBinder invokes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IApnCtrlAidl$Stub", typeof (ApnCtrlAidlStub));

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

		/// <summary>
		/// Adopts an existing Java object; the class is abstract, so this runs from a subclass or
		/// from runtime activation.
		/// </summary>
		protected ApnCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Reached from Java only when a managed subclass overrides AsBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder takes no arguments, hence null in place of an argument block; the result's
			// local reference passes to the IBinder wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One delegate cache per Java member, each null until its connector first runs; the suffix
		/// follows the JNI argument types, _Z for a boolean and _Ljava_lang_String_ for a String,
		/// and none when there are no arguments.
		/// </summary>
		static Delegate cb_getSignalStrength;
		static Delegate cb_getWWANIpAddress;
		static Delegate cb_getDefaultDataSubscriptionId;
		static Delegate cb_getSupportNetworkBearers;
		static Delegate cb_getActiveNetworkBearers;
		static Delegate cb_setAirplaneMode_Z;
		static Delegate cb_ApnGetActivieProfileApnName;
		static Delegate cb_ApnGetNameList;
		static Delegate cb_ApnProfileIsExist_Ljava_lang_String_;
		static Delegate cb_ApnGetProfile_Ljava_lang_String_;
		static Delegate cb_ApnSetActiveProfile_Ljava_lang_String_;
		static Delegate cb_ApnAddProfile_Ljava_lang_String_;
		static Delegate cb_ApnDeleteProfile_Ljava_lang_String_;
		static Delegate cb_ApnDeleteAll;
		static Delegate cb_ApnUpdateProfile_Ljava_lang_String_;

		/// <summary>
		/// A property because the Java side is a no-argument getter: Register sits on the get
		/// accessor, so getSignalStrength maps to this getter, and its handler reads the property
		/// rather than calling a method.
		/// </summary>
		public abstract global::Android.OS.Bundle SignalStrength {
			[Register ("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler")]
			get;
		}

		/// <summary>
		/// Same getter mapping as SignalStrength, here for getWWANIpAddress.
		/// </summary>
		public abstract global::Android.OS.Bundle WWANIpAddress {
			[Register ("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler")]
			get;
		}

		/// <summary>
		/// Getter mapping for getDefaultDataSubscriptionId; the Bundle it returns comes entirely
		/// from the subclass.
		/// </summary>
		public abstract global::Android.OS.Bundle DefaultDataSubscriptionId {
			[Register ("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle SupportNetworkBearers {
			[Register ("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle ActiveNetworkBearers {
			[Register ("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler")]
			get;
		}

		/// <summary>
		/// Z is the JNI descriptor for boolean; the value crosses as a plain value, so there is no
		/// reference to create or free for it.
		/// </summary>
		[Register ("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler")]
		public abstract global::Android.OS.Bundle SetAirplaneMode (bool p0);

		/// <summary>
		/// The Java method name is used exactly as spelled in Register and in the handler and cache
		/// names; all three must keep matching the Java method.
		/// </summary>
		[Register ("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler")]
		public abstract global::Android.OS.Bundle ApnGetActivieProfileApnName ();

		[Register ("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler")]
		public abstract global::Android.OS.Bundle ApnGetNameList ();

		/// <summary>
		/// String-taking methods like this one have handlers that copy the argument out of Java
		/// before the override sees it.
		/// </summary>
		[Register ("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ApnProfileIsExist (string p0);

		[Register ("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ApnGetProfile (string p0);

		[Register ("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ApnSetActiveProfile (string p0);

		[Register ("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ApnAddProfile (string p0);

		[Register ("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ApnDeleteProfile (string p0);

		/// <summary>
		/// No argument, so its handler, like the getters', passes only the JNI environment and
		/// this.
		/// </summary>
		[Register ("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler")]
		public abstract global::Android.OS.Bundle ApnDeleteAll ();

		[Register ("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ApnUpdateProfile (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSignalStrength; the Func has two IntPtr inputs, the JNI environment and
		/// this, and one IntPtr result.
		/// </summary>
		static Delegate GetGetSignalStrengthHandler ()
		{
			if (cb_getSignalStrength == null)
				cb_getSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignalStrength);
			return cb_getSignalStrength;
		}

		/// <summary>
		/// Java's getSignalStrength call lands here; reading the abstract property runs the
		/// subclass's getter.
		/// </summary>
		static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A property read, but the Bundle goes back as a new local reference just as method
			// results do.
			return JNIEnv.ToLocalJniHandle (__this.SignalStrength);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWWANIpAddressHandler ()
		{
			if (cb_getWWANIpAddress == null)
				cb_getWWANIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWWANIpAddress);
			return cb_getWWANIpAddress;
		}

		static IntPtr n_GetWWANIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WWANIpAddress);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDefaultDataSubscriptionId, with the same two-input Func shape as the
		/// other getters.
		/// </summary>
		static Delegate GetGetDefaultDataSubscriptionIdHandler ()
		{
			if (cb_getDefaultDataSubscriptionId == null)
				cb_getDefaultDataSubscriptionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultDataSubscriptionId);
			return cb_getDefaultDataSubscriptionId;
		}

		static IntPtr n_GetDefaultDataSubscriptionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultDataSubscriptionId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSupportNetworkBearersHandler ()
		{
			if (cb_getSupportNetworkBearers == null)
				cb_getSupportNetworkBearers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportNetworkBearers);
			return cb_getSupportNetworkBearers;
		}

		static IntPtr n_GetSupportNetworkBearers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportNetworkBearers);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetActiveNetworkBearersHandler ()
		{
			if (cb_getActiveNetworkBearers == null)
				cb_getActiveNetworkBearers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveNetworkBearers);
			return cb_getActiveNetworkBearers;
		}

		static IntPtr n_GetActiveNetworkBearers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Last of the five getter handlers; the method handlers that follow add an argument or
			// a call but keep the same shape.
			return JNIEnv.ToLocalJniHandle (__this.ActiveNetworkBearers);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAirplaneMode_ZHandler ()
		{
			// The bool slot in the Func matches the (Z) descriptor where string handlers have an
			// IntPtr; a delegate of the wrong shape would not match the registered native
			// signature.
			if (cb_setAirplaneMode_Z == null)
				cb_setAirplaneMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAirplaneMode_Z);
			return cb_setAirplaneMode_Z;
		}

		static IntPtr n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 goes straight to the override, with no conversion and no handle to release.
			return JNIEnv.ToLocalJniHandle (__this.SetAirplaneMode (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetApnGetActivieProfileApnNameHandler ()
		{
			if (cb_ApnGetActivieProfileApnName == null)
				cb_ApnGetActivieProfileApnName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnGetActivieProfileApnName);
			return cb_ApnGetActivieProfileApnName;
		}

		static IntPtr n_ApnGetActivieProfileApnName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No argument to convert: only the peer lookup and the method call.
			return JNIEnv.ToLocalJniHandle (__this.ApnGetActivieProfileApnName ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetApnGetNameListHandler ()
		{
			if (cb_ApnGetNameList == null)
				cb_ApnGetNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnGetNameList);
			return cb_ApnGetNameList;
		}

		static IntPtr n_ApnGetNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnGetNameList ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the first string-taking method; its Func gains a third IntPtr input for
		/// the string's handle.
		/// </summary>
		static Delegate GetApnProfileIsExist_Ljava_lang_String_Handler ()
		{
			if (cb_ApnProfileIsExist_Ljava_lang_String_ == null)
				cb_ApnProfileIsExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnProfileIsExist_Ljava_lang_String_);
			return cb_ApnProfileIsExist_Ljava_lang_String_;
		}

		static IntPtr n_ApnProfileIsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string; DoNotTransfer leaves the argument's reference
			// owned by the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnProfileIsExist (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetApnGetProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnGetProfile_Ljava_lang_String_ == null)
				cb_ApnGetProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnGetProfile_Ljava_lang_String_);
			return cb_ApnGetProfile_Ljava_lang_String_;
		}

		static IntPtr n_ApnGetProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnGetProfile (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetApnSetActiveProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnSetActiveProfile_Ljava_lang_String_ == null)
				cb_ApnSetActiveProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnSetActiveProfile_Ljava_lang_String_);
			return cb_ApnSetActiveProfile_Ljava_lang_String_;
		}

		static IntPtr n_ApnSetActiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's Bundle is passed back unchanged as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ApnSetActiveProfile (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetApnAddProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnAddProfile_Ljava_lang_String_ == null)
				cb_ApnAddProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnAddProfile_Ljava_lang_String_);
			return cb_ApnAddProfile_Ljava_lang_String_;
		}

		static IntPtr n_ApnAddProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy of the argument as the other string handlers, so the override works on a
			// managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnAddProfile (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetApnDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnDeleteProfile_Ljava_lang_String_ == null)
				cb_ApnDeleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnDeleteProfile_Ljava_lang_String_);
			return cb_ApnDeleteProfile_Ljava_lang_String_;
		}

		static IntPtr n_ApnDeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnDeleteProfile (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetApnDeleteAllHandler ()
		{
			if (cb_ApnDeleteAll == null)
				cb_ApnDeleteAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnDeleteAll);
			return cb_ApnDeleteAll;
		}

		/// <summary>
		/// No-argument handler: it passes only the JNI environment and this, as its Func above
		/// shows.
		/// </summary>
		static IntPtr n_ApnDeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnDeleteAll ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetApnUpdateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnUpdateProfile_Ljava_lang_String_ == null)
				cb_ApnUpdateProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnUpdateProfile_Ljava_lang_String_);
			return cb_ApnUpdateProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Last handler; like the other string handlers, it copies the argument, calls the
		/// override, and returns its Bundle as a new local reference.
		/// </summary>
		static IntPtr n_ApnUpdateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Dmservice.ApnCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ApnCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApnUpdateProfile (p0));
		}
#pragma warning restore 0169

	}
}

/*
 * Wraps a Java class whose three setters each take one boolean and return a Bundle. A managed call
 * packs the flag into a JNI argument, invokes the Java method through the shared peer-member table
 * and wraps the result. The constructor either adopts an existing Java object or builds one from a
 * Context. In the other direction, each cached handler delegate lets Java call a managed override
 * of the matching setter. The public constants mirror the Java class's static result keys and
 * codes.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Api.Development
{
	/// <summary>A wrapper for setting up the device capability, such as setDesktopMode() or setFreeformSupport().</summary>
	/// <remarks>A wrapper for setting up the device capability, such as setDesktopMode() or setFreeformSupport().</remarks>
	[global::Android.Runtime.Register("com/brinotia/api/development/DevelopmentSettingCtrl", DoNotGenerateAcw = true)]
	public class DevelopmentSettingCtrl : global::Java.Lang.Object
	{
		/// <summary>
		/// Class handle taken from the shared _members table; ThresholdClass returns the same
		/// value.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime see whether this is the bound type or a managed subclass, which changes
		/// how virtual calls are made.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Runtime-only path that wraps a Java reference already in hand instead of creating a new
		/// Java object.
		/// </summary>
		protected DevelopmentSettingCtrl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DevelopmentSettingCtrl(global::Android.Content.Context? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and is activating this peer, the handle is
			// already set and construction stops here.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A missing Context becomes a null Java reference rather than an error.
			__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
			// The peer takes ownership of the new local reference before FinishCreateInstance
			// runs, and that call must use the same signature and arguments as
			// StartCreateInstance.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
		}

		static Delegate? cb_setDesktopMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on SetDesktopMode; the delegate is created
		/// on first request and reused after that.
		/// </summary>
		static Delegate GetSetDesktopMode_ZHandler()
		{
			if (cb_setDesktopMode_Z == null)
				cb_setDesktopMode_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetDesktopMode_Z);
			return cb_setDesktopMode_Z;
		}

		/// <summary>
		/// Called from Java: gets the managed peer without owning its reference, runs the possibly
		/// overridden SetDesktopMode and hands the Bundle back as a fresh local reference.
		/// </summary>
		static IntPtr n_SetDesktopMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Development.DevelopmentSettingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDesktopMode(p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("setDesktopMode", "(Z)Landroid/os/Bundle;", "GetSetDesktopMode_ZHandler")]
		public unsafe virtual global::Android.OS.Bundle? SetDesktopMode(bool p0)
		{
			const string __id = "setDesktopMode.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The C# bool travels as a JNI boolean, so no reference needs releasing afterward.
			__args[0] = new JniArgumentValue(p0);
			// A managed subclass gets a non-virtual call to the Java method, so calling base from
			// an override does not recurse.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			// The returned local reference is handed over to the wrapper; a null result from Java
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setFreeformSupport_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, name-based handler lookup as for SetDesktopMode.
		/// </summary>
		static Delegate GetSetFreeformSupport_ZHandler()
		{
			if (cb_setFreeformSupport_Z == null)
				cb_setFreeformSupport_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetFreeformSupport_Z);
			return cb_setFreeformSupport_Z;
		}

		/// <summary>
		/// Reverse path for SetFreeformSupport, built the same way as n_SetDesktopMode_Z.
		/// </summary>
		static IntPtr n_SetFreeformSupport_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Development.DevelopmentSettingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFreeformSupport(p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("setFreeformSupport", "(Z)Landroid/os/Bundle;", "GetSetFreeformSupport_ZHandler")]
		public unsafe virtual global::Android.OS.Bundle? SetFreeformSupport(bool p0)
		{
			const string __id = "setFreeformSupport.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setResizableActivities_Z;
#pragma warning disable 0169
		static Delegate GetSetResizableActivities_ZHandler()
		{
			if (cb_setResizableActivities_Z == null)
				cb_setResizableActivities_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetResizableActivities_Z);
			return cb_setResizableActivities_Z;
		}

		/// <summary>
		/// Reverse path for SetResizableActivities.
		/// </summary>
		static IntPtr n_SetResizableActivities_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Development.DevelopmentSettingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetResizableActivities(p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("setResizableActivities", "(Z)Landroid/os/Bundle;", "GetSetResizableActivities_ZHandler")]
		public unsafe virtual global::Android.OS.Bundle? SetResizableActivities(bool p0)
		{
			const string __id = "setResizableActivities.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Keys and codes copied from the Java class: success is 0 and error is 1.
		/// </summary>
		[global::Android.Runtime.Register("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string)"errorCode";

		[global::Android.Runtime.Register("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string)"errorMsg";

		[global::Android.Runtime.Register("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int)1;

		[global::Android.Runtime.Register("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int)0;

		/// <summary>
		/// One peer-member table per Java class, shared by the constructor, every method call and
		/// the handle properties.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/development/DevelopmentSettingCtrl", typeof(DevelopmentSettingCtrl));
	}
}

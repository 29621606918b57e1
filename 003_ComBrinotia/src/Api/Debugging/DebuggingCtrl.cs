/*
 * Binds a Java class for managed callers. Each public method packs its arguments into JNI values,
 * calls the Java method through the shared peer-member table, and wraps the returned Bundle as a
 * managed object. The constructor either adopts a Java instance that already exists or creates one
 * from a Context. Each pair of a static handler getter and an n_ method runs the other way,
 * letting Java reach a managed override of the matching virtual method. The constants repeat the
 * Java class's static fields, so managed code reads them without a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Api.Debugging
{
	/// <summary>Debugging API functions.</summary>
	/// <remarks>Debugging API functions.</remarks>
	[global::Android.Runtime.Register("com/brinotia/api/debugging/DebuggingCtrl", DoNotGenerateAcw = true)]
	public class DebuggingCtrl : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle resolved through _members, the same lookup that backs ThresholdClass.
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
		/// Compared with the runtime type of this, so a managed subclass is told apart from the
		/// bound type itself when calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this peer takes over the given reference.
		/// </summary>
		protected DebuggingCtrl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DebuggingCtrl(global::Android.Content.Context? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already made this object and is activating its
			// managed peer, so no second Java instance is created.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null Context reaches Java as a null reference.
			__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
			// The new Java object arrives as a local reference that this peer now owns;
			// FinishCreateInstance must follow with the same signature and arguments to complete
			// construction.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
		}

		static Delegate? cb_saveLogcatFile_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the Register attribute below; it builds
		/// the marshaling delegate on first use and caches it in the static field.
		/// </summary>
		static Delegate GetSaveLogcatFile_Ljava_lang_String_JHandler()
		{
			if (cb_saveLogcatFile_Ljava_lang_String_J == null)
				cb_saveLogcatFile_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>)n_SaveLogcatFile_Ljava_lang_String_J);
			return cb_saveLogcatFile_Ljava_lang_String_J;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed peer without taking ownership of its
		/// reference, converts the Java string, runs the possibly overridden SaveLogcatFile and
		/// returns the Bundle to Java as a new local reference.
		/// </summary>
		static IntPtr n_SaveLogcatFile_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Com.Brinotia.Api.Debugging.DebuggingCtrl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Debugging.DebuggingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SaveLogcatFile(p0, p1));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("saveLogcatFile", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetSaveLogcatFile_Ljava_lang_String_JHandler")]
		public unsafe virtual global::Android.OS.Bundle? SaveLogcatFile(string? p0, long p1)
		{
			// Local reference owned by this method; the finally block releases it even when the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				const string __id = "saveLogcatFile.(Ljava/lang/String;J)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(p1);
				// For a managed subclass, Java.Interop calls the Java implementation
				// non-virtually, so a base call from an override does not loop back into it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// The returned local reference passes to the wrapper; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		static Delegate? cb_stopSaveLogcat_I;
#pragma warning disable 0169
		static Delegate GetStopSaveLogcat_IHandler()
		{
			if (cb_stopSaveLogcat_I == null)
				cb_stopSaveLogcat_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_StopSaveLogcat_I);
			return cb_stopSaveLogcat_I;
		}

		/// <summary>
		/// Same reverse path as n_SaveLogcatFile, with only an int to pass through.
		/// </summary>
		static IntPtr n_StopSaveLogcat_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Debugging.DebuggingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopSaveLogcat(p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("stopSaveLogcat", "(I)Landroid/os/Bundle;", "GetStopSaveLogcat_IHandler")]
		public unsafe virtual global::Android.OS.Bundle? StopSaveLogcat(int p0)
		{
			const string __id = "stopSaveLogcat.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Key and code constants copied from the Java class; ResultCodeSuccess is 0 and
		/// ResultCodeError is 1.
		/// </summary>
		[global::Android.Runtime.Register("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string)"errorCode";

		[global::Android.Runtime.Register("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string)"errorMsg";

		[global::Android.Runtime.Register("ERROR_UNSUPPORTED")]
		public const string ErrorUnsupported = (string)"Unsupported device";

		[global::Android.Runtime.Register("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int)1;

		[global::Android.Runtime.Register("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int)0;

		/// <summary>
		/// Single peer-member table for the Java class, shared by every method lookup and handle
		/// property here.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/debugging/DebuggingCtrl", typeof(DebuggingCtrl));
	}
}

/*
 * Wraps a Java audio-control class so managed code can call its instance setters through JNI, and
 * so Java can call managed overrides back. Each setter packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method by name and signature through the shared
 * _members table. It then wraps the returned Bundle as a managed object. For each setter, a static
 * delegate is built on first request and returned by the handler method named in the Register
 * attribute. The matching n_ callback finds the managed peer from Java's this pointer and calls
 * the virtual setter, so a managed override runs when Java calls in.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Audio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/audio/AudioCtrl", DoNotGenerateAcw=true)]
	public class AudioCtrl : global::Java.Lang.Object {
		/// <summary>
		/// These four values copy the Java constants named in each Register attribute, so managed
		/// code can compare against them without a JNI field lookup.
		/// </summary>
		[global::Android.Runtime.Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;
		[global::Android.Runtime.Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;
		[global::Android.Runtime.Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";
		[global::Android.Runtime.Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";

		/// <summary>
		/// Hides the base class_ref so JNI lookups made through this type use this Java class's
		/// handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base-class machinery this class's member table, so method lookups resolve
		/// against this Java class rather than a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the class handle and the
		/// managed type they report always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer says
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected AudioCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AudioCtrl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so returning
			// here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is not rejected here; it is passed to the Java constructor as a null
			// reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java object is created for this.GetType(), so a managed subclass gets its own
			// Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			// The handle must be set before FinishCreateInstance runs, because that step calls the
			// Java constructor on this peer's object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate, null until Java first asks the handler for it; later requests
		/// reuse the same instance.
		/// </summary>
		static Delegate cb_setDefaultNotificationSound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultNotificationSound_Ljava_lang_String_Handler ()
		{
			// The callback is wrapped on first use and cached, so every later registration gets
			// the same delegate object.
			if (cb_setDefaultNotificationSound_Ljava_lang_String_ == null)
				cb_setDefaultNotificationSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultNotificationSound_Ljava_lang_String_);
			return cb_setDefaultNotificationSound_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls this method. The incoming references belong to Java, hence
		/// DoNotTransfer. The result is returned as a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_SetDefaultNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Audio.AudioCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Audio.AudioCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDefaultNotificationSound (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setDefaultNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetDefaultNotificationSound (string p0)
		{
			// NewString creates a local reference. The finally block deletes it even if the Java
			// call throws, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup key is the method name joined to its JNI signature by a dot. A
				// virtual invocation lets a Java subclass override run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDefaultNotificationSound.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// wrapper; a null Java result gives a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern for the boolean touch-tone setter; Z in the name is the JNI
		/// code for a boolean parameter.
		/// </summary>
		static Delegate cb_setDialPadTouchTones_Z;
#pragma warning disable 0169
		static Delegate GetSetDialPadTouchTones_ZHandler ()
		{
			if (cb_setDialPadTouchTones_Z == null)
				cb_setDialPadTouchTones_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDialPadTouchTones_Z);
			return cb_setDialPadTouchTones_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the peer lookup and the Bundle handle
		/// conversion are needed.
		/// </summary>
		static IntPtr n_SetDialPadTouchTones_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Api.Audio.AudioCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Audio.AudioCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDialPadTouchTones (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setDialPadTouchTones' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetDialPadTouchTones (bool p0)
		{
			// A boolean parameter needs no local reference, so unlike the string setters there is
			// no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDialPadTouchTones.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ringtone setter; it follows the same string pattern as SetDefaultNotificationSound,
		/// including freeing the string reference.
		/// </summary>
		static Delegate cb_setRingtoneSound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRingtoneSound_Ljava_lang_String_Handler ()
		{
			if (cb_setRingtoneSound_Ljava_lang_String_ == null)
				cb_setRingtoneSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRingtoneSound_Ljava_lang_String_);
			return cb_setRingtoneSound_Ljava_lang_String_;
		}

		static IntPtr n_SetRingtoneSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Api.Audio.AudioCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Audio.AudioCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetRingtoneSound (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setRingtoneSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetRingtoneSound (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRingtoneSound.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean touch-sound setter; built lazily on first request like
		/// the others.
		/// </summary>
		static Delegate cb_setTouchSound_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchSound_ZHandler ()
		{
			if (cb_setTouchSound_Z == null)
				cb_setTouchSound_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTouchSound_Z);
			return cb_setTouchSound_Z;
		}

		static IntPtr n_SetTouchSound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Api.Audio.AudioCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Audio.AudioCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTouchSound (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setTouchSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetTouchSound (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTouchSound.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the vibrate-on-touch setter; same lazy pattern.
		/// </summary>
		static Delegate cb_setVibrateOnTouch_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouch_ZHandler ()
		{
			if (cb_setVibrateOnTouch_Z == null)
				cb_setVibrateOnTouch_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetVibrateOnTouch_Z);
			return cb_setVibrateOnTouch_Z;
		}

		static IntPtr n_SetVibrateOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brinotia.Api.Audio.AudioCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Audio.AudioCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetVibrateOnTouch (p0));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setVibrateOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetVibrateOnTouch (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setVibrateOnTouch.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two-int setter; II in the name matches the (II) JNI signature.
		/// </summary>
		static Delegate cb_setVolume_II;
#pragma warning disable 0169
		static Delegate GetSetVolume_IIHandler ()
		{
			if (cb_setVolume_II == null)
				cb_setVolume_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetVolume_II);
			return cb_setVolume_II;
		}

		/// <summary>
		/// p0 and p1 are passed on in the same order Java supplied them.
		/// </summary>
		static IntPtr n_SetVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Brinotia.Api.Audio.AudioCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Audio.AudioCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetVolume (p0, p1));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler")]
		public virtual unsafe global::Android.OS.Bundle SetVolume (int p0, int p1)
		{
			// The slots must follow the Java parameter order. Swapping them would pass each value
			// as the other parameter with no error, since both are int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setVolume.(II)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One static table caches the Java class and method IDs that every member above looks up.
		/// It is created when the type initializes and is shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/audio/AudioCtrl", typeof (AudioCtrl));
	}
}

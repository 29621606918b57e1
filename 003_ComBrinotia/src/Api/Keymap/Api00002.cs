/*
 * Wraps the Java class com/brinotia/api/keymap/StartActivityParamEntity as a managed peer with two
 * string properties, StartActivityKey and StartActivityValue. Each property maps onto a Java
 * get/set pair found through the shared static _members table. Strings go to Java as local
 * references created before each call and deleted after it, and come back with the returned
 * reference handed over for release. ProgramKeyEntity exposes a list of this type. The static n_
 * callbacks, and the Get...Handler methods that lazily build their delegates, let Java calls reach
 * managed overrides of either property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']"
	[global::Android.Runtime.Register ("com/brinotia/api/keymap/StartActivityParamEntity", DoNotGenerateAcw=true)]
	public class StartActivityParamEntity : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name; every call below resolves its method through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/StartActivityParamEntity", typeof (StartActivityParamEntity));

		/// <summary>
		/// Handle of StartActivityParamEntity's Java class, hiding the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class and managed type the runtime compares a peer against when it chooses how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper owns javaReference.
		/// </summary>
		protected StartActivityParamEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/constructor[@name='StartActivityParamEntity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StartActivityParamEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when a derived type's construction created the Java object, so none is
			// made here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The start step returns a local reference, SetHandle takes it over, and the finish
			// step completes the no-argument Java constructor.
			global::Java.Interop.JniObjectReference __r =
				_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on first request and reused for Java calls to getStartActivityKey.
		/// </summary>
		static Delegate cb_getStartActivityKey;
#pragma warning disable 0169
		static Delegate GetGetStartActivityKeyHandler ()
		{
			if (cb_getStartActivityKey == null)
				cb_getStartActivityKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartActivityKey);
			return cb_getStartActivityKey;
		}

		static IntPtr n_GetStartActivityKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Keymap.StartActivityParamEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.StartActivityParamEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference for Java to receive, or zero when StartActivityKey is null.
			return JNIEnv.NewString (__this.StartActivityKey);
		}
#pragma warning restore 0169

		static Delegate cb_setStartActivityKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStartActivityKey_Ljava_lang_String_Handler ()
		{
			if (cb_setStartActivityKey_Ljava_lang_String_ == null)
				cb_setStartActivityKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartActivityKey_Ljava_lang_String_);
			return cb_setStartActivityKey_Ljava_lang_String_;
		}

		static void n_SetStartActivityKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Api.Keymap.StartActivityParamEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.StartActivityParamEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed, hence DoNotTransfer; a zero handle reads as null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs through the virtual setter, so a managed override sees the value.
			__this.StartActivityKey = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/method[@name='getStartActivityKey' and count(parameter)=0]"
		public virtual unsafe string StartActivityKey {
			[Register ("getStartActivityKey", "()Ljava/lang/String;", "GetGetStartActivityKeyHandler")]
			get {
				// Name plus JNI signature; it must match the Java getter exactly.
				const string __id = "getStartActivityKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is released after being read into a managed string; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/method[@name='setStartActivityKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStartActivityKey", "(Ljava/lang/String;)V", "GetSetStartActivityKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStartActivityKey.(Ljava/lang/String;)V";
				// Zero for a null value, so Java receives null; otherwise a local reference that
				// the finally block frees.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getStartActivityValue;
#pragma warning disable 0169
		static Delegate GetGetStartActivityValueHandler ()
		{
			if (cb_getStartActivityValue == null)
				cb_getStartActivityValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartActivityValue);
			return cb_getStartActivityValue;
		}

		static IntPtr n_GetStartActivityValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Keymap.StartActivityParamEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.StartActivityParamEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as the key getter: a new local reference, or zero for null.
			return JNIEnv.NewString (__this.StartActivityValue);
		}
#pragma warning restore 0169

		static Delegate cb_setStartActivityValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStartActivityValue_Ljava_lang_String_Handler ()
		{
			if (cb_setStartActivityValue_Ljava_lang_String_ == null)
				cb_setStartActivityValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartActivityValue_Ljava_lang_String_);
			return cb_setStartActivityValue_Ljava_lang_String_;
		}

		static void n_SetStartActivityValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Api.Keymap.StartActivityParamEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.StartActivityParamEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A borrowed string, read without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartActivityValue = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/method[@name='getStartActivityValue' and count(parameter)=0]"
		public virtual unsafe string StartActivityValue {
			[Register ("getStartActivityValue", "()Ljava/lang/String;", "GetGetStartActivityValueHandler")]
			get {
				const string __id = "getStartActivityValue.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is released after conversion; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/method[@name='setStartActivityValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStartActivityValue", "(Ljava/lang/String;)V", "GetSetStartActivityValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStartActivityValue.(Ljava/lang/String;)V";
				// Same null and cleanup rules as the StartActivityKey setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed on every path, so repeated sets do not exhaust local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}

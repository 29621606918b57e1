/*
 * Wraps the Java class com/brinotia/api/keymap/ProgramKeyEntity as a managed peer whose properties
 * map onto Java get/set method pairs. Strings cross as JNI local references created before each
 * call and deleted after it, while ints pass by value. The list getter returns a JavaList over the
 * Java List from getStartActivityParamEntities, typed as StartActivityParamEntity. All calls
 * resolve through the shared static _members table. The static n_ callbacks and their lazily built
 * delegates, named in the Register attributes, route calls made from Java back into managed
 * overrides of getters, setters and the two-string method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']"
	[global::Android.Runtime.Register ("com/brinotia/api/keymap/ProgramKeyEntity", DoNotGenerateAcw=true)]
	public class ProgramKeyEntity : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name of ProgramKeyEntity; a mismatch makes each lookup below fail
		/// at first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/ProgramKeyEntity", typeof (ProgramKeyEntity));

		/// <summary>
		/// Java class handle for this type, hiding the inherited member of the same name.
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
		/// Names ProgramKeyEntity's class and managed type as the dispatch boundary the runtime
		/// compares a peer against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether the wrapper owns javaReference.
		/// </summary>
		protected ProgramKeyEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/constructor[@name='ProgramKeyEntity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProgramKeyEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero means a derived type's construction already created the Java object, so
			// none is made here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No-argument Java constructor: the start step returns a local reference, SetHandle
			// takes ownership of it, and the finish step completes construction.
			global::Java.Interop.JniObjectReference __r =
				_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once on first request, then reused for Java calls to getKeyCode.
		/// </summary>
		static Delegate cb_getKeyCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to obtain the callback
		/// when a managed subclass overrides KeyCode.
		/// </summary>
		static Delegate GetGetKeyCodeHandler ()
		{
			if (cb_getKeyCode == null)
				cb_getKeyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyCode);
			return cb_getKeyCode;
		}

		static IntPtr n_GetKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a fresh local reference for Java to receive; a null KeyCode comes
			// back as a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.KeyCode);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Setter callbacks are Action delegates because setKeyCode returns void.
		/// </summary>
		static Delegate GetSetKeyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyCode_Ljava_lang_String_ == null)
				cb_setKeyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyCode_Ljava_lang_String_);
			return cb_setKeyCode_Ljava_lang_String_;
		}

		static void n_SetKeyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is borrowed from the JNI caller, hence DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment goes through the virtual KeyCode setter, so a managed override handles
			// the Java call.
			__this.KeyCode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getKeyCode' and count(parameter)=0]"
		public virtual unsafe string KeyCode {
			[Register ("getKeyCode", "()Ljava/lang/String;", "GetGetKeyCodeHandler")]
			get {
				// The lookup key is name plus signature; it must match the Java getter exactly.
				const string __id = "getKeyCode.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned reference after reading it into a managed
				// string; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='setKeyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKeyCode", "(Ljava/lang/String;)V", "GetSetKeyCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyCode.(Ljava/lang/String;)V";
				// A null value gives a zero handle, so Java receives null; any other value gives a
				// local reference that the finally block frees.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A void invoke: nothing comes back from Java except a possible exception, and
					// the finally cleanup still runs in that case.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference on every path, so repeated sets do not fill the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getKeyName;
#pragma warning disable 0169
		static Delegate GetGetKeyNameHandler ()
		{
			if (cb_getKeyName == null)
				cb_getKeyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyName);
			return cb_getKeyName;
		}

		static IntPtr n_GetKeyName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as KeyCode: a new local reference, or zero for a null KeyName.
			return JNIEnv.NewString (__this.KeyName);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyName_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyName_Ljava_lang_String_ == null)
				cb_setKeyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyName_Ljava_lang_String_);
			return cb_setKeyName_Ljava_lang_String_;
		}

		static void n_SetKeyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed and read without taking ownership; the virtual KeyName
			// setter then runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getKeyName' and count(parameter)=0]"
		public virtual unsafe string KeyName {
			[Register ("getKeyName", "()Ljava/lang/String;", "GetGetKeyNameHandler")]
			get {
				const string __id = "getKeyName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='setKeyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKeyName", "(Ljava/lang/String;)V", "GetSetKeyName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyName.(Ljava/lang/String;)V";
				// Same null and cleanup rules as the KeyCode setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getStartActivityParamEntities; there is no setter callback
		/// because the property binds only a getter.
		/// </summary>
		static Delegate cb_getStartActivityParamEntities;
#pragma warning disable 0169
		static Delegate GetGetStartActivityParamEntitiesHandler ()
		{
			if (cb_getStartActivityParamEntities == null)
				cb_getStartActivityParamEntities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartActivityParamEntities);
			return cb_getStartActivityParamEntities;
		}

		static IntPtr n_GetStartActivityParamEntities (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local reference to a java.util.List for the Java
			// caller.
			return global::Android.Runtime.JavaList<Com.Brinotia.Api.Keymap.StartActivityParamEntity>.ToLocalJniHandle (__this.StartActivityParamEntities);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getStartActivityParamEntities' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity> StartActivityParamEntities {
			[Register ("getStartActivityParamEntities", "()Ljava/util/List;", "GetGetStartActivityParamEntitiesHandler")]
			get {
				const string __id = "getStartActivityParamEntities.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java List comes back as a JavaList typed to StartActivityParamEntity, and
				// TransferLocalRef hands it the returned reference.
				return global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWakeUp;
#pragma warning disable 0169
		static Delegate GetGetWakeUpHandler ()
		{
			if (cb_getWakeUp == null)
				cb_getWakeUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWakeUp);
			return cb_getWakeUp;
		}

		static int n_GetWakeUp (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a plain int; no local reference is made.
			return __this.WakeUp;
		}
#pragma warning restore 0169

		static Delegate cb_setWakeUp_I;
#pragma warning disable 0169
		static Delegate GetSetWakeUp_IHandler ()
		{
			if (cb_setWakeUp_I == null)
				cb_setWakeUp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWakeUp_I);
			return cb_setWakeUp_I;
		}

		static void n_SetWakeUp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual WakeUp setter, so a managed override sees the Java call.
			__this.WakeUp = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getWakeUp' and count(parameter)=0]"
		public virtual unsafe int WakeUp {
			[Register ("getWakeUp", "()I", "GetGetWakeUpHandler")]
			get {
				const string __id = "getWakeUp.()I";

				// The Int32 invoke returns the value itself, so no handle has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='setWakeUp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWakeUp", "(I)V", "GetSetWakeUp_IHandler")]
			set {
				const string __id = "setWakeUp.(I)V";
				// No NewString or finally is needed here: an int is passed by value in the single
				// argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_addStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate takes four pointers: the environment, the target object and the two
			// string arguments.
			if (cb_addStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_);
			return cb_addStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are borrowed from the caller and read without ownership; a zero handle
			// is read as a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddStartActivityParamEntities (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='addStartActivityParamEntities' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addStartActivityParamEntities", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddStartActivityParamEntities (string p0, string p1)
		{
			const string __id = "addStartActivityParamEntities.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are created before the try block, and both are deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots in the order of the Java parameters: p0 first, p1 second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}

/*
 * Exposes a Java class's static export, import and reset calls, plus its constant strings, to C#.
 * Every overload converts its arguments to JNI values and calls the matching static Java method
 * through _members, returning nothing. Overloads take either an Activity with an int or a Context,
 * and the export and import ones can also take a string. Each string argument becomes a Java
 * string whose local reference is released in a finally block after the call.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap
{
	[global::Android.Runtime.Register("com/brinotia/api/keymap/KeyAPI", DoNotGenerateAcw=true)]
	public class KeyAPI : global::Java.Lang.Object
	{
		/// <summary>
		/// These values are C# constants, so they are compiled into any calling assembly; changing
		/// one takes effect only after callers are rebuilt. Each Register attribute names the Java
		/// field the value corresponds to.
		/// </summary>
		[Register ("EXTRA_FILE_PATH")]
		public const string ExtraFilePath = (string) "filepath";
		/// <summary>
		/// The three class-name constants are fully qualified names inside the package given by
		/// PkgName.
		/// </summary>
		[Register ("CLS_NAME_EXPORT")]
		public const string ClsNameExport = (string) "com.android.settings.ProgrammableKeyExport";
		[Register ("CLS_NAME_IMPORT")]
		public const string ClsNameImport = (string) "com.android.settings.ProgrammableKeyImport";
		[Register ("CLS_NAME_RESET")]
		public const string ClsNameReset = (string) "com.android.settings.ProgrammableKeyReset";
		[Register ("PKG_NAME")]
		public const string PkgName = (string) "com.android.settings";
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static lookup table for the Java class, shared by every static call below; it caches
		/// method IDs by name plus signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/KeyAPI", typeof (KeyAPI));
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
		/// Used when wrapping an existing Java reference, with transfer deciding ownership of that
		/// reference.
		/// </summary>
		protected KeyAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The int is passed to Java unchanged, and a null Activity reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void ExportSettings (global::Android.App.Activity p0, int p1)
		{
			const string __id = "exportSettings.(Landroid/app/Activity;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("exportSettings", "(Landroid/app/Activity;Ljava/lang/String;I)V", "")]
		public static unsafe void ExportSettings (global::Android.App.Activity p0, string p1, int p2)
		{
			const string __id = "exportSettings.(Landroid/app/Activity;Ljava/lang/String;I)V";
			// The Java string is created before the try block, so the finally block always has a
			// reference to release once the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Argument order must match the signature string exactly: Activity, then String,
				// then int.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Context-only overload with a one-entry argument array; its signature key differs from
		/// the Activity overloads only in parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Landroid/content/Context;)V", "")]
		public static unsafe void ExportSettings (global::Android.Content.Context p0)
		{
			const string __id = "exportSettings.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("exportSettings", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ExportSettings (global::Android.Content.Context p0, string p1)
		{
			const string __id = "exportSettings.(Landroid/content/Context;Ljava/lang/String;)V";
			// Same string handling as the other path overloads: a local Java string freed in
			// finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Mirrors the export overloads one for one, with the same argument packing and the same
		/// four signatures.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void ImportSettings (global::Android.App.Activity p0, int p1)
		{
			const string __id = "importSettings.(Landroid/app/Activity;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("importSettings", "(Landroid/app/Activity;Ljava/lang/String;I)V", "")]
		public static unsafe void ImportSettings (global::Android.App.Activity p0, string p1, int p2)
		{
			const string __id = "importSettings.(Landroid/app/Activity;Ljava/lang/String;I)V";
			// The local reference from NewString must be deleted after the call, which the finally
			// block does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("importSettings", "(Landroid/content/Context;)V", "")]
		public static unsafe void ImportSettings (global::Android.Content.Context p0)
		{
			const string __id = "importSettings.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Context with string overload; both arguments go into a two-entry array in signature
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ImportSettings (global::Android.Content.Context p0, string p1)
		{
			const string __id = "importSettings.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Reset has only the Activity with int and Context-only forms; there is no string
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("resetSettings", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void ResetSettings (global::Android.App.Activity p0, int p1)
		{
			const string __id = "resetSettings.(Landroid/app/Activity;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("resetSettings", "(Landroid/content/Context;)V", "")]
		public static unsafe void ResetSettings (global::Android.Content.Context p0)
		{
			const string __id = "resetSettings.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Parameterless Java constructor; a null argument array matches the empty signature.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe KeyAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already holds a Java handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance, which works with this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

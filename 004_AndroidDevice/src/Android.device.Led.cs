/*
 * Exposes the Java enum android/device/Led to C#. Each of the eight static properties reads one
 * enum constant through JNI and wraps it as a managed Led. ToInt, ValueOf and Values forward to
 * the Java instance and static methods of the same class. Every JNI lookup goes through the shared
 * _members table, which pairs the Java class name with this managed type. Each property getter
 * performs its own static-field read on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Android.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='Led']"
	[global::Android.Runtime.Register ("android/device/Led", DoNotGenerateAcw=true)]
	public sealed class Led : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='Led']/field[@name='LED_1']"
		[global::Android.Runtime.Register ("LED_1")]
		public static global::Android.Device.Led Led1 {
			get {
				// The lookup key joins the Java field name and its JNI type signature with a dot,
				// so LED_1 is read as a field of type android/device/Led. TransferLocalRef hands
				// the returned local reference to the wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (_members.StaticFields.GetObjectValue ("LED_1.Landroid/device/Led;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='Led']/field[@name='LED_2']"
		[global::Android.Runtime.Register ("LED_2")]
		public static global::Android.Device.Led Led2 {
			get {
				// Same pattern as Led1; only the field name in the key changes. That name must
				// match a constant declared by the Java enum, or the static-field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (_members.StaticFields.GetObjectValue ("LED_2.Landroid/device/Led;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='Led']/field[@name='LED_3']"
		[global::Android.Runtime.Register ("LED_3")]
		public static global::Android.Device.Led Led3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (_members.StaticFields.GetObjectValue ("LED_3.Landroid/device/Led;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='Led']/field[@name='LED_4']"
		[global::Android.Runtime.Register ("LED_4")]
		public static global::Android.Device.Led Led4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (_members.StaticFields.GetObjectValue ("LED_4.Landroid/device/Led;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='Led']/field[@name='LED_5']"
		[global::Android.Runtime.Register ("LED_5")]
		public static global::Android.Device.Led Led5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (_members.StaticFields.GetObjectValue ("LED_5.Landroid/device/Led;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='Led']/field[@name='LED_6']"
		[global::Android.Runtime.Register ("LED_6")]
		public static global::Android.Device.Led Led6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (_members.StaticFields.GetObjectValue ("LED_6.Landroid/device/Led;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='Led']/field[@name='LED_7']"
		[global::Android.Runtime.Register ("LED_7")]
		public static global::Android.Device.Led Led7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (_members.StaticFields.GetObjectValue ("LED_7.Landroid/device/Led;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='Led']/field[@name='LED_8']"
		[global::Android.Runtime.Register ("LED_8")]
		public static global::Android.Device.Led Led8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (_members.StaticFields.GetObjectValue ("LED_8.Landroid/device/Led;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per type that resolves the Java class and its field and method IDs. Every
		/// getter and method in this class goes through it, and the overrides below hand it to the
		/// Java.Lang.Object base.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/Led", typeof (Led));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller. Because it is internal, other assemblies get
		/// instances only from the static properties, ValueOf or Values.
		/// </summary>
		internal Led (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='Led']/method[@name='toInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='Led']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroid/device/Led;", "")]
		public static unsafe global::Android.Device.Led ValueOf (string? p0)
		{
			// Turns the managed string into a new Java string local reference before the call. The
			// finally block deletes that reference whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Landroid/device/Led;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the exact constant name, so "LED_1" yields the same
				// constant that Led1 reads, while an unknown name raises IllegalArgumentException
				// on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='Led']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Landroid/device/Led;", "")]
		public static unsafe global::Android.Device.Led[] Values ()
		{
			const string __id = "values.()[Landroid/device/Led;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Java array's local reference is taken over here. The array is
				// converted into a managed Led[] holding one wrapper per constant, in declaration
				// order.
				return (global::Android.Device.Led[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Device.Led));
			} finally {
			}
		}

	}
}

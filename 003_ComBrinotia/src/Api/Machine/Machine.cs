/*
 * Exposes a Java device-model class to C#: string constants give model numbers, and static bool
 * properties read and write the matching Java static boolean fields through JNI. Each property
 * goes through the shared _members table on every access, so values are never cached on the
 * managed side and changes made by Java code are seen at once. The constructor makes a Java
 * instance with no arguments, though the flags need no instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Brinotia.Api.Machine
{
	/// <summary>
	/// Binds this type to the existing Java class by its JNI name, so no separate Java wrapper
	/// class is produced for it.
	/// </summary>
	[Register ("com/brinotia/api/machine/Machine", DoNotGenerateAcw=true)]
	public class Machine : Java.Lang.Object
	{
		/// <summary>
		/// Model-number strings copied as compile-time constants; reading them makes no JNI call,
		/// and each string is exactly the value written here.
		/// </summary>
		[Register ("MODEL_NUMBER_EA300")]
		public const string ModelNumberEa300 = "EA300";

		[Register ("MODEL_NUMBER_EA320")]
		public const string ModelNumberEa320 = "EA320";

		[Register ("MODEL_NUMBER_EA360")]
		public const string ModelNumberEa360 = "EA360";

		[Register ("MODEL_NUMBER_EA500")]
		public const string ModelNumberEa500 = "EA500";

		[Register ("MODEL_NUMBER_EA500_PLUS")]
		public const string ModelNumberEa500Plus = "EA500Plus";

		[Register ("MODEL_NUMBER_EA502")]
		public const string ModelNumberEa502 = "EA502";

		[Register ("MODEL_NUMBER_EA510")]
		public const string ModelNumberEa510 = "EA510";

		[Register ("MODEL_NUMBER_EA560")]
		public const string ModelNumberEa560 = "EA560";

		[Register ("MODEL_NUMBER_EA560_1")]
		public const string ModelNumberEa5601 = "EA601";

		[Register ("MODEL_NUMBER_EA600")]
		public const string ModelNumberEa600 = "EA600";

		[Register ("MODEL_NUMBER_EA602")]
		public const string ModelNumberEa602 = "EA602";

		[Register ("MODEL_NUMBER_EA630")]
		public const string ModelNumberEa630 = "EA630";

		[Register ("MODEL_NUMBER_H3")]
		public const string ModelNumberH3 = "H3";

		[Register ("MODEL_NUMBER_HT1")]
		public const string ModelNumberHt1 = "HT1";

		[Register ("MODEL_NUMBER_HT380")]
		public const string ModelNumberHt380 = "HT380";

		[Register ("MODEL_NUMBER_HT510")]
		public const string ModelNumberHt510 = "HT510";

		[Register ("MODEL_NUMBER_PA700")]
		public const string ModelNumberPa700 = "PA700";

		[Register ("MODEL_NUMBER_PA720")]
		public const string ModelNumberPa720 = "PA720";

		[Register ("MODEL_NUMBER_PA726")]
		public const string ModelNumberPa726 = "PA726";

		[Register ("MODEL_NUMBER_PA730")]
		public const string ModelNumberPa730 = "PA730";

		[Register ("MODEL_NUMBER_PA760")]
		public const string ModelNumberPa760 = "PA760";

		[Register ("MODEL_NUMBER_TB120")]
		public const string ModelNumberTb120 = "TB120";

		[Register ("MODEL_NUMBER_TB128")]
		public const string ModelNumberTb128 = "TB128";

		[Register ("MODEL_NUMBER_TB85")]
		public const string ModelNumberTb85 = "TB85";

		[Register ("MODEL_NUMBER_WD100")]
		public const string ModelNumberWd100 = "WD100";

		[Register ("MODEL_NUMBER_WD200")]
		public const string ModelNumberWd200 = "wd200";

		/// <summary>
		/// Each flag maps to a Java static field of the same name; the ".Z" suffix is the JNI type
		/// code for boolean.
		/// </summary>
		[Register ("EA300")]
		public unsafe static bool Ea300 {
			get {
				// Reads the Java field on every get.
				return _members.StaticFields.GetBooleanValue ("EA300.Z");
			}
			set {
				// Writes straight to the Java static field, so the change is seen by Java code and
				// by every later get.
				_members.StaticFields.SetValue ("EA300.Z", value);
			}
		}

		[Register ("EA320")]
		public unsafe static bool Ea320 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA320.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA320.Z", value);
			}
		}

		[Register ("EA360")]
		public unsafe static bool Ea360 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA360.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA360.Z", value);
			}
		}

		[Register ("EA500")]
		public unsafe static bool Ea500 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA500.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA500.Z", value);
			}
		}

		/// <summary>
		/// Unlike most properties, the C# name keeps the Java field's casing; the lookup string
		/// must still match the registered field name exactly.
		/// </summary>
		[Register ("EA500Plus")]
		public unsafe static bool EA500Plus {
			get {
				return _members.StaticFields.GetBooleanValue ("EA500Plus.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA500Plus.Z", value);
			}
		}

		[Register ("EA502")]
		public unsafe static bool Ea502 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA502.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA502.Z", value);
			}
		}

		[Register ("EA510")]
		public unsafe static bool Ea510 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA510.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA510.Z", value);
			}
		}

		/// <summary>
		/// Flags and model-number constants are separate lists, and not every flag has a matching
		/// constant.
		/// </summary>
		[Register ("EA520")]
		public unsafe static bool Ea520 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA520.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA520.Z", value);
			}
		}

		[Register ("EA560")]
		public unsafe static bool Ea560 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA560.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA560.Z", value);
			}
		}

		[Register ("EA600")]
		public unsafe static bool Ea600 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA600.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA600.Z", value);
			}
		}

		[Register ("EA601")]
		public unsafe static bool Ea601 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA601.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA601.Z", value);
			}
		}

		[Register ("EA602")]
		public unsafe static bool Ea602 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA602.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA602.Z", value);
			}
		}

		[Register ("EA630")]
		public unsafe static bool Ea630 {
			get {
				return _members.StaticFields.GetBooleanValue ("EA630.Z");
			}
			set {
				_members.StaticFields.SetValue ("EA630.Z", value);
			}
		}

		[Register ("H3")]
		public unsafe static bool H3 {
			get {
				return _members.StaticFields.GetBooleanValue ("H3.Z");
			}
			set {
				_members.StaticFields.SetValue ("H3.Z", value);
			}
		}

		[Register ("HT1")]
		public unsafe static bool Ht1 {
			get {
				return _members.StaticFields.GetBooleanValue ("HT1.Z");
			}
			set {
				_members.StaticFields.SetValue ("HT1.Z", value);
			}
		}

		[Register ("HT380")]
		public unsafe static bool Ht380 {
			get {
				return _members.StaticFields.GetBooleanValue ("HT380.Z");
			}
			set {
				_members.StaticFields.SetValue ("HT380.Z", value);
			}
		}

		[Register ("HT510")]
		public unsafe static bool Ht510 {
			get {
				return _members.StaticFields.GetBooleanValue ("HT510.Z");
			}
			set {
				_members.StaticFields.SetValue ("HT510.Z", value);
			}
		}

		[Register ("HT730")]
		public unsafe static bool Ht730 {
			get {
				return _members.StaticFields.GetBooleanValue ("HT730.Z");
			}
			set {
				_members.StaticFields.SetValue ("HT730.Z", value);
			}
		}

		[Register ("PA700")]
		public unsafe static bool Pa700 {
			get {
				return _members.StaticFields.GetBooleanValue ("PA700.Z");
			}
			set {
				_members.StaticFields.SetValue ("PA700.Z", value);
			}
		}

		[Register ("PA720")]
		public unsafe static bool Pa720 {
			get {
				return _members.StaticFields.GetBooleanValue ("PA720.Z");
			}
			set {
				_members.StaticFields.SetValue ("PA720.Z", value);
			}
		}

		[Register ("PA726")]
		public unsafe static bool Pa726 {
			get {
				return _members.StaticFields.GetBooleanValue ("PA726.Z");
			}
			set {
				_members.StaticFields.SetValue ("PA726.Z", value);
			}
		}

		[Register ("PA730")]
		public unsafe static bool Pa730 {
			get {
				return _members.StaticFields.GetBooleanValue ("PA730.Z");
			}
			set {
				_members.StaticFields.SetValue ("PA730.Z", value);
			}
		}

		[Register ("PA760")]
		public unsafe static bool Pa760 {
			get {
				return _members.StaticFields.GetBooleanValue ("PA760.Z");
			}
			set {
				_members.StaticFields.SetValue ("PA760.Z", value);
			}
		}

		[Register ("TB120")]
		public unsafe static bool Tb120 {
			get {
				return _members.StaticFields.GetBooleanValue ("TB120.Z");
			}
			set {
				_members.StaticFields.SetValue ("TB120.Z", value);
			}
		}

		[Register ("TB128")]
		public unsafe static bool Tb128 {
			get {
				return _members.StaticFields.GetBooleanValue ("TB128.Z");
			}
			set {
				_members.StaticFields.SetValue ("TB128.Z", value);
			}
		}

		[Register ("TB85")]
		public unsafe static bool Tb85 {
			get {
				return _members.StaticFields.GetBooleanValue ("TB85.Z");
			}
			set {
				_members.StaticFields.SetValue ("TB85.Z", value);
			}
		}

		/// <summary>
		/// The lookup string keeps the Java field's mixed case, as with EA500Plus.
		/// </summary>
		[Register ("TB85Plus")]
		public unsafe static bool TB85Plus {
			get {
				return _members.StaticFields.GetBooleanValue ("TB85Plus.Z");
			}
			set {
				_members.StaticFields.SetValue ("TB85Plus.Z", value);
			}
		}

		[Register ("WD100")]
		public unsafe static bool Wd100 {
			get {
				return _members.StaticFields.GetBooleanValue ("WD100.Z");
			}
			set {
				_members.StaticFields.SetValue ("WD100.Z", value);
			}
		}

		/// <summary>
		/// Last flag; it follows the same get and set pattern against the WD200 field.
		/// </summary>
		[Register ("WD200")]
		public unsafe static bool Wd200 {
			get {
				return _members.StaticFields.GetBooleanValue ("WD200.Z");
			}
			set {
				_members.StaticFields.SetValue ("WD200.Z", value);
			}
		}


		/// <summary>
		/// Handle of the Java class held by _members; it hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so the static field and constructor calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below let the runtime tell a plain instance from
		/// a managed subclass.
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
		protected Machine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The empty connector string means Java cannot call back into this constructor as an
		/// override.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Machine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java side created this object first, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Null arguments because the "()V" constructor takes no parameters; GetType() lets
				// a managed subclass get an instance of its own Java peer class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction can find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static table keyed by the JNI class name; every static field access and the constructor
		/// above go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/machine/Machine", typeof (Machine));
	}
}

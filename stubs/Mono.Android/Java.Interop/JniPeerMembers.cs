// Stand-in for Java.Interop's member tables: each call goes by Java class, name and
// signature to the Java side kept by StandIn.JavaVM.
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value?.PeerReference.Handle ?? IntPtr.Zero; }
	}

	public sealed class JniType
	{
		/// <summary>
		/// Any name gets a handle, whether or not the Java side knows the class. Java.Interop looks
		/// the class up through JNI and throws when it is missing.
		/// </summary>
		internal JniType (string name) { Name = name; PeerReference = new JniObjectReference (JavaVM.NewHandle (new JavaClassRef (name))); }
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The Java side of a class reference (what FindClass returns).</summary>
	public sealed class JavaClassRef
	{
		public JavaClassRef (string name) { Name = name; }
		public string Name { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
		internal JavaClass JavaClass => JavaClasses.Get (JniPeerTypeName);

		internal static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>Calls the Java side of <paramref name="self"/>: a device-class peer, or a managed object's own override.</summary>
		internal static unsafe object Call (IntPtr self, string name, string sig, JniArgumentValue* args)
		{
			var args2 = JavaVM.ReadArguments (sig, args);
			return CallJava (self, name, sig, args2);
		}

		internal static object CallJava (IntPtr self, string name, string sig, object [] args)
		{
			switch (JavaVM.Resolve (self)) {
			case JavaPeer peer:
				return peer.Class.Invoke (peer, name, sig, args);
			case Java.Lang.Object managed:
				return JavaVM.InvokeManaged (managed, name, sig, args);
			case var other:
				throw new Java.Lang.NoSuchMethodError ($"{other?.GetType ()}.{name}{sig}");
			}
		}

		internal static JniObjectReference ObjectResult (object value) => new JniObjectReference (JavaVM.NewHandle (value));
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// declaringType is ignored, so the peer is always made from this table's Java class with
		/// this constructor. Java.Interop uses the Java class registered for declaringType, so a
		/// managed subclass gets its own Java class.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var cls = JavaClasses.Get (members.JniPeerTypeName);
			var peer = cls.New (constructorSignature, JavaVM.ReadArguments (constructorSignature, parameters));
			return new JniObjectReference (JavaVM.NewHandle (peer));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> JavaClasses.Get (members.JniPeerTypeName).Constructed (JavaVM.Resolve (self.PeerReference.Handle), self as Java.Lang.Object);

		/// <summary>
		/// Every call dispatches on the object behind self's handle, whichever class this table
		/// belongs to. Java.Interop makes a nonvirtual call into the table's class when self's type
		/// is not the table's managed peer type.
		/// </summary>
		object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return JniPeerMembers.Call (self.PeerReference.Handle, name, sig, parameters);
		}

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> JniPeerMembers.ObjectResult (Call (encodedMember, self, parameters));
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVirtualObjectMethod (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (bool) Call (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVirtualBooleanMethod (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Convert.ToInt32 (Call (encodedMember, self, parameters));
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVirtualInt32Method (encodedMember, self, parameters);
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call (encodedMember, self, parameters);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call (encodedMember, self, parameters);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return members.JavaClass.InvokeStatic (name, sig, JavaVM.ReadArguments (sig, parameters));
		}

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.ObjectResult (Call (encodedMember, parameters));
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		static string Name (string encodedMember) => JniPeerMembers.Split (encodedMember).name;
		public bool GetBooleanValue (string encodedMember) => members.JavaClass.GetStatic (Name (encodedMember)) is bool b && b;
		public JniObjectReference GetObjectValue (string encodedMember) => JniPeerMembers.ObjectResult (members.JavaClass.GetStatic (Name (encodedMember)));
		/// <summary>
		/// Fields are found by name alone and the signature after the dot is dropped, where JNI
		/// looks up a static field by both name and signature.
		/// </summary>
		public void SetValue (string encodedMember, bool value) => members.JavaClass.SetStatic (Name (encodedMember), value);
		public void SetValue (string encodedMember, int value) => members.JavaClass.SetStatic (Name (encodedMember), value);
		public void SetValue (string encodedMember, JniObjectReference value) => members.JavaClass.SetStatic (Name (encodedMember), JavaVM.Resolve (value.Handle));
	}
}

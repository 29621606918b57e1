// Stand-in for Java.Lang.Object of Mono.Android: a managed peer with a handle in StandIn.JavaVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed object is its own Java-side peer.</summary>
		public Object ()
		{
			handle = StandIn.JavaVM.NewHandle (this);
			StandIn.JavaVM.SetManaged (handle, this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => GetType ();

		/// <summary>
		/// The transfer argument is ignored in this stub; in Mono.Android it decides whether the
		/// passed reference is kept, turned into a global reference or deleted.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				StandIn.JavaVM.SetManaged (value, this);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var known = StandIn.JavaVM.GetManaged (handle);
			if (known != null && (type == null || type.IsInstanceOfType (known)))
				return known;
			var value = StandIn.JavaVM.Resolve (handle);
			if (value is IJavaObject jo && (type == null || type.IsInstanceOfType (jo)))
				return jo;
			if (value is string s && (type == null || type.IsAssignableFrom (typeof (Java.Lang.String))))
				return new Java.Lang.String (s);
			var wrapper = type;
			if (type == null || type == typeof (IJavaObject))
				wrapper = typeof (Object);
			else if (type.IsInterface || type.IsAbstract)
				wrapper = type.Assembly.GetType (type.FullName + "Invoker") ?? type.Assembly.GetType (type.Namespace + "." + type.Name.TrimStart ('I') + "Invoker")
					?? throw new InvalidCastException ($"No invoker for {type.FullName}");
			var peer = (Object) Activator.CreateInstance (wrapper, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
				null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			StandIn.JavaVM.SetManaged (handle, peer);
			return peer;
		}

		public virtual Class Class => Class.FromType (GetType ());
		public override string ToString () => StandIn.JavaVM.Resolve (handle) is string s ? s : base.ToString ();

		/// <summary>
		/// Dispose keeps the handle in this stub, unlike Mono.Android, where it releases the peer's
		/// Java reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		public static implicit operator Object (string value) => value == null ? null : new Java.Lang.String (value);
		public static explicit operator string (Object value) => value?.ToString ();
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (long value) => new Long (value);
	}
}

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> instance as TResult ?? (TResult) Java.Lang.Object.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
	}
}

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}
}

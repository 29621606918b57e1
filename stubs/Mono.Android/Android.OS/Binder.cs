// Stand-in for android.os binder types: a local binder hands its own interface to clients in the same process.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	public interface IBinder : IJavaObject
	{
		IInterface QueryLocalInterface (string descriptor);
		string InterfaceDescriptor { get; }
		bool Transact (int code, Parcel data, Parcel reply, [GeneratedEnum] TransactionFlags flags);
	}

	[Flags]
	public enum TransactionFlags { None = 0, Oneway = 1 }

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, IBinder
	{
		IInterface owner;
		string descriptor;
		public Binder () { }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void AttachInterface (IInterface owner, string descriptor) { this.owner = owner; this.descriptor = descriptor; }
		public virtual IInterface QueryLocalInterface (string descriptor) => descriptor == this.descriptor ? owner : null;
		public virtual string InterfaceDescriptor => descriptor;
		public bool Transact (int code, Parcel data, Parcel reply, TransactionFlags flags) => OnTransact (code, data, reply, (int) flags);
		/// <summary>
		/// Gives false for every code here, while Android's onTransact answers its built-in codes,
		/// such as the interface query.
		/// </summary>
		protected virtual bool OnTransact (int code, Parcel data, Parcel reply, int flags) => false;
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
	public partial class ParcelFileDescriptor : Java.Lang.Object
	{
		public ParcelFileDescriptor (string path) { Path = path; }
		public string Path { get; }
		/// <summary>
		/// Gives a new descriptor on each call, tied to no open file, unlike Android.
		/// </summary>
		public Java.IO.FileDescriptor FileDescriptor => new Java.IO.FileDescriptor ();
	}
}

namespace Java.IO
{
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : Java.Lang.Object { }
}

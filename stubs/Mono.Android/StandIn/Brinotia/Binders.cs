// Stand-in for the Java side of the vendor's AIDL service interfaces (…$Stub and …$Stub$Proxy of
// com/brinotia/* and com/android/settings/*). As on Android, a Stub is a Binder whose constructor attaches
// the service to its interface descriptor; asInterface gives a client in the same process that service
// itself (Binder.QueryLocalInterface) and wraps any other binder in a Proxy, whose calls go to the binder's
// service.
using Android.OS;

namespace StandIn.Brinotia
{
	sealed class StubClass : JavaClass
	{
		readonly string jniName, descriptor;
		public StubClass (string jniName) { this.jniName = jniName; descriptor = jniName.Substring (0, jniName.Length - "$Stub".Length).Replace ('/', '.'); }

		/// <summary>The Stub constructor's attachInterface(this, DESCRIPTOR).</summary>
		public override void Constructed (object javaSide, Java.Lang.Object managed)
		{
			if (managed is Binder binder && managed is IInterface service)
				binder.AttachInterface (service, descriptor);
		}

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			switch (name) {
			case "asBinder": return self;
			case "getInterfaceDescriptor": return descriptor;
			case "onTransact": return false;
			}
			var service = JavaVM.GetManaged (JavaVM.NewHandle (self)) ?? throw new Java.Lang.NoSuchMethodError (jniName + "." + name + signature);
			return JavaVM.InvokeManaged (service, name, signature, args);
		}

		public override object InvokeStatic (string name, string signature, object [] args)
		{
			if (name != "asInterface")
				throw new Java.Lang.NoSuchMethodError (jniName + "." + name + signature);
			if (args [0] == null)
				return null;
			var local = (JavaVM.GetManaged (JavaVM.NewHandle (args [0])) as IBinder)?.QueryLocalInterface (descriptor);
			if (local != null)
				return JavaVM.ToJavaSide (local);
			var proxy = new JavaPeer (JavaClasses.Get (jniName + "$Proxy"));
			proxy.Fields ["remote"] = args [0];
			return proxy;
		}
	}

	sealed class ProxyClass : JavaClass
	{
		readonly string iface, descriptor;
		public ProxyClass (string jniName) { iface = jniName.Substring (0, jniName.Length - "$Stub$Proxy".Length); descriptor = iface.Replace ('/', '.'); }

		public override bool InstanceOf (string jniName) => jniName == iface || jniName == "android/os/IInterface";

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			var remote = self.Fields ["remote"];
			switch (name) {
			case "asBinder": return remote;
			case "getInterfaceDescriptor": return descriptor;
			}
			if (remote is JavaPeer peer)
				return peer.Class.Invoke (peer, name, signature, args);
			return JavaVM.InvokeManaged ((Java.Lang.Object) remote, name, signature, args);
		}
	}
}

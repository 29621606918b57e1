// Stand-in for android.os.StrictMode: the VM policy is kept; nothing here checks file URIs.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/StrictMode", DoNotGenerateAcw = true)]
	public sealed class StrictMode : Java.Lang.Object
	{
		public static VmPolicy CurrentVmPolicy { get; private set; }

		public static void SetVmPolicy (VmPolicy policy) => CurrentVmPolicy = policy;

		public sealed class VmPolicy : Java.Lang.Object
		{
			internal bool DetectsFileUriExposure;

			public sealed class Builder : Java.Lang.Object
			{
				bool fileUriExposure;
				public Builder DetectFileUriExposure () { fileUriExposure = true; return this; }
				public VmPolicy Build () => new VmPolicy { DetectsFileUriExposure = fileUriExposure };
			}
		}
	}
}

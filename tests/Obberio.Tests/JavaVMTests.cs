using Android.OS;
using Android.Runtime;
using Xunit;

namespace Obberio.Tests
{
	public class JavaVMTests
	{
		[Fact]
		public void BundleComesBackThroughItsHandle ()
		{
			var b = new Bundle ();
			b.PutInt ("errorCode", 1);
			var back = Java.Lang.Object.GetObject<Bundle> (b.Handle, JniHandleOwnership.TransferLocalRef);
			Assert.Same (b, back);
			Assert.Equal (1, back.GetInt ("errorCode"));
		}
	}
}

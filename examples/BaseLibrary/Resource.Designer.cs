// The example's resource class (as Xamarin generates it for an app): its own layouts and ids.
namespace BaseLibraryExample
{
	public partial class Resource
	{
		public partial class Id
		{
			public const int exampleFrame = 0x7f0c0001;
			public const int lblTick = 0x7f0c0002;
			public const int tbType = 0x7f0c0003;
			public const int tbDSid = 0x7f0c0004;
			public const int btnInput2 = 0x7f0c0005;
			public const int btnProgress = 0x7f0c0006;
			public const int btnClose = 0x7f0c0007;
		}

		public partial class Layout
		{
			public const int Example = 0x7f040001;
			public const int ExampleForm = 0x7f040002;
		}
	}
}

#pragma warning disable 1591

namespace BaseLibrary {
	
	
	public partial class Resource {
		
		public partial class Id {
			
			// aapt resource value: 0x7f0b006d
			public static int btn1 = 2131427437;
			
			// aapt resource value: 0x7f0b0077
			public static int btn10 = 2131427447;
			
			// aapt resource value: 0x7f0b0070
			public static int btn2 = 2131427440;
			
			// aapt resource value: 0x7f0b0072
			public static int btn3 = 2131427442;
			
			// aapt resource value: 0x7f0b0074
			public static int btn4 = 2131427444;
			
			// aapt resource value: 0x7f0b0076
			public static int btn5 = 2131427446;
			
			// aapt resource value: 0x7f0b006e
			public static int btn6 = 2131427438;
			
			// aapt resource value: 0x7f0b0071
			public static int btn7 = 2131427441;
			
			// aapt resource value: 0x7f0b0073
			public static int btn8 = 2131427443;
			
			// aapt resource value: 0x7f0b0075
			public static int btn9 = 2131427445;
			
			// aapt resource value: 0x7f0b00e3
			public static int btnCancelScan = 2131427555;
			
			// aapt resource value: 0x7f0b007c
			public static int InputDialog_btnCancel = 2131427452;
			
			// aapt resource value: 0x7f0b007d
			public static int InputDialog_btnNext = 2131427453;
			
			// aapt resource value: 0x7f0b007b
			public static int InputDialog_btnOK = 2131427451;
			
			// aapt resource value: 0x7f0b007e
			public static int InputDialog_btnReadBarcode = 2131427454;
			
			// aapt resource value: 0x7f0b0079
			public static int InputDialog_lblMsg = 2131427449;
			
			// aapt resource value: 0x7f0b007a
			public static int InputDialog_txtContent = 2131427450;
			
			// aapt resource value: 0x7f0b00e5
			public static int ivScanning = 2131427557;
			
			// aapt resource value: 0x7f0b006b
			public static int lblFile = 2131427435;
			
			// aapt resource value: 0x7f0b006a
			public static int lblName = 2131427434;
			
			// aapt resource value: 0x7f0b0068
			public static int lblTitle = 2131427432;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f03001a
			public static int CommomMenu = 2130903066;
			
			// aapt resource value: 0x7f03001c
			public static int InputDialog = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public static int InputDialog2 = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public static int InputDialogWithPhoto = 2130903070;
			
			// aapt resource value: 0x7f030039
			public static int ZxingOverlay = 2130903097;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Raw {
			
			// aapt resource value: 0x7f050000
			public static int error = 2131034112;
			
			// aapt resource value: 0x7f050001
			public static int ScanOK = 2131034113;
			
			// aapt resource value: 0x7f050002
			public static int startup = 2131034114;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
	}
}
#pragma warning restore 1591

// Stand-in for ZXing.Net.Mobile's camera scanner (not served): the "camera" sees a picture file
// (StandIn.Camera.Picture, env DEVICE_CAMERA_PICTURE) and ZXing.Net decodes the barcode in it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using Android.Content;
using Android.Views;
using ZXing.Common;

namespace StandIn
{
	/// <summary>What the device's camera sees: the path of a picture file (null: nothing in view).</summary>
	public static class Camera
	{
		public static string Picture = Environment.GetEnvironmentVariable ("DEVICE_CAMERA_PICTURE");
	}
}

namespace ZXing.Mobile
{
	public class MobileBarcodeScanningOptions
	{
		public static MobileBarcodeScanningOptions Default => new MobileBarcodeScanningOptions ();

		public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat> ();
		public bool? TryHarder { get; set; }
		public bool? PureBarcode { get; set; }
		public bool? AutoRotate { get; set; }
		public bool? UseCode39ExtendedMode { get; set; }
		public bool? TryInverted { get; set; }
		public bool? AssumeGS1 { get; set; }
		public bool? UseFrontCameraIfAvailable { get; set; }
		public bool DisableAutofocus { get; set; }
		public bool UseNativeScanning { get; set; }
	}

	public class MobileBarcodeScanner
	{
		public bool UseCustomOverlay { get; set; }
		public View CustomOverlay { get; set; }
		public bool IsOpen { get; private set; }

		/// <summary>Opens the camera on the picture in view and decodes it; null when nothing was read.</summary>
		public Task<Result> Scan (Context context, MobileBarcodeScanningOptions options)
		{
			return Task.Run (() => {
				IsOpen = true;
				var picture = StandIn.Camera.Picture;
				if (picture == null || !File.Exists (picture)) {
					StandIn.DeviceSettings.Show ("camera: nothing in view");
					return null;
				}
				var reader = new BarcodeReader {
					AutoRotate = options.AutoRotate ?? false,
					TryInverted = options.TryInverted ?? false,
					Options = new DecodingOptions {
						TryHarder = options.TryHarder ?? false, PureBarcode = options.PureBarcode ?? false,
						UseCode39ExtendedMode = options.UseCode39ExtendedMode ?? false, AssumeGS1 = options.AssumeGS1 ?? false,
						PossibleFormats = options.PossibleFormats.Count == 0 ? null : options.PossibleFormats
					}
				};
				Result result;
				using (var bitmap = new Bitmap (picture))
					result = reader.Decode (bitmap);
				StandIn.DeviceSettings.Show ("camera: " + (result == null ? "no barcode in " + Path.GetFileName (picture) : "read " + result.BarcodeFormat + " " + result.Text));
				return result;
			});
		}

		public void Cancel ()
		{
			if (IsOpen)
				StandIn.DeviceSettings.Show ("camera closed");
			IsOpen = false;
		}
	}
}

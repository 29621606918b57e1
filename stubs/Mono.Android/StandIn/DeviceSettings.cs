// Stand-in: the settings of the stand-in device (model, storage folder, granted permissions).
// Each can be set from the environment (DEVICE_MODEL, DEVICE_STORAGE, DEVICE_DENIED) or by the host.
using System;
using System.Collections.Generic;
using System.IO;

namespace StandIn
{
	public static class DeviceSettings
	{
		public static string Model = Environment.GetEnvironmentVariable ("DEVICE_MODEL") ?? "EA600";
		public static string StorageFolder = Path.GetFullPath (Environment.GetEnvironmentVariable ("DEVICE_STORAGE") ?? "device-storage");
		/// <summary>Permissions the person has not granted (all others are granted).</summary>
		public static readonly HashSet<string> Denied = new HashSet<string> ((Environment.GetEnvironmentVariable ("DEVICE_DENIED") ?? "").Split (new [] { ',' }, StringSplitOptions.RemoveEmptyEntries));
		public static int SdkInt = 28;

		/// <summary>What the device did, as a person would see it on the device (LEDs, clock set, apps started...).</summary>
		public static Action<string> Show = text => Console.WriteLine ("[device] " + text);
	}
}

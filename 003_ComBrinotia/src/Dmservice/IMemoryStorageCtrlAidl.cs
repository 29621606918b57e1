/*
 * Binds the Java interface com/brinotia/dmservice/IMemoryStorageCtrlAidl. It is made up only of
 * eight get-only properties, so it can report values but cannot change anything. Available and
 * total figures for external storage, flash, internal storage and RAM each come from their own
 * zero-argument Java getter. Each returns a Bundle, and each resolves through a handler on
 * IMemoryStorageCtrlAidlInvoker in EA520Library.
 */
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IMemoryStorageCtrlAidl", "", "Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker")]
	public interface IMemoryStorageCtrlAidl : global::Android.OS.IInterface {

		/// <summary>
		/// Binds getAvailableExternalStorageSize. Pair it with TotalExternalStorageSize to compare
		/// free space with capacity. The two are separate calls, so the values are not read at the
		/// same moment.
		/// </summary>
		global::Android.OS.Bundle AvailableExternalStorageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableExternalStorageSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvailableExternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableExternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getAvailableFlashSize. The size is wrapped in a Bundle, so units and key names
		/// depend on what the service puts in it.
		/// </summary>
		global::Android.OS.Bundle AvailableFlashSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableFlashSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvailableFlashSize", "()Landroid/os/Bundle;", "GetGetAvailableFlashSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getAvailableInternalStorageSize, with signature "()Landroid/os/Bundle;".
		/// </summary>
		global::Android.OS.Bundle AvailableInternalStorageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableInternalStorageSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvailableInternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableInternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getAvailableRAMSize. The capitalised RAM must match the Java method name exactly
		/// for the lookup to succeed.
		/// </summary>
		global::Android.OS.Bundle AvailableRAMSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableRAMSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvailableRAMSize", "()Landroid/os/Bundle;", "GetGetAvailableRAMSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getTotalExternalStorageSize. This is the capacity counterpart to
		/// AvailableExternalStorageSize.
		/// </summary>
		global::Android.OS.Bundle TotalExternalStorageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalExternalStorageSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalExternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalExternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getTotalFlashSize. This is the capacity counterpart to AvailableFlashSize.
		/// </summary>
		global::Android.OS.Bundle TotalFlashSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalFlashSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalFlashSize", "()Landroid/os/Bundle;", "GetGetTotalFlashSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getTotalInternalStorageSize. This is the capacity counterpart to
		/// AvailableInternalStorageSize.
		/// </summary>
		global::Android.OS.Bundle TotalInternalStorageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalInternalStorageSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalInternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalInternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getTotalRAMSize. This is the capacity counterpart to AvailableRAMSize, and like
		/// every member here it has no set accessor.
		/// </summary>
		global::Android.OS.Bundle TotalRAMSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalRAMSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalRAMSize", "()Landroid/os/Bundle;", "GetGetTotalRAMSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, EA520Library")]
			get;
		}

	}
}

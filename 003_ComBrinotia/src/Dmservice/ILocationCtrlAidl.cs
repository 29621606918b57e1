/*
 * Binds the Java interface com/brinotia/dmservice/ILocationCtrlAidl. It has two methods:
 * AddGpsStatusListener takes no arguments, and SetLocationMode takes an int mode. It also has
 * eight get-only properties, one for each location reading. Every member returns an
 * android.os.Bundle, so even numeric readings such as latitude or speed reach the caller inside a
 * Bundle rather than as doubles or floats. Each member is tied by Register to a lower-camel Java
 * method and a handler on ILocationCtrlAidlInvoker in EA520Library.
 */
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ILocationCtrlAidl", "", "Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker")]
	public interface ILocationCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='addGpsStatusListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addGpsStatusListener", "()Landroid/os/Bundle;", "GetAddGpsStatusListenerHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle AddGpsStatusListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='setLocationMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocationMode", "(I)Landroid/os/Bundle;", "GetSetLocationMode_IHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetLocationMode (int p0);

		/// <summary>
		/// Reading this property calls getAccuracy, with signature "()Landroid/os/Bundle;". The
		/// accuracy value has to be extracted from the returned Bundle.
		/// </summary>
		global::Android.OS.Bundle Accuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='getAccuracy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccuracy", "()Landroid/os/Bundle;", "GetGetAccuracyHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getAltitude. Like the other readings here, the altitude is returned inside a
		/// Bundle with no typed accessor.
		/// </summary>
		global::Android.OS.Bundle Altitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='getAltitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAltitude", "()Landroid/os/Bundle;", "GetGetAltitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getGpsOpenStatus. The state comes back in a Bundle. SetLocationMode, which takes
		/// an int, is the only change call in this interface.
		/// </summary>
		global::Android.OS.Bundle GpsOpenStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='getGpsOpenStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGpsOpenStatus", "()Landroid/os/Bundle;", "GetGetGpsOpenStatusHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getLatitude. Reading Latitude and Longitude makes two separate calls, so the two
		/// values are fetched independently of each other.
		/// </summary>
		global::Android.OS.Bundle Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='getLatitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLatitude", "()Landroid/os/Bundle;", "GetGetLatitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getLongitude, with no arguments and a Bundle result. See Latitude for the
		/// separate-call point.
		/// </summary>
		global::Android.OS.Bundle Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='getLongitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLongitude", "()Landroid/os/Bundle;", "GetGetLongitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getProvider. The handler name GetGetProviderHandler must match a connector on
		/// ILocationCtrlAidlInvoker exactly.
		/// </summary>
		global::Android.OS.Bundle Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='getProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProvider", "()Landroid/os/Bundle;", "GetGetProviderHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getSpeed. The speed arrives inside the returned Bundle, not as a numeric property
		/// value.
		/// </summary>
		global::Android.OS.Bundle Speed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='getSpeed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpeed", "()Landroid/os/Bundle;", "GetGetSpeedHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Binds getUTCTime. The capitals in UTC are kept in both the C# property and the Java name
		/// because the JNI method lookup is case-sensitive.
		/// </summary>
		global::Android.OS.Bundle UTCTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='getUTCTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUTCTime", "()Landroid/os/Bundle;", "GetGetUTCTimeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, EA520Library")]
			get;
		}

	}
}

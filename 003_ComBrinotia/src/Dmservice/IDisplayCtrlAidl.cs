/*
 * Declares the managed side of the Java interface com/brinotia/dmservice/IDisplayCtrlAidl,
 * covering display-related reads and changes. Each member carries a Register attribute that ties
 * it to a Java method name, a JNI signature and a connector handler on IDisplayCtrlAidlInvoker in
 * the EA520Library assembly. Zero-argument reads appear as get-only properties. Changes are
 * methods taking one int, bool or string. Every member returns an android.os.Bundle whose keys are
 * not defined here. Because the interface extends Android.OS.IInterface, an implementation must
 * also supply AsBinder.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDisplayCtrlAidl", "", "Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker")]
	public interface IDisplayCtrlAidl : global::Android.OS.IInterface {

		/// <summary>
		/// The bound Java method is GetDisplayTimeout with a capital G, and JNI lookup by name is
		/// case-sensitive, so the Register string must keep that spelling even though the property
		/// drops the prefix. The matching change call, SetDisplayTimeout, takes a string and
		/// returns a Bundle, so it cannot serve as this property's setter; the property stays
		/// get-only.
		/// </summary>
		global::Android.OS.Bundle DisplayTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='GetDisplayTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// The signature "()Landroid/os/Bundle;" means no arguments and a Bundle result. If the
		/// Java side changes either, this descriptor must change with it, or the method lookup
		/// fails when the property is first read. SetFontSize is the separate write path and also
		/// takes a string.
		/// </summary>
		global::Android.OS.Bundle FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='GetFontSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// Unlike the capitalised getters around it, this Java method is getGloveMode in lower
		/// camel case. The Register name must copy each Java name exactly rather than follow a
		/// shared pattern. The value arrives inside a Bundle even though SetGloveMode writes it as
		/// a bool.
		/// </summary>
		global::Android.OS.Bundle GloveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='getGloveMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// The read gives back a Bundle rather than the int that SetScreenBacklightLevel accepts,
		/// so callers must unpack the level from the Bundle themselves. That write goes through its
		/// own Java method, which is why this property has no set accessor.
		/// </summary>
		global::Android.OS.Bundle ScreenBacklightLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='GetScreenBacklightLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// This getter binds the lower-camel Java method getScreenOrientation, while the paired
		/// SetScreenOrientation binds an upper-camel Java name. Each keeps its own spelling in its
		/// Register attribute. The write side takes an int.
		/// </summary>
		global::Android.OS.Bundle ScreenOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='getScreenOrientation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// No set method for this value is declared in the interface, so through this binding it
		/// can only be read.
		/// </summary>
		global::Android.OS.Bundle ScreenPixels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='getScreenPixels' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
			get;
		}

		/// <summary>
		/// The third Register argument, GetGetStayAwakeHandler, names a connector method looked up
		/// by that exact string on IDisplayCtrlAidlInvoker in EA520Library. Renaming that handler
		/// without updating this string breaks the binding. SetStayAwake takes an int for the write
		/// side.
		/// </summary>
		global::Android.OS.Bundle StayAwake {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='GetStayAwake' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='DisableScreenLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle DisableScreenLock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='SetAutoBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetAutoBrightness (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='SetAutoRotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetAutoRotation (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='SetDisplayTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetDisplayTimeout (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='SetFontSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetFontSize (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='SetScreenBacklightLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetScreenBacklightLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='SetScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetScreenOrientation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='SetStayAwake' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetStayAwake (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='ShowLockScreenNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle ShowLockScreenNotification (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='setDisplayBatteryPercentage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetDisplayBatteryPercentage (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl']/method[@name='setGloveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, EA520Library")]
		global::Android.OS.Bundle SetGloveMode (bool p0);

	}
}

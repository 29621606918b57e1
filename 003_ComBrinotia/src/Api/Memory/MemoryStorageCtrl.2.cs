/*
 * Exposes an existing Java class to C# as a managed peer with eight properties. Each property
 * calls a Java getter that takes no arguments and returns an android.os.Bundle, then wraps the
 * result. Every call goes through the static _members table, which resolves the Java class and
 * caches method IDs from the name-and-signature strings. Construction passes an Android Context to
 * the Java constructor in two steps, allocation then initialization, and binds the managed handle
 * between them. For each property, a lazily cached delegate and a static n_ method let Java reach
 * a managed subclass override. One Java integer field is mirrored as ResultCodeError.
 */
using System;

using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Api.Memory {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw stops the build from emitting a
	/// Java callable wrapper, since the Java class itself already exists and is the one that gets
	/// instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/memory/MemoryStorageCtrl", DoNotGenerateAcw=true)]
	public class MemoryStorageCtrl : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by every member of the class. It resolves the Java class from this
		/// exact name and caches method IDs per name-and-signature string, so a typo here breaks
		/// every call below at run time rather than at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/memory/MemoryStorageCtrl", typeof (MemoryStorageCtrl));

		/// <summary>
		/// JNI handle of the Java class object itself, not of any instance, read through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes the base Java.Lang.Object dispatch through this class's
		/// lookups when it acts on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks this bound class as the point where user-derived types begin.
		/// The runtime compares an instance's actual type against it when choosing between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as a reference
		/// handed to GetObject. The transfer argument decides whether the wrapper takes over the
		/// given reference or makes its own.
		/// </summary>
		protected MemoryStorageCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/constructor[@name='MemoryStorageCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MemoryStorageCtrl (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the instance was already bound while being activated
			// from the Java side. Allocating a second Java object would leave the first one
			// unused, so the constructor does nothing more.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI descriptor for a constructor that takes one android.content.Context and returns
			// void. It must match a Java constructor exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;)V";

			try {
				// One stack slot, matching the single parameter in the descriptor. The block is
				// valid only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for this instance's runtime type, so a managed
				// subclass is created as its own Java class. The Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the handle before the Java constructor runs lets any call it makes back
				// into managed code reach this instance. TransferLocalRef hands the local
				// reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument on the object already bound to
				// this instance, which completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/field[@name='RESULT_CODE_ERROR']"
		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;


		/// <summary>
		/// Delegate cache for the handler below; it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getAvailableExternalStorageSize;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the getter's Register attribute. The runtime
		/// calls it when registering native methods for a managed subclass that overrides
		/// AvailableExternalStorageSize. The delegate is built on the first call and reused after
		/// that.
		/// </summary>
		static Delegate GetGetAvailableExternalStorageSizeHandler ()
		{
			if (cb_getAvailableExternalStorageSize == null)
				cb_getAvailableExternalStorageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableExternalStorageSize);
			return cb_getAvailableExternalStorageSize;
		}

		/// <summary>
		/// Runs when Java calls the getter on such a subclass instance. It looks up the peer for
		/// native__this without taking over Java's reference and reads the property through virtual
		/// dispatch, so the override runs. The Bundle is returned as a fresh local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetAvailableExternalStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Memory.MemoryStorageCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Memory.MemoryStorageCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvailableExternalStorageSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/method[@name='getAvailableExternalStorageSize' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? AvailableExternalStorageSize {
			// The third argument must spell the handler method name exactly. A mismatch leaves an
			// override of this property unreachable from Java.
			[global::Android.Runtime.Register ("getAvailableExternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableExternalStorageSizeHandler")]
			get  {
				// Lookup key in the form name.signature: the Java method
				// getAvailableExternalStorageSize, which takes nothing, "()", and returns
				// android.os.Bundle.
				const string __id = "getAvailableExternalStorageSize.()Landroid/os/Bundle;";
				// No argument block is passed because the descriptor has no parameters. The method
				// ID is resolved through _members and cached after the first lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by the call; a null Java
				// result yields a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same arrangement for getAvailableFlashSize: a cache field, a handler named in the
		/// attribute, a Java entry point, then the property.
		/// </summary>
		static Delegate? cb_getAvailableFlashSize;
#pragma warning disable 0169
		static Delegate GetGetAvailableFlashSizeHandler ()
		{
			if (cb_getAvailableFlashSize == null)
				cb_getAvailableFlashSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableFlashSize);
			return cb_getAvailableFlashSize;
		}

		/// <summary>
		/// Java entry point for an override of AvailableFlashSize. It reads the property on the
		/// managed peer and returns a new local reference.
		/// </summary>
		static IntPtr n_GetAvailableFlashSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Memory.MemoryStorageCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Memory.MemoryStorageCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvailableFlashSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/method[@name='getAvailableFlashSize' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? AvailableFlashSize {
			[global::Android.Runtime.Register ("getAvailableFlashSize", "()Landroid/os/Bundle;", "GetGetAvailableFlashSizeHandler")]
			get  {
				// The key splits at the dot into the Java name getAvailableFlashSize and the
				// descriptor ()Landroid/os/Bundle;.
				const string __id = "getAvailableFlashSize.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache field for the getAvailableInternalStorageSize handler, filled on the first
		/// request.
		/// </summary>
		static Delegate? cb_getAvailableInternalStorageSize;
#pragma warning disable 0169
		static Delegate GetGetAvailableInternalStorageSizeHandler ()
		{
			if (cb_getAvailableInternalStorageSize == null)
				cb_getAvailableInternalStorageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableInternalStorageSize);
			return cb_getAvailableInternalStorageSize;
		}

		static IntPtr n_GetAvailableInternalStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Memory.MemoryStorageCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Memory.MemoryStorageCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvailableInternalStorageSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/method[@name='getAvailableInternalStorageSize' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? AvailableInternalStorageSize {
			[global::Android.Runtime.Register ("getAvailableInternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableInternalStorageSizeHandler")]
			get  {
				const string __id = "getAvailableInternalStorageSize.()Landroid/os/Bundle;";
				// Virtual call with no arguments; the result reference passes to the Bundle
				// wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache field for the getAvailableRAMSize handler.
		/// </summary>
		static Delegate? cb_getAvailableRAMSize;
#pragma warning disable 0169
		static Delegate GetGetAvailableRAMSizeHandler ()
		{
			if (cb_getAvailableRAMSize == null)
				cb_getAvailableRAMSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableRAMSize);
			return cb_getAvailableRAMSize;
		}

		static IntPtr n_GetAvailableRAMSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Memory.MemoryStorageCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Memory.MemoryStorageCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AvailableRAMSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/method[@name='getAvailableRAMSize' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? AvailableRAMSize {
			[global::Android.Runtime.Register ("getAvailableRAMSize", "()Landroid/os/Bundle;", "GetGetAvailableRAMSizeHandler")]
			get  {
				const string __id = "getAvailableRAMSize.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four Total properties from here on follow the same pattern as the four Available
		/// ones above, differing only in Java method names and handler names.
		/// </summary>
		static Delegate? cb_getTotalExternalStorageSize;
#pragma warning disable 0169
		static Delegate GetGetTotalExternalStorageSizeHandler ()
		{
			if (cb_getTotalExternalStorageSize == null)
				cb_getTotalExternalStorageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalExternalStorageSize);
			return cb_getTotalExternalStorageSize;
		}

		static IntPtr n_GetTotalExternalStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Memory.MemoryStorageCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Memory.MemoryStorageCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalExternalStorageSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/method[@name='getTotalExternalStorageSize' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? TotalExternalStorageSize {
			[global::Android.Runtime.Register ("getTotalExternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalExternalStorageSizeHandler")]
			get  {
				const string __id = "getTotalExternalStorageSize.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getTotalFlashSize handler delegate.
		/// </summary>
		static Delegate? cb_getTotalFlashSize;
#pragma warning disable 0169
		static Delegate GetGetTotalFlashSizeHandler ()
		{
			if (cb_getTotalFlashSize == null)
				cb_getTotalFlashSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalFlashSize);
			return cb_getTotalFlashSize;
		}

		static IntPtr n_GetTotalFlashSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Memory.MemoryStorageCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Memory.MemoryStorageCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalFlashSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/method[@name='getTotalFlashSize' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? TotalFlashSize {
			[global::Android.Runtime.Register ("getTotalFlashSize", "()Landroid/os/Bundle;", "GetGetTotalFlashSizeHandler")]
			get  {
				const string __id = "getTotalFlashSize.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getTotalInternalStorageSize handler delegate.
		/// </summary>
		static Delegate? cb_getTotalInternalStorageSize;
#pragma warning disable 0169
		static Delegate GetGetTotalInternalStorageSizeHandler ()
		{
			if (cb_getTotalInternalStorageSize == null)
				cb_getTotalInternalStorageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalInternalStorageSize);
			return cb_getTotalInternalStorageSize;
		}

		static IntPtr n_GetTotalInternalStorageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Memory.MemoryStorageCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Memory.MemoryStorageCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalInternalStorageSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/method[@name='getTotalInternalStorageSize' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? TotalInternalStorageSize {
			[global::Android.Runtime.Register ("getTotalInternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalInternalStorageSizeHandler")]
			get  {
				const string __id = "getTotalInternalStorageSize.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getTotalRAMSize handler, the last of the eight.
		/// </summary>
		static Delegate? cb_getTotalRAMSize;
#pragma warning disable 0169
		static Delegate GetGetTotalRAMSizeHandler ()
		{
			if (cb_getTotalRAMSize == null)
				cb_getTotalRAMSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalRAMSize);
			return cb_getTotalRAMSize;
		}

		static IntPtr n_GetTotalRAMSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Memory.MemoryStorageCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Memory.MemoryStorageCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalRAMSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.memory']/class[@name='MemoryStorageCtrl']/method[@name='getTotalRAMSize' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? TotalRAMSize {
			// The connector string names GetGetTotalRAMSizeHandler, so both must change together
			// if either is renamed.
			[global::Android.Runtime.Register ("getTotalRAMSize", "()Landroid/os/Bundle;", "GetGetTotalRAMSizeHandler")]
			get  {
				const string __id = "getTotalRAMSize.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the wrapper, so the caller
				// does not release it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

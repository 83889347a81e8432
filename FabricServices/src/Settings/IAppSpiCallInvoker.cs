/*
 * Lets C# call a Java object that implements AppSpiCall, and lets Java call a managed
 * implementation of that interface. The constructor checks the handle against the interface. It
 * then keeps a global reference to the object's concrete class, which Invoke uses to find and
 * cache its method id and which Dispose releases. The static n_ callback, wrapped once by its
 * handler getter, works in the other direction: it maps the Java receiver and argument to managed
 * objects and calls Invoke on them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	using Fabric = global::Fabric;
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/AppSpiCall", DoNotGenerateAcw=true)]
	internal class IAppSpiCallInvoker : global::Java.Lang.Object, IAppSpiCall {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set once in the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate to test incoming objects.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for handle; transfer decides who owns the JNI reference.
		/// </summary>
		public static IAppSpiCall GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.IAppSpiCall> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.settings.AppSpiCall"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete keeps a second Dispose from freeing the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppSpiCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lio_fabric_sdk_android_services_settings_AppRequestData_Handler ()
		{
			// Builds the delegate on first use and reuses it; JNINativeWrapper wraps n_Invoke so
			// that Java can call it.
			if (cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ == null)
				cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_);
			return cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
		}

		static bool n_Invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's references untouched; the bool result goes back to
			// Java as a JNI boolean.
			global::Fabric.Services.Settings.IAppSpiCall __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.IAppSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Fabric.Services.Settings.AppRequestData p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.AppRequestData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Invoke (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method id, looked up against class_ref on the first call to
		/// Invoke.
		/// </summary>
		IntPtr id_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/interface[@name='AppSpiCall']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.settings.AppRequestData']]"
		public unsafe bool Invoke (global::Fabric.Services.Settings.AppRequestData p0)
		{
			if (id_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ == IntPtr.Zero)
				id_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lio/fabric/sdk/android/services/settings/AppRequestData;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_, __args);
				return __rm;
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/settings/AppSpiCall", typeof (IAppSpiCallInvoker));
	}
}

/*
 * Wraps a Java call object built from a kit, a URL override, a URL and an HTTP request factory,
 * whose invoke takes an AppRequestData and returns a boolean. Managed Invoke calls into Java.
 * n_Invoke is the path Java takes back into managed code when a managed subclass overrides Invoke.
 * The Register attribute on Invoke names the handler factory that links the two. The _members
 * table serves both construction and the method call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='CreateAppSpiCall']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/CreateAppSpiCall", DoNotGenerateAcw=true)]
	public class CreateAppSpiCall : global::Fabric.Services.Settings.AbstractAppSpiCall {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CreateAppSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;)V", "")]
		public unsafe CreateAppSpiCall (global::Fabric.Kit kit, string protocolAndHostOverride, string url, global::Fabric.Services.Network.IHttpRequestFactory requestFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Only the two strings get new local references, freed in finally. Kit and
			// requestFactory pass their existing handles, and a null for either reaches Java as
			// null.
			IntPtr native_protocolAndHostOverride = JNIEnv.NewString (protocolAndHostOverride);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (kit == null ? IntPtr.Zero : ((global::Java.Lang.Object) kit).Handle);
				__args [1] = new JniArgumentValue (native_protocolAndHostOverride);
				__args [2] = new JniArgumentValue (native_url);
				__args [3] = new JniArgumentValue (requestFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_protocolAndHostOverride);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		static Delegate GetInvoke_Lio_fabric_sdk_android_services_settings_AppRequestData_Handler ()
		{
			// Builds the native-callable delegate once and caches it in the static field, which
			// keeps it reachable while Java holds a pointer to it.
			if (cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ == null)
				cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_);
			return cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
		}

		static bool n_Invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the incoming JNI call, so DoNotTransfer wraps them without
			// taking ownership. Invoke then dispatches to a managed override if there is one.
			global::Fabric.Services.Settings.CreateAppSpiCall __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.CreateAppSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Settings.AppRequestData p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.AppRequestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Invoke (p0);
			return __result;
		}
#pragma warning restore 0169

		static Delegate cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
#pragma warning disable 0169
		[Register ("invoke", "(Lio/fabric/sdk/android/services/settings/AppRequestData;)Z", "GetInvoke_Lio_fabric_sdk_android_services_settings_AppRequestData_Handler")]
		public override unsafe bool Invoke (global::Fabric.Services.Settings.AppRequestData p0)
		{
			const string __id = "invoke.(Lio/fabric/sdk/android/services/settings/AppRequestData;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The request's handle is borrowed, so nothing is freed afterwards; a null request
			// reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For a managed subclass calling base.Invoke, this goes non-virtually to the Java
			// implementation, so it doesn't loop back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table for the Java class and managed type; construction and invoke look up
		/// their JNI IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/CreateAppSpiCall", typeof (CreateAppSpiCall));
	}
}

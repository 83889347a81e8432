/*
 * Binds a Java class that extends AbstractAppSpiCall and exposes one operation, Invoke, which
 * passes an AppRequestData to the Java object and returns its boolean result. The constructor
 * hands a kit, two strings and a request factory to the Java constructor. The two strings are
 * turned into temporary Java strings and deleted afterwards. The delegate and n_ pair let Java
 * call invoke on a managed subclass that overrides Invoke.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/UpdateAppSpiCall", DoNotGenerateAcw=true)]
	public class UpdateAppSpiCall : global::Fabric.Services.Settings.AbstractAppSpiCall {

		/// <summary>
		/// Binds this type to its own Java class, separately from the base class's table. All
		/// creation and invoke lookups here use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/UpdateAppSpiCall", typeof (UpdateAppSpiCall));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected UpdateAppSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java's invoke callback. Its signature adds the JNI environment and
		/// this reference ahead of the single argument, and it returns bool.
		/// </summary>
		static Delegate cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lio_fabric_sdk_android_services_settings_AppRequestData_Handler ()
		{
			if (cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ == null)
				cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_);
			return cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
		}

		/// <summary>
		/// Looks up peers for both this and the argument without taking ownership, because Java
		/// still owns those references. It then runs the managed Invoke, which may be a subclass
		/// override.
		/// </summary>
		static bool n_Invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Settings.UpdateAppSpiCall __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.UpdateAppSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Settings.AppRequestData p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.AppRequestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Invoke (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A null kit or requestFactory is passed to Java as a null reference. A non-null one is
		/// cast to Java.Lang.Object to reach its Handle, so it must be a Java peer, or the cast
		/// throws.
		/// </summary>
		[Register (".ctor", "(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;)V", "")]
		public unsafe UpdateAppSpiCall (global::Fabric.Kit kit, string protocolAndHostOverride, string url, global::Fabric.Services.Network.IHttpRequestFactory requestFactory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Only the two strings need temporary references. The kit and factory are already Java
			// objects and are passed by their existing handles.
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
				// Deleted in both the success and failure cases, since the references are needed
				// only for the constructor call.
				JNIEnv.DeleteLocalRef (native_protocolAndHostOverride);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Overrides the base Invoke by calling the Java invoke method through JNI. A null p0 is
		/// passed as a null reference, and the Java boolean is returned unchanged.
		/// </summary>
		[Register ("invoke", "(Lio/fabric/sdk/android/services/settings/AppRequestData;)Z", "GetInvoke_Lio_fabric_sdk_android_services_settings_AppRequestData_Handler")]
		public override unsafe bool Invoke (global::Fabric.Services.Settings.AppRequestData p0)
		{
			const string __id = "invoke.(Lio/fabric/sdk/android/services/settings/AppRequestData;)Z";

			// One argument slot, matching the single AppRequestData parameter in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	}
}

/*
 * Wraps a Java object that implements the HttpRequestFactory interface so that managed code can
 * call it as IHttpRequestFactory. It also supplies the static n_ callbacks through which Java
 * reaches managed implementations. Outgoing calls resolve JNI method IDs lazily against class_ref,
 * marshal their arguments into a stackalloc JValue array, and wrap the returned reference.
 * Incoming callbacks turn JNI handles into managed objects without taking them over and return new
 * local handles. The global class reference lives from construction until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network {
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequestFactory", DoNotGenerateAcw=true)]
	internal class IHttpRequestFactoryInvoker : global::Java.Lang.Object, global::Fabric.Services.Network.IHttpRequestFactory {
		/// <summary>
		/// Used for the interface's own class in Validate and for ThresholdType. Method IDs here
		/// are resolved against class_ref, not this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/network/HttpRequestFactory", typeof (IHttpRequestFactoryInvoker));

		/// <summary>
		/// The Java interface class; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The method IDs below
		/// are looked up on it, which is why they are per-instance fields and not static ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for the handle, reusing an existing peer where the runtime
		/// has one; transfer decides whether the handle is taken over.
		/// </summary>
		public static global::Fabric.Services.Network.IHttpRequestFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IHttpRequestFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that doesn't implement the
		/// interface is rejected with both class names before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.network.HttpRequestFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete. The base
		/// class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpRequestFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so that later calls can use it, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPinningInfoProvider;
#pragma warning disable 0169
		static Delegate GetGetPinningInfoProviderHandler ()
		{
			if (cb_getPinningInfoProvider == null)
				cb_getPinningInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinningInfoProvider);
			return cb_getPinningInfoProvider;
		}

		/// <summary>
		/// Handles Java's getPinningInfoProvider() on a managed implementation by reading its
		/// managed property and returning a new local handle.
		/// </summary>
		static IntPtr n_GetPinningInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.IHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PinningInfoProvider);
		}
#pragma warning restore 0169

		static Delegate cb_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_;
#pragma warning disable 0169
		static Delegate GetSetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_Handler ()
		{
			if (cb_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_ == null)
				cb_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_);
			return cb_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_;
		}

		/// <summary>
		/// Handles Java's setPinningInfoProvider on a managed implementation. The argument is
		/// wrapped without taking over its reference.
		/// </summary>
		static void n_SetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Network.IHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.IPinningInfoProvider p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PinningInfoProvider = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both stay zero until the matching accessor is first used.
		/// </summary>
		IntPtr id_getPinningInfoProvider;
		IntPtr id_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_;
		public unsafe global::Fabric.Services.Network.IPinningInfoProvider PinningInfoProvider {
			get {
				if (id_getPinningInfoProvider == IntPtr.Zero)
					id_getPinningInfoProvider = JNIEnv.GetMethodID (class_ref, "getPinningInfoProvider", "()Lio/fabric/sdk/android/services/network/PinningInfoProvider;");
				// The returned local reference is taken over by the wrapper for the provider.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider> (JNIEnv.CallObjectMethod  (Handle, id_getPinningInfoProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_ == IntPtr.Zero)
					id_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setPinningInfoProvider", "(Lio/fabric/sdk/android/services/network/PinningInfoProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value becomes a Java null. Any other value must be a Java.Lang.Object, or
				// the cast throws InvalidCastException.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_, __args);
			}
		}

		static Delegate cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Handler ()
		{
			if (cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_ == null)
				cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_);
			return cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument buildHttpRequest: the method peer and the URL
		/// string are converted, then the managed overload is called.
		/// </summary>
		static IntPtr n_BuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Fabric.Services.Network.IHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpMethod p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildHttpRequest (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_;
		/// <summary>
		/// Looks up the method ID once, creates a Java string for p1, calls buildHttpRequest, wraps
		/// the result, and only then deletes the string's local reference. For example, a null p0
		/// goes across as a Java null method.
		/// </summary>
		public unsafe global::Fabric.Services.Network.HttpRequest BuildHttpRequest (global::Fabric.Services.Network.HttpMethod p0, string p1)
		{
			if (id_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_ == IntPtr.Zero)
				id_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "buildHttpRequest", "(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			global::Fabric.Services.Network.HttpRequest __ret = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (JNIEnv.CallObjectMethod  (Handle, id_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_);
			return cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java Map is wrapped as a managed string dictionary without taking over its
		/// reference, and then the three-argument managed overload is called.
		/// </summary>
		static IntPtr n_BuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Fabric.Services.Network.IHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpMethod p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildHttpRequest (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Follows the same order as the two-argument overload, with p2 converted into a Java Map
		/// reference.
		/// </summary>
		public unsafe global::Fabric.Services.Network.HttpRequest BuildHttpRequest (global::Fabric.Services.Network.HttpMethod p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			if (id_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "buildHttpRequest", "(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Fabric.Services.Network.HttpRequest __ret = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (JNIEnv.CallObjectMethod  (Handle, id_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are freed only after the returned HttpRequest has been
			// wrapped; the wrapper holds its own reference.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
	}

}

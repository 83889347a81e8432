/*
 * Wraps a Java request-factory object so that managed code can build HTTP requests and get or set
 * its pinning-info provider through JNI. Outgoing calls go through the shared _members table,
 * which finds each Java method by the name-and-signature string in its __id and invokes it on this
 * object's handle. Calls in the other direction come from Java when a managed subclass overrides a
 * virtual member. In that case each n_ method turns raw JNI handles back into wrapper objects,
 * calls the managed member, and returns any result as a new local reference. Every JNI string or
 * map made for an outgoing call is deleted in a finally block, whether the call returns or throws.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='DefaultHttpRequestFactory']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/DefaultHttpRequestFactory", DoNotGenerateAcw=true)]
	public class DefaultHttpRequestFactory : global::Java.Lang.Object, global::Fabric.Services.Network.IHttpRequestFactory {
		/// <summary>
		/// Handle of the Java class that _members was built for, shared by all instances of this
		/// wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object the member table for this class, so its lookups resolve against
		/// this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's own Java class to the base runtime, which compares it with the
		/// instance's actual type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, which is the type _members was registered with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating one. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected DefaultHttpRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Holds the delegate for the getter callback once it has been made. It stays null until
		/// Java first asks for the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getPinningInfoProvider;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and returns the same instance on
		/// later requests.
		/// </summary>
		static Delegate GetGetPinningInfoProviderHandler ()
		{
			if (cb_getPinningInfoProvider == null)
				cb_getPinningInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinningInfoProvider);
			return cb_getPinningInfoProvider;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object whose managed type overrides
		/// PinningInfoProvider.
		/// </summary>
		static IntPtr n_GetPinningInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI frame, so the wrapper
			// does not free it.
			global::Fabric.Services.Network.DefaultHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.DefaultHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to own. The managed provider object stays
			// alive on its own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PinningInfoProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setter callback once it has been made, in the same way as
		/// cb_getPinningInfoProvider.
		/// </summary>
		static Delegate cb_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_;
#pragma warning disable 0169
		static Delegate GetSetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_Handler ()
		{
			if (cb_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_ == null)
				cb_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_);
			return cb_setPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_;
		}

		/// <summary>
		/// Entry point for Java's setPinningInfoProvider when the managed type overrides the
		/// setter.
		/// </summary>
		static void n_SetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinningInfo)
		{
			global::Fabric.Services.Network.DefaultHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.DefaultHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_pinningInfo handle reaches the managed setter as a Java null, wrapped
			// as it arrives.
			global::Fabric.Services.Network.IPinningInfoProvider pinningInfo = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider> (native_pinningInfo, JniHandleOwnership.DoNotTransfer);
			__this.PinningInfoProvider = pinningInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the two-argument buildHttpRequest callback once it has been made.
		/// </summary>
		static Delegate cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Handler ()
		{
			if (cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_ == null)
				cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_);
			return cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java enum and string into managed values, then runs the managed
		/// BuildHttpRequest, which may be an override.
		/// </summary>
		static IntPtr n_BuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_url)
		{
			global::Fabric.Services.Network.DefaultHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.DefaultHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpMethod method = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (native_method, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The JNI frame still owns
			// native_url.
			string url = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BuildHttpRequest (method, url));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the three-argument buildHttpRequest callback, which also takes a
		/// query map.
		/// </summary>
		static Delegate cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_);
			return cb_buildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Same path as the two-argument callback, with the Java map added as a dictionary.
		/// </summary>
		static IntPtr n_BuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_url, IntPtr native_queryParams)
		{
			global::Fabric.Services.Network.DefaultHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.DefaultHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpMethod method = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (native_method, JniHandleOwnership.DoNotTransfer);
			string url = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as a dictionary without taking over its reference.
			global::System.Collections.Generic.IDictionary<string, string> queryParams = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_queryParams, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BuildHttpRequest (method, url, queryParams));
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the provider held by the Java object. Each get makes a JNI call and
		/// returns whatever Java currently holds.
		/// </summary>
		public virtual unsafe global::Fabric.Services.Network.IPinningInfoProvider PinningInfoProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='DefaultHttpRequestFactory']/method[@name='getPinningInfoProvider' and count(parameter)=0]"
			[Register ("getPinningInfoProvider", "()Lio/fabric/sdk/android/services/network/PinningInfoProvider;", "GetGetPinningInfoProviderHandler")] get {
				// The __id pairs the Java method name with its JNI signature, and _members uses it
				// to find and cache the method.
				const string __id = "getPinningInfoProvider.()Lio/fabric/sdk/android/services/network/PinningInfoProvider;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and later free the local
					// reference that the call returned.
					return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='DefaultHttpRequestFactory']/method[@name='setPinningInfoProvider' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.network.PinningInfoProvider']]"
			[Register ("setPinningInfoProvider", "(Lio/fabric/sdk/android/services/network/PinningInfoProvider;)V", "GetSetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_Handler")] set {
				// Setter counterpart of the getter's __id, with a single provider argument and a
				// void return.
				const string __id = "setPinningInfoProvider.(Lio/fabric/sdk/android/services/network/PinningInfoProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so the Java field is set to null. Any
					// other value must be a Java-backed object, because the cast to
					// Java.Lang.Object needs it.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='DefaultHttpRequestFactory']/constructor[@name='DefaultHttpRequestFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultHttpRequestFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When the Java object already exists before this constructor runs, Handle is already
			// set, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, which may be a managed subclass.
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='DefaultHttpRequestFactory']/constructor[@name='DefaultHttpRequestFactory' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.Logger']]"
		[Register (".ctor", "(Lio/fabric/sdk/android/Logger;)V", "")]
		public unsafe DefaultHttpRequestFactory (ILogger logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a logger.
			const string __id = "(Lio/fabric/sdk/android/Logger;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is sent as a zero handle. The same argument block is passed to
				// both construction steps so that they agree.
				__args [0] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='DefaultHttpRequestFactory']/method[@name='buildHttpRequest' and count(parameter)=2 and parameter[1][@type='io.fabric.sdk.android.services.network.HttpMethod'] and parameter[2][@type='java.lang.String']]"
		[Register ("buildHttpRequest", "(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest BuildHttpRequest (global::Fabric.Services.Network.HttpMethod method, string url)
		{
			const string __id = "buildHttpRequest.(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// Makes a local Java string for the call. Because the finally block frees it, failed
			// calls do not pile up local references.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null method is sent as a Java null.
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request, and the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, which keeps the local reference table from
				// filling up on repeated failures.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='DefaultHttpRequestFactory']/method[@name='buildHttpRequest' and count(parameter)=3 and parameter[1][@type='io.fabric.sdk.android.services.network.HttpMethod'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("buildHttpRequest", "(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest BuildHttpRequest (global::Fabric.Services.Network.HttpMethod method, string url, global::System.Collections.Generic.IDictionary<string, string> queryParams)
		{
			const string __id = "buildHttpRequest.(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_url = JNIEnv.NewString (url);
			// Copies the dictionary into a local Java map reference for the duration of the call.
			IntPtr native_queryParams = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (queryParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_queryParams);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_queryParams);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. The class_ref, threshold properties and
		/// every method lookup in this class depend on this table.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/fabric/sdk/android/services/network/DefaultHttpRequestFactory", typeof (DefaultHttpRequestFactory));
	}
}

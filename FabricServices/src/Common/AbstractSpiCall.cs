/*
 * Binds a Java base class for web service calls. The constants name the standard request headers,
 * a media type, a client type and a user-agent prefix, and the members forward to Java through the
 * shared _members lookup table. Managed code calls down using JNI "name.signature" ids. Java calls
 * up into managed overrides through the static n_ callbacks, whose delegates are built on first
 * use by the Get...Handler methods named in each Register attribute. Local references made for a
 * call are either taken over by a wrapper with TransferLocalRef or deleted in a finally block.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/AbstractSpiCall", DoNotGenerateAcw=true)]
	public abstract class AbstractSpiCall : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='ACCEPT_JSON_VALUE']"
		[Register ("ACCEPT_JSON_VALUE")]
		public const string AcceptJsonValue = "application/json";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='ANDROID_CLIENT_TYPE']"
		[Register ("ANDROID_CLIENT_TYPE")]
		public const string AndroidClientType = "android";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='CLS_ANDROID_SDK_DEVELOPER_TOKEN']"
		[Register ("CLS_ANDROID_SDK_DEVELOPER_TOKEN")]
		public const string ClsAndroidSdkDeveloperToken = "YOUR_DEVELOPER_TOKEN";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='CRASHLYTICS_USER_AGENT']"
		[Register ("CRASHLYTICS_USER_AGENT")]
		public const string CrashlyticsUserAgent = "Crashlytics Android SDK/";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='DEFAULT_TIMEOUT']"
		[Register ("DEFAULT_TIMEOUT")]
		public const int DefaultTimeout = 10000;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_ACCEPT']"
		[Register ("HEADER_ACCEPT")]
		public const string HeaderAccept = "Accept";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_API_KEY']"
		[Register ("HEADER_API_KEY")]
		public const string HeaderApiKey = "X-CRASHLYTICS-API-KEY";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_CLIENT_TYPE']"
		[Register ("HEADER_CLIENT_TYPE")]
		public const string HeaderClientType = "X-CRASHLYTICS-API-CLIENT-TYPE";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_CLIENT_VERSION']"
		[Register ("HEADER_CLIENT_VERSION")]
		public const string HeaderClientVersion = "X-CRASHLYTICS-API-CLIENT-VERSION";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_DEVELOPER_TOKEN']"
		[Register ("HEADER_DEVELOPER_TOKEN")]
		public const string HeaderDeveloperToken = "X-CRASHLYTICS-DEVELOPER-TOKEN";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_REQUEST_ID']"
		[Register ("HEADER_REQUEST_ID")]
		public const string HeaderRequestId = "X-REQUEST-ID";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_USER_AGENT']"
		[Register ("HEADER_USER_AGENT")]
		public const string HeaderUserAgent = "User-Agent";

		/// <summary>
		/// Reads and writes the Java instance field kit directly by its JNI name and type signature
		/// rather than through a method, so no Java or managed override is involved.
		/// </summary>
		[Register ("kit")]
		protected global::Fabric.Kit Kit {
			get {
				const string __id = "kit.Lio/fabric/sdk/android/Kit;";

// GetObjectValue returns a new local reference, which TransferLocalRef hands to the wrapper to
// release. A null field gives a zero handle and so a null result.
var __v = _members.InstanceFields.GetObjectValue (__id, this);
return global::Java.Lang.Object.GetObject<global::Fabric.Kit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "kit.Lio/fabric/sdk/android/Kit;";

// A null value becomes a zero handle, storing Java null in the field. The local reference made
// here is released in finally whether SetValue succeeds or throws.
IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
try {
_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
} finally {
JNIEnv.DeleteLocalRef (native_value);
}
			}
		}

		/// <summary>
		/// Handle of the Java class, resolved by _members from the registered JNI class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Object which Java class and managed type
		/// this binding stands for. The runtime compares them with the instance's actual type to
		/// pick virtual or nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AbstractSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/constructor[@name='AbstractSpiCall' and count(parameter)=5 and parameter[1][@type='io.fabric.sdk.android.Kit'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.fabric.sdk.android.services.network.HttpRequestFactory'] and parameter[5][@type='io.fabric.sdk.android.services.network.HttpMethod']]"
		[Register (".ctor", "(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Lio/fabric/sdk/android/services/network/HttpMethod;)V", "")]
		public unsafe AbstractSpiCall (global::Fabric.Kit kit, string protocolAndHostOverride, string url, global::Fabric.Services.Network.IHttpRequestFactory requestFactory, global::Fabric.Services.Network.HttpMethod method) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When this peer is being made for a Java object that already exists, the handle is
			// set before this body runs, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// These Java strings are local references owned by this constructor. A null argument
			// gives a zero handle, which Java receives as null.
			IntPtr native_protocolAndHostOverride = JNIEnv.NewString (protocolAndHostOverride);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Arguments follow the order of the JNI signature: kit, host override, url,
				// request factory, method. A null managed object is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (kit == null ? IntPtr.Zero : kit.Handle);
				__args [1] = new JniArgumentValue (native_protocolAndHostOverride);
				__args [2] = new JniArgumentValue (native_url);
				__args [3] = new JniArgumentValue (requestFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestFactory).Handle);
				__args [4] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				// StartCreateInstance creates the Java object for the runtime type from GetType,
				// so a managed subclass gets its matching Java class. SetHandle binds that object
				// to this peer before FinishCreateInstance runs the constructor with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Lio/fabric/sdk/android/services/network/HttpMethod;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Lio/fabric/sdk/android/services/network/HttpMethod;)V", this, __args);
			} finally {
				// Java has finished with the strings by now, so their local references are freed.
				// Otherwise they would pile up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_protocolAndHostOverride);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getHttpRequest, created on first request and
		/// reused after that. The Register attribute on HttpRequest names GetGetHttpRequestHandler
		/// as its source.
		/// </summary>
		static Delegate cb_getHttpRequest;
		static Delegate GetGetHttpRequestHandler ()
		{
			if (cb_getHttpRequest == null)
				cb_getHttpRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpRequest);
			return cb_getHttpRequest;
		}

		static IntPtr n_GetHttpRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over its reference, which the JNI call still
			// owns. It then returns the override's result as a new local reference for Java to
			// receive.
			global::Fabric.Services.Common.AbstractSpiCall __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.AbstractSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HttpRequest);
		}

		/// <summary>
		/// When a subclass overrides this getter, Java's getHttpRequest runs the managed code. The
		/// base getter calls the Java method, and for a subclass instance the runtime sends that
		/// call to the Java body rather than back to the override.
		/// </summary>
		protected virtual unsafe global::Fabric.Services.Network.HttpRequest HttpRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/method[@name='getHttpRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpRequest", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetGetHttpRequestHandler")]
			get {
				const string __id = "getHttpRequest.()Lio/fabric/sdk/android/services/network/HttpRequest;";
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// This method takes no arguments, so a null argument pointer is passed.
					// GetObject takes over the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUrl;
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Common.AbstractSpiCall __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.AbstractSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's result into a Java string, and a null result becomes
			// a zero handle that Java reads as null.
			return JNIEnv.NewString (__this.Url);
		}

		protected virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/method[@name='getUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString builds the managed string and frees the local reference. A Java
					// null gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Kept separate from cb_getHttpRequest because this one-parameter overload has its own JNI
		/// signature and its own callback.
		/// </summary>
		static Delegate cb_getHttpRequest_Ljava_util_Map_;
		static Delegate GetGetHttpRequest_Ljava_util_Map_Handler ()
		{
			if (cb_getHttpRequest_Ljava_util_Map_ == null)
				cb_getHttpRequest_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHttpRequest_Ljava_util_Map_);
			return cb_getHttpRequest_Ljava_util_Map_;
		}

		static IntPtr n_GetHttpRequest_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryParams)
		{
			global::Fabric.Services.Common.AbstractSpiCall __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.AbstractSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as a dictionary without taking over its reference, because
			// the JNI call owns it.
			global::System.Collections.Generic.IDictionary<string, string> queryParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_queryParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHttpRequest (queryParams));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']/method[@name='getHttpRequest' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("getHttpRequest", "(Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetGetHttpRequest_Ljava_util_Map_Handler")]
		protected virtual unsafe global::Fabric.Services.Network.HttpRequest GetHttpRequest (global::System.Collections.Generic.IDictionary<string, string> queryParams)
		{
			const string __id = "getHttpRequest.(Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// The dictionary becomes a Java Map local reference, or a zero handle for null. It is
			// freed in finally once the call returns or throws.
			IntPtr native_queryParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (queryParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryParams);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_queryParams);
			}
		}

		/// <summary>
		/// Lookup table for this class's JNI fields, methods and constructors, keyed by the Java
		/// class name with AbstractSpiCall as its managed type. Each call into Java above resolves
		/// its id string through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/fabric/sdk/android/services/common/AbstractSpiCall", typeof (AbstractSpiCall));
	}
}

/*
 * Wraps a Java HTTP request class so managed code can build and send requests through JNI. The
 * constants give HTTP header names, method names, content types and encodings under the Java field
 * names they are registered with. Constructors create the Java object and attach its handle to
 * this managed peer. Instance members call Java virtual methods through the shared _members table
 * and wrap the references Java returns, so fluent calls such as Accept hand back the request
 * object Java returns. For each overridable member a cached static delegate and an n_ callback let
 * Java calls reach a managed override, and temporary JNI strings and arrays are deleted in finally
 * blocks once each call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network
{
	using Fabric = global::Fabric;
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest", DoNotGenerateAcw=true)]
	public partial class HttpRequest : global::Java.Lang.Object {

		/// <summary>
		/// Each constant's Register attribute maps it to the named Java static field. Because these
		/// are C# const values, callers compile the literal text into their own code rather than
		/// reading it at run time.
		/// </summary>
		[Register ("CHARSET_UTF8")]
		public const string CharsetUtf8 = "UTF-8";

		[Register ("CONTENT_TYPE_FORM")]
		public const string ContentTypeForm = "application/x-www-form-urlencoded";

		[Register ("CONTENT_TYPE_JSON")]
		public const string ContentTypeJson = "application/json";

		[Register ("ENCODING_GZIP")]
		public const string EncodingGzip = "gzip";

		/// <summary>
		/// Header-name constants hold the exact header spelling, so they can be passed straight to
		/// methods that take a header name.
		/// </summary>
		[Register ("HEADER_ACCEPT")]
		public const string HeaderAccept = "Accept";

		[Register ("HEADER_ACCEPT_CHARSET")]
		public const string HeaderAcceptCharset = "Accept-Charset";

		[Register ("HEADER_ACCEPT_ENCODING")]
		public const string HeaderAcceptEncoding = "Accept-Encoding";

		[Register ("HEADER_AUTHORIZATION")]
		public const string HeaderAuthorization = "Authorization";

		[Register ("HEADER_CACHE_CONTROL")]
		public const string HeaderCacheControl = "Cache-Control";

		[Register ("HEADER_CONTENT_ENCODING")]
		public const string HeaderContentEncoding = "Content-Encoding";

		[Register ("HEADER_CONTENT_LENGTH")]
		public const string HeaderContentLength = "Content-Length";

		[Register ("HEADER_CONTENT_TYPE")]
		public const string HeaderContentType = "Content-Type";

		[Register ("HEADER_DATE")]
		public const string HeaderDate = "Date";

		[Register ("HEADER_ETAG")]
		public const string HeaderEtag = "ETag";

		[Register ("HEADER_EXPIRES")]
		public const string HeaderExpires = "Expires";

		[Register ("HEADER_IF_NONE_MATCH")]
		public const string HeaderIfNoneMatch = "If-None-Match";

		[Register ("HEADER_LAST_MODIFIED")]
		public const string HeaderLastModified = "Last-Modified";

		[Register ("HEADER_LOCATION")]
		public const string HeaderLocation = "Location";

		[Register ("HEADER_PROXY_AUTHORIZATION")]
		public const string HeaderProxyAuthorization = "Proxy-Authorization";

		[Register ("HEADER_REFERER")]
		public const string HeaderReferer = "Referer";

		[Register ("HEADER_SERVER")]
		public const string HeaderServer = "Server";

		[Register ("HEADER_USER_AGENT")]
		public const string HeaderUserAgent = "User-Agent";

		/// <summary>
		/// Method-name constants hold upper-case HTTP verbs in the form the constructors' method
		/// argument receives.
		/// </summary>
		[Register ("METHOD_DELETE")]
		public const string MethodDelete = "DELETE";

		[Register ("METHOD_GET")]
		public const string MethodGet = "GET";

		[Register ("METHOD_HEAD")]
		public const string MethodHead = "HEAD";

		[Register ("METHOD_OPTIONS")]
		public const string MethodOptions = "OPTIONS";

		[Register ("METHOD_POST")]
		public const string MethodPost = "POST";

		[Register ("METHOD_PUT")]
		public const string MethodPut = "PUT";

		[Register ("METHOD_TRACE")]
		public const string MethodTrace = "TRACE";

		/// <summary>
		/// Holds the parameter name used inside a Content-Type value, as in "application/json;
		/// charset=UTF-8".
		/// </summary>
		[Register ("PARAM_CHARSET")]
		public const string ParamCharset = "charset";

		/// <summary>
		/// Gives other code in the assembly the raw JNI class handle. It reads the same peer-member
		/// table that the instance and static calls below go through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table it needs to resolve this class's Java methods, fields
		/// and constructors by signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper corresponds to. The runtime uses these when it resolves the class and the
		/// managed peer type for this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer flag decides whether
		/// this peer takes ownership of the passed reference or only borrows it.
		/// </summary>
		protected HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/constructor[@name='HttpRequest' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/String;)V", "")]
		public unsafe HttpRequest (Java.Lang.ICharSequence url, string method) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. If a Java peer is already attached by the time
			// the body runs, nothing is created; otherwise the steps below build the Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the char sequence into a new JNI local reference. The finally block deletes
			// it, because the Java constructor keeps its own reference to anything it stores.
			IntPtr native_url = CharSequence.ToLocalJniHandle (url);
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				// The two arguments live in a stack buffer whose order must match the signature
				// string: char sequence first, method string second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_method);
				// GetType() is passed so that when this is a subclass, the Java class for that
				// managed type is instantiated rather than always the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/String;)V", GetType (), __args);
				// Takes ownership of the new object's local reference before FinishCreateInstance
				// runs the Java constructor, so the peer is attached even while construction is
				// still in progress.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the argument references are released here. The created object's reference
				// was already handed to SetHandle.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/constructor[@name='HttpRequest' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/String;)V", "")]
		public unsafe HttpRequest (string url, string method) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the char-sequence overload: return early if a peer already exists,
			// otherwise create the Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a JNI local reference so that it matches the Java
			// constructor's CharSequence parameter. It is deleted in finally like the method
			// string.
			IntPtr native_url = CharSequence.ToLocalJniHandle (url);
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_method);
				// The string overload uses the CharSequence constructor signature, so both
				// overloads reach the same Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/constructor[@name='HttpRequest' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/net/URL;Ljava/lang/String;)V", "")]
		public unsafe HttpRequest (global::Java.Net.URL url, string method) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The URL's existing handle is passed directly, or zero for a null URL. No new
				// local reference is made, so only the method string needs deleting later.
				__args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (native_method);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;Ljava/lang/String;)V", this, __args);
			} finally {
				// The URL handle belongs to its own managed wrapper, so deleting it here would
				// break that wrapper. Only the string made above is released.
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to call a managed override of Connection. It is built
		/// the first time its handler is requested.
		/// </summary>
		static Delegate cb_getConnection;
#pragma warning disable 0169
		/// <summary>
		/// The handler name appears in the Register attribute on the Connection getter. The
		/// delegate is created once and reused, and the JNINativeWrapper wrapper lets managed
		/// exceptions be passed back to Java rather than escaping through native frames.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Entry point for Java calling getConnection on a managed subclass. It finds the managed
		/// peer without taking ownership of Java's this reference, reads the virtual Connection
		/// property, and returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for isBodyEmpty, built once like the Connection one.
		/// </summary>
		static Delegate cb_isBodyEmpty;
#pragma warning disable 0169
		static Delegate GetIsBodyEmptyHandler ()
		{
			if (cb_isBodyEmpty == null)
				cb_isBodyEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBodyEmpty);
			return cb_isBodyEmpty;
		}

		/// <summary>
		/// Java reaches a managed IsBodyEmpty override through here. The bool is returned as is,
		/// since primitives need no reference conversion.
		/// </summary>
		static bool n_IsBodyEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBodyEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getConnection virtually, so a Java-side override is honoured. The returned
		/// local reference is handed to GetObject, which takes ownership of it and wraps it as an
		/// HttpURLConnection.
		/// </summary>
		public virtual unsafe global::Java.Net.HttpURLConnection Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()Ljava/net/HttpURLConnection;", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()Ljava/net/HttpURLConnection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Asks Java whether the request body is empty. InvokeVirtualBooleanMethod returns a
		/// managed bool directly, so there is no handle to release.
		/// </summary>
		public virtual unsafe bool IsBodyEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='isBodyEmpty' and count(parameter)=0]"
			[Register ("isBodyEmpty", "()Z", "GetIsBodyEmptyHandler")]
			get {
				const string __id = "isBodyEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for accept(String). It is created once by the handler below and
		/// reused on later registrations.
		/// </summary>
		static Delegate cb_accept_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAccept_Ljava_lang_String_Handler ()
		{
			if (cb_accept_Ljava_lang_String_ == null)
				cb_accept_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Accept_Ljava_lang_String_);
			return cb_accept_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument without taking ownership, calls the managed Accept
		/// (which may be overridden), and returns the resulting request as a fresh local reference
		/// for Java.
		/// </summary>
		static IntPtr n_Accept_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accept)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string accept = global::Android.Runtime.JNIEnv.GetString (native_accept, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Accept (accept);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("accept", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetAccept_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Accept (string accept)
		{
			// The header value becomes a Java string that lives only for this call. Java copies
			// what it keeps, and the finally block deletes the local reference.
			IntPtr native_accept = JNIEnv.NewString (accept);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accept);
				const string __id = "accept.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
				// The Java method returns a request object, which is wrapped below. Callers can
				// chain further setters on the returned value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accept);
			}
		}

		/// <summary>
		/// Cached callback delegate for acceptCharset(String), following the same lazy pattern as
		/// accept.
		/// </summary>
		static Delegate cb_acceptCharset_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAcceptCharset_Ljava_lang_String_Handler ()
		{
			if (cb_acceptCharset_Ljava_lang_String_ == null)
				cb_acceptCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcceptCharset_Ljava_lang_String_);
			return cb_acceptCharset_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for AcceptCharset. It borrows both incoming references and
		/// returns a new local reference to the result.
		/// </summary>
		static IntPtr n_AcceptCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acceptCharset)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string acceptCharset = global::Android.Runtime.JNIEnv.GetString (native_acceptCharset, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.AcceptCharset (acceptCharset);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='acceptCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("acceptCharset", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetAcceptCharset_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest AcceptCharset (string acceptCharset)
		{
			// The charset name is made into a temporary Java string for the call and released in
			// finally.
			IntPtr native_acceptCharset = JNIEnv.NewString (acceptCharset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptCharset);
				const string __id = "acceptCharset.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
				// A virtual call, so a Java subclass's acceptCharset runs if one exists. The
				// returned reference is owned by the wrapper GetObject creates.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_acceptCharset);
			}
		}

		/// <summary>
		/// Cached callback delegate for acceptEncoding(String).
		/// </summary>
		static Delegate cb_acceptEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAcceptEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_acceptEncoding_Ljava_lang_String_ == null)
				cb_acceptEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcceptEncoding_Ljava_lang_String_);
			return cb_acceptEncoding_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java call a managed AcceptEncoding override, borrowing its arguments and returning
		/// a new local reference.
		/// </summary>
		static IntPtr n_AcceptEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acceptEncoding)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string acceptEncoding = global::Android.Runtime.JNIEnv.GetString (native_acceptEncoding, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.AcceptEncoding (acceptEncoding);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='acceptEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("acceptEncoding", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetAcceptEncoding_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest AcceptEncoding (string acceptEncoding)
		{
			// The encoding text, such as the gzip constant, becomes a temporary Java string that
			// is deleted after the call.
			IntPtr native_acceptEncoding = JNIEnv.NewString (acceptEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptEncoding);
				const string __id = "acceptEncoding.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_acceptEncoding);
			}
		}

		/// <summary>
		/// Cached callback delegate for the argument-free acceptGzipEncoding.
		/// </summary>
		static Delegate cb_acceptGzipEncoding;
#pragma warning disable 0169
		static Delegate GetAcceptGzipEncodingHandler ()
		{
			if (cb_acceptGzipEncoding == null)
				cb_acceptGzipEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AcceptGzipEncoding);
			return cb_acceptGzipEncoding;
		}

		/// <summary>
		/// With no arguments to convert, this only resolves the managed peer, calls the override
		/// and returns its result as a local reference.
		/// </summary>
		static IntPtr n_AcceptGzipEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.AcceptGzipEncoding ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='acceptGzipEncoding' and count(parameter)=0]"
		[Register ("acceptGzipEncoding", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetAcceptGzipEncodingHandler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest AcceptGzipEncoding ()
		{
			// No argument buffer is needed, so null is passed as the argument pointer to the Java
			// call.
			const string __id = "acceptGzipEncoding.()Lio/fabric/sdk/android/services/network/HttpRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for acceptJson.
		/// </summary>
		static Delegate cb_acceptJson;
#pragma warning disable 0169
		static Delegate GetAcceptJsonHandler ()
		{
			if (cb_acceptJson == null)
				cb_acceptJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AcceptJson);
			return cb_acceptJson;
		}

		/// <summary>
		/// Bridge for Java callers reaching a managed AcceptJson override. The result comes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_AcceptJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.AcceptJson ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='acceptJson' and count(parameter)=0]"
		[Register ("acceptJson", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetAcceptJsonHandler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest AcceptJson ()
		{
			// Invoked like AcceptGzipEncoding, with no arguments and a request object returned for
			// chaining.
			const string __id = "acceptJson.()Lio/fabric/sdk/android/services/network/HttpRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("append", "(Ljava/lang/CharSequence;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string Append (Java.Lang.ICharSequence url, params Java.Lang.Object[] @params)
		{
			// Static helper. Both arguments are converted into local references that the finally
			// block manages.
			IntPtr native_url = CharSequence.ToLocalJniHandle (url);
			// Builds a new Java Object[] holding the given elements. It is a separate array, not
			// the managed one.
			IntPtr native_params = JNIEnv.NewArray<Java.Lang.Object> (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("append.(Ljava/lang/CharSequence;[Ljava/lang/Object;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				if (@params != null) {
					// Copies the Java array's elements back into the managed array before its
					// reference is deleted, so any changes the Java side made are visible to the
					// caller. Both steps run only when a managed array was supplied.
					JNIEnv.CopyArray  (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

		/// <summary>
		/// Convenience overload. It wraps the plain string in a Java String so the char-sequence
		/// overload can be used, and disposes that wrapper once the result is read.
		/// </summary>
		public static string Append (string url, params Java.Lang.Object[] @params)
		{
			global::Java.Lang.String jls_url = url == null ? null : new Java.Lang.String (url);
			var __result = Append (jls_url, @params);
			jls_url?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.util.Map']]"
		[Register ("append", "(Ljava/lang/CharSequence;Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string Append (Java.Lang.ICharSequence url, global::System.Collections.Generic.IDictionary<object, object> @params)
		{
			// Map-based overload of the static append. The parameters are passed to Java as a Map
			// rather than as a flat object array.
			IntPtr native_url = CharSequence.ToLocalJniHandle (url);
			// Produces a Java Map local reference from the managed dictionary. The finally block
			// deletes it, and nothing is copied back, unlike the array overload.
			IntPtr native_params = JavaDictionary<object, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("append.(Ljava/lang/CharSequence;Ljava/util/Map;)Ljava/lang/String;", __args);
				// Java's returned string is converted to a managed string, and its local reference
				// is released by taking ownership here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		/// <summary>
		/// Same wrapping as the array version. A null url is passed through as a null char
		/// sequence.
		/// </summary>
		public static string Append (string url, global::System.Collections.Generic.IDictionary<object, object> @params)
		{
			global::Java.Lang.String jls_url = url == null ? null : new Java.Lang.String (url);
			var __result = Append (jls_url, @params);
			jls_url?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached callback delegate for authorization(String).
		/// </summary>
		static Delegate cb_authorization_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthorization_Ljava_lang_String_Handler ()
		{
			if (cb_authorization_Ljava_lang_String_ == null)
				cb_authorization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Authorization_Ljava_lang_String_);
			return cb_authorization_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java call a managed Authorization override. The header value is read without taking
		/// ownership, and the request returned is given back as a new local reference.
		/// </summary>
		static IntPtr n_Authorization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorization)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string authorization = global::Android.Runtime.JNIEnv.GetString (native_authorization, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Authorization (authorization);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each field below has the same type and cb_ naming as the cached callback fields above.
		/// The suffix spells the Java method name and its parameter types in JNI-mangled form, so
		/// cb_dateHeader_Ljava_lang_String_J names dateHeader taking a String and a long.
		/// </summary>
		static Delegate cb_badRequest;
		static Delegate cb_basic_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_body;
		static Delegate cb_body_Ljava_lang_String_;
		static Delegate cb_body_Ljava_util_concurrent_atomic_AtomicReference_;
		static Delegate cb_body_Ljava_util_concurrent_atomic_AtomicReference_Ljava_lang_String_;
		static Delegate cb_buffer;
		static Delegate cb_bufferSize;
		static Delegate cb_bufferSize_I;
		static Delegate cb_bufferedReader;
		static Delegate cb_bufferedReader_Ljava_lang_String_;
		static Delegate cb_byteStream;
		static Delegate cb_bytes;
		static Delegate cb_cacheControl;
		static Delegate cb_charset;
		static Delegate cb_chunk_I;
		static Delegate cb_closeOutput;
		static Delegate cb_closeOutputQuietly;
		static Delegate cb_code;
		static Delegate cb_code_Ljava_util_concurrent_atomic_AtomicInteger_;
		static Delegate cb_connectTimeout_I;
		static Delegate cb_contentEncoding;
		static Delegate cb_contentLength;
		static Delegate cb_contentLength_I;
		static Delegate cb_contentLength_Ljava_lang_String_;
		static Delegate cb_contentType;
		static Delegate cb_contentType_Ljava_lang_String_;
		static Delegate cb_contentType_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_copy_Ljava_io_InputStream_Ljava_io_OutputStream_;
		static Delegate cb_copy_Ljava_io_Reader_Ljava_io_Writer_;
		static Delegate cb_created;
		static Delegate cb_date;
		static Delegate cb_dateHeader_Ljava_lang_String_;
		static Delegate cb_dateHeader_Ljava_lang_String_J;
		static Delegate cb_disconnect;
		static Delegate cb_eTag;
		static Delegate cb_expires;
		static Delegate cb_followRedirects_Z;
		static Delegate cb_form_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate cb_form_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate cb_form_Ljava_util_Map_Entry_;
		static Delegate cb_form_Ljava_util_Map_Entry_Ljava_lang_String_;
		static Delegate cb_form_Ljava_util_Map_;
		static Delegate cb_form_Ljava_util_Map_Ljava_lang_String_;
		static Delegate cb_getParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getParams_Ljava_lang_String_;
		static Delegate cb_header_Ljava_lang_String_;
		static Delegate cb_header_Ljava_lang_String_Ljava_lang_Number_;
		static Delegate cb_header_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_header_Ljava_util_Map_Entry_;
		static Delegate cb_headers;
		static Delegate cb_headers_Ljava_lang_String_;
		static Delegate cb_headers_Ljava_util_Map_;
		static Delegate cb_ifModifiedSince_J;
		static Delegate cb_ifNoneMatch_Ljava_lang_String_;
		static Delegate cb_ignoreCloseExceptions;
		static Delegate cb_ignoreCloseExceptions_Z;
		static Delegate cb_intHeader_Ljava_lang_String_;
		static Delegate cb_intHeader_Ljava_lang_String_I;
		static Delegate cb_lastModified;
		static Delegate cb_location;
		static Delegate cb_message;
		static Delegate cb_method;
		static Delegate cb_notFound;
		static Delegate cb_notModified;
		static Delegate cb_ok;
		static Delegate cb_openOutput;
		static Delegate cb_parameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_parameters_Ljava_lang_String_;
		static Delegate cb_part_Ljava_lang_String_Ljava_io_File_;
		static Delegate cb_part_Ljava_lang_String_Ljava_io_InputStream_;
		static Delegate cb_part_Ljava_lang_String_Ljava_lang_Number_;
		static Delegate cb_part_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		static Delegate cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_;
		static Delegate cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		static Delegate cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_;
		static Delegate cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_partHeader_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_proxyAuthorization_Ljava_lang_String_;
		static Delegate cb_proxyBasic_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_readTimeout_I;
		static Delegate cb_reader;
		static Delegate cb_reader_Ljava_lang_String_;
		static Delegate cb_receive_Ljava_io_File_;
		static Delegate cb_receive_Ljava_io_OutputStream_;
		static Delegate cb_receive_Ljava_io_PrintStream_;
		static Delegate cb_receive_Ljava_io_Writer_;
		static Delegate cb_receive_Ljava_lang_Appendable_;
		static Delegate cb_referer_Ljava_lang_String_;
		static Delegate cb_send_arrayB;
		static Delegate cb_send_Ljava_io_File_;
		static Delegate cb_send_Ljava_io_InputStream_;
		static Delegate cb_send_Ljava_io_Reader_;
		static Delegate cb_send_Ljava_lang_CharSequence_;
		static Delegate cb_server;
		static Delegate cb_serverError;
		static Delegate cb_startPart;
		static Delegate cb_stream;
		static Delegate cb_trustAllCerts;
		static Delegate cb_trustAllHosts;
		static Delegate cb_uncompress_Z;
		static Delegate cb_url;
		static Delegate cb_useCaches_Z;
		static Delegate cb_useProxy_Ljava_lang_String_I;
		static Delegate cb_userAgent_Ljava_lang_String_;
		static Delegate cb_writePartHeader_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_writePartHeader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_writer;
	}
}

/*
 * Wraps a Java HTTP request object so managed code can set and read headers, set
 * conditional-request values and close behaviour, check response status, and read location,
 * message and method through JNI. It also lets Java calls reach managed overrides. Each instance
 * method turns its arguments into JNI values, invokes the Java method by name and signature
 * through _members, then turns the returned local reference into a managed wrapper, string, array
 * or primitive. Each Get…Handler builds a delegate once, caches it in a cb_ field and hands it to
 * the runtime. The runtime calls the matching n_ method when Java invokes that method, and the n_
 * method resolves the managed wrapper for the Java this pointer, converts the arguments, calls the
 * virtual managed method and converts the result back. KeepAlive, NonProxyHosts and the Options
 * overloads are static, go through _members.StaticMethods and register an empty connector, so Java
 * has no route back to managed code for them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network {

	public partial class HttpRequest : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='header' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number']]"
		[Register ("header", "(Ljava/lang/String;Ljava/lang/Number;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetHeader_Ljava_lang_String_Ljava_lang_Number_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Header (string name, global::Java.Lang.Number value)
		{
			// NewString creates a Java local reference for name. It is deleted in the finally
			// block, because local references pile up in the JNI local reference table until they
			// are deleted or the native frame returns.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// stackalloc reserves one JniArgumentValue per Java parameter, in declaration
				// order. The block lives only in this call frame, so nothing has to free it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null Number is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// existing handle of the managed wrapper is passed as it is, with no new reference
				// made, so there is nothing extra to delete for this argument.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The lookup key is the Java method name, a dot, and the JNI descriptor. Here two
				// parameters are String and Number, and the return is HttpRequest. Any mismatch
				// with the Java declaration makes the lookup fail at run time. The virtual invoke
				// lets a Java subclass override take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("header.(Ljava/lang/String;Ljava/lang/Number;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership. The caller must not delete __rm's handle afterwards.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Being in finally, this runs even when the Java call throws, so the name
				// reference is released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate only on the first call and keeps it in
		/// cb_header_Ljava_lang_String_Ljava_lang_String_. The cached delegate also stays
		/// reachable, so the runtime can keep using it. The Func shape is JNIEnv pointer, Java
		/// this, the two string handles, then the returned handle.
		/// </summary>
		static Delegate GetHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_header_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_header_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Header_Ljava_lang_String_Ljava_lang_String_);
			return cb_header_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls header(String, String) on an instance whose implementation is a
		/// managed override. It is the reverse of the Header(string, string) method below.
		/// </summary>
		static IntPtr n_Header_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			// DoNotTransfer is used because the Java caller owns native__this for the length of
			// the call. Taking ownership here would delete a reference the caller still holds.
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Both handles are read into managed strings without taking ownership. The Java caller
			// frees its own arguments.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, because Java receives a
			// handle as the return value, not a managed object.
			return JNIEnv.ToLocalJniHandle (__this.Header (name, value));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='header' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("header", "(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Header (string name, string value)
		{
			// Both string arguments get their own local reference. The finally block deletes each
			// of them, whatever the Java call does.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// Slot 0 is name and slot 1 is value, matching
				// (Ljava/lang/String;Ljava/lang/String;) in the descriptor below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("header.(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Map.Entry overload. Its Func has one fewer IntPtr than the
		/// two-string version because the Java method takes a single argument.
		/// </summary>
		static Delegate GetHeader_Ljava_util_Map_Entry_Handler ()
		{
			if (cb_header_Ljava_util_Map_Entry_ == null)
				cb_header_Ljava_util_Map_Entry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Header_Ljava_util_Map_Entry_);
			return cb_header_Ljava_util_Map_Entry_;
		}

		/// <summary>
		/// Callback for Java calls to header(Map.Entry). It wraps the entry handle as IMapEntry and
		/// forwards it to the managed Header overload.
		/// </summary>
		static IntPtr n_Header_Ljava_util_Map_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entry is wrapped without taking ownership, since the reference belongs to the
			// Java caller.
			global::Java.Util.IMapEntry header = global::Java.Lang.Object.GetObject<global::Java.Util.IMapEntry> (native_header, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Header (header));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='header' and count(parameter)=1 and parameter[1][@type='java.util.Map.Entry']]"
		[Register ("header", "(Ljava/util/Map$Entry;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetHeader_Ljava_util_Map_Entry_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Header (global::Java.Util.IMapEntry header)
		{
			// No try/finally is needed here, because the only argument reuses the handle of an
			// existing wrapper and no new local reference is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null entry goes to Java as a null reference. Otherwise the cast to
			// Java.Lang.Object exposes the underlying handle of the IMapEntry.
			__args [0] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
			// The $ in Map$Entry is the JNI spelling of the nested type Map.Entry. Writing it with
			// a dot would not match the Java signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("header.(Ljava/util/Map$Entry;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the no-argument headers() callback, whose Func takes only JNIEnv
		/// and this.
		/// </summary>
		static Delegate GetHeadersHandler ()
		{
			if (cb_headers == null)
				cb_headers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Headers);
			return cb_headers;
		}

		/// <summary>
		/// Callback for Java calls to headers(). The managed dictionary of header name to value
		/// list is converted back into a Java Map.
		/// </summary>
		static IntPtr n_Headers (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle builds a Java map local reference from the managed
			// IDictionary. That reference becomes the value Java receives.
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.Headers ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='headers' and count(parameter)=0]"
		[Register ("headers", "()Ljava/util/Map;", "GetHeadersHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> Headers ()
		{
			// With no parameters, the key is a constant string and null is passed as the argument
			// pointer.
			const string __id = "headers.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle with TransferLocalRef wraps the returned Java map as an IDictionary of
			// string to IList of string, and the wrapper takes over the local reference.
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for headers(String), which returns a Java String array rather than a
		/// request.
		/// </summary>
		static Delegate GetHeaders_Ljava_lang_String_Handler ()
		{
			if (cb_headers_Ljava_lang_String_ == null)
				cb_headers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Headers_Ljava_lang_String_);
			return cb_headers_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to headers(String). The name is converted to a managed string
		/// and the managed string[] result is returned to Java.
		/// </summary>
		static IntPtr n_Headers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] local reference from the managed array, because Java
			// expects an array handle as the return value.
			return JNIEnv.NewArray (__this.Headers (name));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='headers' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("headers", "(Ljava/lang/String;)[Ljava/lang/String;", "GetHeaders_Ljava_lang_String_Handler")]
		public virtual unsafe string[] Headers (string name)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("headers.(Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				// GetArray copies the Java String[] into a new managed string[], and
				// TransferLocalRef lets it release the returned reference. The cast is needed
				// because GetArray returns a general Array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for headers(Map), the overload that takes a map of header values and
		/// returns the request.
		/// </summary>
		static Delegate GetHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_headers_Ljava_util_Map_ == null)
				cb_headers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Headers_Ljava_util_Map_);
			return cb_headers_Ljava_util_Map_;
		}

		static IntPtr n_Headers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java map is wrapped as IDictionary<string, string> without taking
			// ownership, since Java still owns the argument.
			global::System.Collections.Generic.IDictionary<string, string> headers = JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Headers (headers));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='headers' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("headers", "(Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetHeaders_Ljava_util_Map_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Headers (global::System.Collections.Generic.IDictionary<string, string> headers)
		{
			// ToLocalJniHandle builds a Java Map local reference from the managed dictionary. It
			// is deleted in the finally block once the call returns or throws.
			global::System.IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("headers.(Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ifModifiedSince(long). The Func passes the long directly,
		/// because J in the descriptor is a 64-bit Java long that matches C# long.
		/// </summary>
		static Delegate GetIfModifiedSince_JHandler ()
		{
			if (cb_ifModifiedSince_J == null)
				cb_ifModifiedSince_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_IfModifiedSince_J);
			return cb_ifModifiedSince_J;
		}

		/// <summary>
		/// Callback for Java calls to ifModifiedSince. The long needs no conversion, and only the
		/// returned request is turned into a handle.
		/// </summary>
		static IntPtr n_IfModifiedSince_J (IntPtr jnienv, IntPtr native__this, long ifModifiedSince)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IfModifiedSince (ifModifiedSince));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='ifModifiedSince' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("ifModifiedSince", "(J)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetIfModifiedSince_JHandler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest IfModifiedSince (long ifModifiedSince)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive long is passed by value inside the JniArgumentValue, so no local
			// reference is created and no cleanup is needed.
			__args [0] = new JniArgumentValue (ifModifiedSince);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ifModifiedSince.(J)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ifNoneMatch(String).
		/// </summary>
		static Delegate GetIfNoneMatch_Ljava_lang_String_Handler ()
		{
			if (cb_ifNoneMatch_Ljava_lang_String_ == null)
				cb_ifNoneMatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IfNoneMatch_Ljava_lang_String_);
			return cb_ifNoneMatch_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to ifNoneMatch. The string argument is read without ownership
		/// and the managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_IfNoneMatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ifNoneMatch)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ifNoneMatch = JNIEnv.GetString (native_ifNoneMatch, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IfNoneMatch (ifNoneMatch));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='ifNoneMatch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ifNoneMatch", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetIfNoneMatch_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest IfNoneMatch (string ifNoneMatch)
		{
			// The ifNoneMatch value gets its own local reference, released in the finally block on
			// both success and exception.
			global::System.IntPtr native_ifNoneMatch = global::Android.Runtime.JNIEnv.NewString (ifNoneMatch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ifNoneMatch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ifNoneMatch.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ifNoneMatch);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the ignoreCloseExceptions() getter. Its Func returns bool
		/// because the Java method returns Z, a Java boolean.
		/// </summary>
		static Delegate GetIgnoreCloseExceptionsHandler ()
		{
			if (cb_ignoreCloseExceptions == null)
				cb_ignoreCloseExceptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IgnoreCloseExceptions);
			return cb_ignoreCloseExceptions;
		}

		/// <summary>
		/// Callback for Java calls to the getter. A bool passes back across JNI directly, with no
		/// handle conversion.
		/// </summary>
		static bool n_IgnoreCloseExceptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreCloseExceptions ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='ignoreCloseExceptions' and count(parameter)=0]"
		[Register ("ignoreCloseExceptions", "()Z", "GetIgnoreCloseExceptionsHandler")]
		public virtual unsafe bool IgnoreCloseExceptions ()
		{
			// Z is the JNI code for boolean, so InvokeVirtualBooleanMethod returns the value as a
			// C# bool that can be returned unchanged.
			const string __id = "ignoreCloseExceptions.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ignoreCloseExceptions(boolean). It shares the Java name with the
		/// getter, and only the descriptor (Z) versus () tells the two registrations apart.
		/// </summary>
		static Delegate GetIgnoreCloseExceptions_ZHandler ()
		{
			if (cb_ignoreCloseExceptions_Z == null)
				cb_ignoreCloseExceptions_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_IgnoreCloseExceptions_Z);
			return cb_ignoreCloseExceptions_Z;
		}

		/// <summary>
		/// Callback for Java calls to the setter form. It forwards the flag to the managed overload
		/// and returns its result as a local reference.
		/// </summary>
		static IntPtr n_IgnoreCloseExceptions_Z (IntPtr jnienv, IntPtr native__this, bool ignore)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IgnoreCloseExceptions (ignore));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='ignoreCloseExceptions' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ignoreCloseExceptions", "(Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetIgnoreCloseExceptions_ZHandler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest IgnoreCloseExceptions (bool ignore)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is packed as a primitive boolean argument, so there is no reference to
			// delete afterwards.
			__args [0] = new JniArgumentValue (ignore);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ignoreCloseExceptions.(Z)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for intHeader(String). The Func returns int because the descriptor
		/// ends in I.
		/// </summary>
		static Delegate GetIntHeader_Ljava_lang_String_Handler ()
		{
			if (cb_intHeader_Ljava_lang_String_ == null)
				cb_intHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IntHeader_Ljava_lang_String_);
			return cb_intHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to intHeader(String). It converts the name and returns the
		/// managed int as is.
		/// </summary>
		static int n_IntHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.IntHeader (name);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='intHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("intHeader", "(Ljava/lang/String;)I", "GetIntHeader_Ljava_lang_String_Handler")]
		public virtual unsafe int IntHeader (string name)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeVirtualInt32Method returns the Java int straight away. The finally block
				// still runs afterwards to delete the name reference.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("intHeader.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for intHeader(String, int). The trailing int in the Func carries the
		/// default value.
		/// </summary>
		static Delegate GetIntHeader_Ljava_lang_String_IHandler ()
		{
			if (cb_intHeader_Ljava_lang_String_I == null)
				cb_intHeader_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_IntHeader_Ljava_lang_String_I);
			return cb_intHeader_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for Java calls to intHeader with a default. The name is converted, defaultValue
		/// passes through unchanged, and the managed result is returned.
		/// </summary>
		static int n_IntHeader_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int defaultValue)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.IntHeader (name, defaultValue);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='intHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("intHeader", "(Ljava/lang/String;I)I", "GetIntHeader_Ljava_lang_String_IHandler")]
		public virtual unsafe int IntHeader (string name, int defaultValue)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The default goes in slot 1 as a primitive, after the name, matching the order
				// (Ljava/lang/String;I) in the descriptor.
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("intHeader.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='keepAlive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("keepAlive", "(Z)V", "")]
		public static unsafe void KeepAlive (bool keepAlive)
		{
			// KeepAlive is a static Java method, so it is called through StaticMethods with no
			// instance. Its empty connector in Register gives Java no managed override to call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keepAlive);
			_members.StaticMethods.InvokeVoidMethod ("keepAlive.(Z)V", __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for lastModified(). The Func returns long because the Java method
		/// returns J.
		/// </summary>
		static Delegate GetLastModifiedHandler ()
		{
			if (cb_lastModified == null)
				cb_lastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_LastModified);
			return cb_lastModified;
		}

		/// <summary>
		/// Callback for Java calls to lastModified(). The long result crosses JNI directly.
		/// </summary>
		static long n_LastModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastModified ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='lastModified' and count(parameter)=0]"
		[Register ("lastModified", "()J", "GetLastModifiedHandler")]
		public virtual unsafe long LastModified ()
		{
			const string __id = "lastModified.()J";
			// InvokeVirtualInt64Method returns the Java long unchanged. No handle is involved, so
			// there is nothing to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for location(), a no-argument method that returns a String.
		/// </summary>
		static Delegate GetLocationHandler ()
		{
			if (cb_location == null)
				cb_location = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Location);
			return cb_location;
		}

		/// <summary>
		/// Callback for Java calls to location(). NewString turns the managed result into a Java
		/// string local reference for the return value.
		/// </summary>
		static IntPtr n_Location (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='location' and count(parameter)=0]"
		[Register ("location", "()Ljava/lang/String;", "GetLocationHandler")]
		public virtual unsafe string Location ()
		{
			const string __id = "location.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the returned Java string to a managed string, and
			// TransferLocalRef lets it release the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for message().
		/// </summary>
		static Delegate GetMessageHandler ()
		{
			if (cb_message == null)
				cb_message = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Message);
			return cb_message;
		}

		/// <summary>
		/// Callback for Java calls to message(). It has the same shape as location: the managed
		/// string result is returned as a new Java string.
		/// </summary>
		static IntPtr n_Message (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='message' and count(parameter)=0]"
		[Register ("message", "()Ljava/lang/String;", "GetMessageHandler")]
		public virtual unsafe string Message ()
		{
			const string __id = "message.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string result and releases its local reference in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for method(), whose Java return type is String.
		/// </summary>
		static Delegate GetMethodHandler ()
		{
			if (cb_method == null)
				cb_method = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Method);
			return cb_method;
		}

		/// <summary>
		/// Callback for Java calls to method(). It returns the managed override's string as a new
		/// Java string.
		/// </summary>
		static IntPtr n_Method (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Method ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='method' and count(parameter)=0]"
		[Register ("method", "()Ljava/lang/String;", "GetMethodHandler")]
		public virtual unsafe string Method ()
		{
			const string __id = "method.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java string to managed form, taking and releasing the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='nonProxyHosts' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("nonProxyHosts", "([Ljava/lang/String;)V", "")]
		public static unsafe void NonProxyHosts (params string[] hosts)
		{
			// NewArray copies the params array into a new Java String[] local reference, so Java
			// receives an array handle.
			global::System.IntPtr native_hosts = global::Android.Runtime.JNIEnv.NewArray (hosts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hosts);
				_members.StaticMethods.InvokeVoidMethod ("nonProxyHosts.([Ljava/lang/String;)V", __args);
			} finally {
				// When hosts is null, this block skips both the copy-back and the delete. When
				// hosts is not null, the copy-back runs before the delete.
				if (hosts != null) {
					// CopyArray writes the Java array's elements back into the managed hosts
					// array. Any element the Java method changed is then visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_hosts, hosts);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hosts);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for notFound(), a boolean status check.
		/// </summary>
		static Delegate GetNotFoundHandler ()
		{
			if (cb_notFound == null)
				cb_notFound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NotFound);
			return cb_notFound;
		}

		/// <summary>
		/// Callback for Java calls to notFound(). It returns the managed override's bool directly.
		/// </summary>
		static bool n_NotFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotFound ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='notFound' and count(parameter)=0]"
		[Register ("notFound", "()Z", "GetNotFoundHandler")]
		public virtual unsafe bool NotFound ()
		{
			const string __id = "notFound.()Z";
			// Reads the boolean result from the Java method. No reference handling is needed for a
			// primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for notModified(), another boolean status check.
		/// </summary>
		static Delegate GetNotModifiedHandler ()
		{
			if (cb_notModified == null)
				cb_notModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NotModified);
			return cb_notModified;
		}

		/// <summary>
		/// Callback for Java calls to notModified(). The bool is returned unchanged.
		/// </summary>
		static bool n_NotModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotModified ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='notModified' and count(parameter)=0]"
		[Register ("notModified", "()Z", "GetNotModifiedHandler")]
		public virtual unsafe bool NotModified ()
		{
			const string __id = "notModified.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for ok(), the third boolean status check.
		/// </summary>
		static Delegate GetOkHandler ()
		{
			if (cb_ok == null)
				cb_ok = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Ok);
			return cb_ok;
		}

		/// <summary>
		/// Callback for Java calls to ok(). It forwards to the managed Ok and returns its bool.
		/// </summary>
		static bool n_Ok (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ok ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='ok' and count(parameter)=0]"
		[Register ("ok", "()Z", "GetOkHandler")]
		public virtual unsafe bool Ok ()
		{
			const string __id = "ok.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for openOutput(). The callback is a static member of this class, so
		/// it can still reach the protected OpenOutput.
		/// </summary>
		static Delegate GetOpenOutputHandler ()
		{
			if (cb_openOutput == null)
				cb_openOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OpenOutput);
			return cb_openOutput;
		}

		/// <summary>
		/// Callback for Java calls to openOutput(). It calls the protected managed override and
		/// returns the resulting request as a local reference.
		/// </summary>
		static IntPtr n_OpenOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenOutput ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='openOutput' and count(parameter)=0]"
		[Register ("openOutput", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetOpenOutputHandler")]
		protected virtual unsafe global::Fabric.Services.Network.HttpRequest OpenOutput ()
		{
			// OpenOutput is protected, so only this class and its subclasses can call it from
			// managed code, while the Java side keeps its own access rules.
			const string __id = "openOutput.()Lio/fabric/sdk/android/services/network/HttpRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='options' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("options", "(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Options (global::Java.Lang.ICharSequence url)
		{
			// CharSequence.ToLocalJniHandle makes a local reference for the ICharSequence
			// argument. It is deleted in the finally block after the static call.
			global::System.IntPtr native_url = global::Android.Runtime.CharSequence.ToLocalJniHandle (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// InvokeObjectMethod on StaticMethods calls the static Java options method with no
				// instance. The returned request becomes a new managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("options.(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Convenience overload that accepts a plain string and forwards to the ICharSequence
		/// overload. A null url is passed on as null.
		/// </summary>
		public static global::Fabric.Services.Network.HttpRequest Options (string url)
		{
			// Java.Lang.String wraps the text as a Java object that can be passed where an
			// ICharSequence is expected.
			global::Java.Lang.String jls_url = url == null ? null : new global::Java.Lang.String (url);
			var __result = global::Fabric.Services.Network.HttpRequest.Options (jls_url);
			// The wrapper is disposed straight after the call to release its Java reference. It is
			// skipped when url was null, because no wrapper was created.
			if (jls_url != null)
				jls_url.Dispose ();
			return __result;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='options' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("options", "(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Options (global::Java.Net.URL url)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null URL becomes a Java null. Otherwise the URL wrapper's existing handle is
			// passed, so no local reference has to be deleted.
			__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("options.(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for parameter(String, String), whose Func takes two string handles
		/// and returns a string handle.
		/// </summary>
		static Delegate GetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_parameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_parameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_parameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to parameter(String, String). Both names are converted to
		/// managed strings and passed to the managed Parameter method.
		/// </summary>
		static IntPtr n_Parameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerName, IntPtr native_paramName)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string headerName = JNIEnv.GetString (native_headerName, JniHandleOwnership.DoNotTransfer);
			string paramName = JNIEnv.GetString (native_paramName, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string local reference for Java
			// to receive.
			return JNIEnv.NewString (__this.Parameter (headerName, paramName));
		}
#pragma warning restore 0169
	}
}

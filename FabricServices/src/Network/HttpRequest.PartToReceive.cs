/*
 * Exposes part of a Java HTTP request class to managed code: multipart parts and part headers,
 * POST and PUT factories, proxy settings, a read timeout, response readers, and receiving a
 * response into a file or stream. Each public method turns its managed arguments into JNI
 * references and packs them into a stack-allocated argument block. It then calls the Java method
 * by its name-and-signature string and wraps the returned reference as a managed object, freeing
 * any local references it made in a finally block. Each virtual method also has a cached delegate
 * getter and a static n_ callback. The getter is named in the Register attribute so Java can reach
 * a managed override, and the callback unwraps the JNI arguments, calls the managed method and
 * returns a local reference. Most instance methods return an HttpRequest, so calls can be chained.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Fabric.Services.Network
{
	public partial class HttpRequest : Java.Lang.Object
	{
		/// <summary>
		/// Register ties this method to the Java method "part" with the given JNI signature. The
		/// third value names the delegate getter the runtime uses when Java calls must be routed to
		/// a managed override.
		/// </summary>
		[Register("part", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest Part(string name, string filename, string contentType, string part)
		{
			// All four local references are created before the try, so the finally deletes each of
			// them whether the Java call returns or throws.
			IntPtr native_name = JNIEnv.NewString(name);
			IntPtr native_filename = JNIEnv.NewString(filename);
			IntPtr native_contentType = JNIEnv.NewString(contentType);
			IntPtr native_part = JNIEnv.NewString(part);
			try
			{
				// The argument block lives on the stack for this call only. Its order must match
				// the signature: name, filename, content type, then part.
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_name);
				__args[1] = new JniArgumentValue(native_filename);
				__args[2] = new JniArgumentValue(native_contentType);
				__args[3] = new JniArgumentValue(native_part);
				// The lookup key is the Java method name, a dot and its JNI signature. It must
				// match the Java method exactly, or no method is found.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("part.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper, so
				// it is not deleted in the finally; a null Java result yields a null managed
				// object.
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Only the argument references are deleted here; the result's reference now
				// belongs to the returned wrapper.
				JNIEnv.DeleteLocalRef(native_name);
				JNIEnv.DeleteLocalRef(native_filename);
				JNIEnv.DeleteLocalRef(native_contentType);
				JNIEnv.DeleteLocalRef(native_part);
			}
		}

		/// <summary>
		/// Builds the delegate on first use and keeps it in a static field, so later registrations
		/// reuse one wrapper. CreateDelegate wraps the callback so managed exceptions are dealt
		/// with at the JNI boundary.
		/// </summary>
		private static Delegate GetPartHeader_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_partHeader_Ljava_lang_String_Ljava_lang_String_ == null)
			{
				cb_partHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_PartHeader_Ljava_lang_String_Ljava_lang_String_);
			}
			return cb_partHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides PartHeader. The references come from
		/// the caller's JNI frame, hence DoNotTransfer, and the result goes back as a new local
		/// reference for Java to own.
		/// </summary>
		private static IntPtr n_PartHeader_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			// Looks up the managed peer of the Java instance, so the virtual PartHeader call below
			// runs the subclass override.
			HttpRequest __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.PartHeader(name, value));
		}

		/// <summary>
		/// Same pattern as Part with two strings, passed in the order name then value.
		/// </summary>
		[Register("partHeader", "(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPartHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest PartHeader(string name, string value)
		{
			IntPtr native_name = JNIEnv.NewString(name);
			IntPtr native_value = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_name);
				__args[1] = new JniArgumentValue(native_value);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("partHeader.(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary>
		/// The empty third value means this static method has no handler, so Java never routes it
		/// to managed code and it cannot be overridden.
		/// </summary>
		[Register("post", "(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Post(Java.Lang.ICharSequence url)
		{
			// The managed ICharSequence becomes a local reference that this method owns and
			// deletes in the finally.
			IntPtr native_url = CharSequence.ToLocalJniHandle(url);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_url);
				// Static call, so no instance handle is passed.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("post.(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_url);
			}
		}

		/// <summary>
		/// Convenience overload taking a plain string; it forwards to the ICharSequence version.
		/// </summary>
		public static HttpRequest Post(string url)
		{
			// A null url is passed on as null instead of being wrapped. The temporary Java string
			// is disposed only after the call has returned, so Java has already read it.
			var jls_url = url == null ? null : new Java.Lang.String(url);
			HttpRequest result = Post(jls_url);
			jls_url?.Dispose();
			return result;
		}

		/// <summary>
		/// Overload with an encode flag and a variable list of Java objects, matching a Java
		/// varargs parameter.
		/// </summary>
		[Register("post", "(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Post(Java.Lang.ICharSequence baseUrl, bool encode, params Java.Lang.Object[] @params)
		{
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle(baseUrl);
			// NewArray builds a Java Object[] local reference from the managed elements.
			IntPtr native_params = JNIEnv.NewArray(@params);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_baseUrl);
				// The boolean sits between the URL and the array, matching the Z in the signature.
				// The map overload further down puts it last instead.
				__args[1] = new JniArgumentValue(encode);
				__args[2] = new JniArgumentValue(native_params);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("post.(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;", __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_baseUrl);
				// After the call, CopyArray writes the Java array's elements back into the managed
				// array, so any element Java replaced is visible to the caller. When params is
				// null this whole block is skipped.
				if (@params != null)
				{
					JNIEnv.CopyArray(native_params, @params);
					JNIEnv.DeleteLocalRef(native_params);
				}
			}
		}

		/// <summary>
		/// String form of the varargs overload. It wraps and disposes the base URL exactly as
		/// Post(string) does.
		/// </summary>
		public static HttpRequest Post(string baseUrl, bool encode, params Java.Lang.Object[] @params)
		{
			var jls_baseUrl = baseUrl == null ? null : new Java.Lang.String(baseUrl);
			HttpRequest result = Post(jls_baseUrl, encode, @params);
			jls_baseUrl?.Dispose();
			return result;
		}

		[Register("post", "(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Post(Java.Lang.ICharSequence baseUrl, IDictionary<object, object> @params, bool encode)
		{
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle(baseUrl);
			// JavaDictionary.ToLocalJniHandle gives a java.util.Map local reference for the
			// managed dictionary, owned and freed by this method.
			IntPtr native_params = JavaDictionary<object, object>.ToLocalJniHandle(@params);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_baseUrl);
				// Here the map comes second and the boolean last, following this overload's
				// signature.
				__args[1] = new JniArgumentValue(native_params);
				__args[2] = new JniArgumentValue(encode);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("post.(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;", __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_baseUrl);
				// Nothing is copied back from the map, unlike the array overload.
				JNIEnv.DeleteLocalRef(native_params);
			}
		}

		/// <summary>
		/// String form of the map overload; a null base URL stays null.
		/// </summary>
		public static HttpRequest Post(string baseUrl, IDictionary<object, object> @params, bool encode)
		{
			var jls_baseUrl = baseUrl == null ? null : new Java.Lang.String(baseUrl);
			HttpRequest result = Post(jls_baseUrl, @params, encode);
			jls_baseUrl?.Dispose();
			return result;
		}

		/// <summary>
		/// A URL is already a Java object, so its existing handle is passed directly and no local
		/// reference is made or freed. A null url becomes a JNI null.
		/// </summary>
		[Register("post", "(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public unsafe static HttpRequest Post(Java.Net.URL url)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(url == null ? IntPtr.Zero : ((Java.Lang.Object)url).Handle);
			return Java.Lang.Object.GetObject<HttpRequest>(_members.StaticMethods.InvokeObjectMethod("post.(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate getter for proxyAuthorization, built once on first request.
		/// </summary>
		private static Delegate GetProxyAuthorization_Ljava_lang_String_Handler()
		{
			if (cb_proxyAuthorization_Ljava_lang_String_ == null)
			{
				cb_proxyAuthorization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ProxyAuthorization_Ljava_lang_String_);
			}
			return cb_proxyAuthorization_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into a managed string without taking ownership, then
		/// calls the possibly overridden ProxyAuthorization.
		/// </summary>
		private static IntPtr n_ProxyAuthorization_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_proxyAuthorization)
		{
			HttpRequest __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string proxyAuthorization = JNIEnv.GetString(native_proxyAuthorization, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ProxyAuthorization(proxyAuthorization));
		}

		/// <summary>
		/// Sends one string and returns the HttpRequest the Java method yields.
		/// </summary>
		[Register("proxyAuthorization", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetProxyAuthorization_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest ProxyAuthorization(string proxyAuthorization)
		{
			IntPtr native_proxyAuthorization = JNIEnv.NewString(proxyAuthorization);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_proxyAuthorization);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("proxyAuthorization.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_proxyAuthorization);
			}
		}

		/// <summary>
		/// Cached delegate getter for proxyBasic; its delegate type has two string handles besides
		/// the environment and instance.
		/// </summary>
		private static Delegate GetProxyBasic_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_proxyBasic_Ljava_lang_String_Ljava_lang_String_ == null)
			{
				cb_proxyBasic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ProxyBasic_Ljava_lang_String_Ljava_lang_String_);
			}
			return cb_proxyBasic_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings before the call, in signature order: name, then password.
		/// </summary>
		private static IntPtr n_ProxyBasic_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_password)
		{
			HttpRequest __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ProxyBasic(name, password));
		}

		/// <summary>
		/// The two arguments go in the order name, password, and both local references are freed in
		/// the finally.
		/// </summary>
		[Register("proxyBasic", "(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetProxyBasic_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest ProxyBasic(string name, string password)
		{
			IntPtr native_name = JNIEnv.NewString(name);
			IntPtr native_password = JNIEnv.NewString(password);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_name);
				__args[1] = new JniArgumentValue(native_password);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("proxyBasic.(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
				JNIEnv.DeleteLocalRef(native_password);
			}
		}

		/// <summary>
		/// Static and void, so it acts on the Java class instead of an instance, and there is no
		/// result to wrap.
		/// </summary>
		[Register("proxyHost", "(Ljava/lang/String;)V", "")]
		public static unsafe void ProxyHost(string host)
		{
			IntPtr native_host = JNIEnv.NewString(host);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_host);
				// InvokeVoidMethod is used because the signature ends in V.
				_members.StaticMethods.InvokeVoidMethod("proxyHost.(Ljava/lang/String;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_host);
			}
		}

		/// <summary>
		/// Static and void like ProxyHost, taking a Java int.
		/// </summary>
		[Register("proxyPort", "(I)V", "")]
		public static unsafe void ProxyPort(int port)
		{
			// An int goes into the argument block by value, so no local reference or finally block
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(port);
			_members.StaticMethods.InvokeVoidMethod("proxyPort.(I)V", __args);
		}

		/// <summary>
		/// PUT counterpart of Post(ICharSequence), with the same reference handling.
		/// </summary>
		[Register("put", "(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Put(Java.Lang.ICharSequence url)
		{
			IntPtr native_url = CharSequence.ToLocalJniHandle(url);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_url);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("put.(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_url);
			}
		}

		/// <summary>
		/// Wraps a plain string for Put; a null url is forwarded as null.
		/// </summary>
		public static HttpRequest Put(string url)
		{
			var jls_url = url == null ? null : new Java.Lang.String(url);
			HttpRequest result = Put(jls_url);
			jls_url?.Dispose();
			return result;
		}

		/// <summary>
		/// PUT varargs overload. The boolean again comes before the array, as the signature
		/// requires.
		/// </summary>
		[Register("put", "(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Put(Java.Lang.ICharSequence baseUrl, bool encode, params Java.Lang.Object[] @params)
		{
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle(baseUrl);
			IntPtr native_params = JNIEnv.NewArray(@params);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_baseUrl);
				__args[1] = new JniArgumentValue(encode);
				__args[2] = new JniArgumentValue(native_params);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("put.(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;", __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_baseUrl);
				// Copies any Java-side element changes back into the caller's array, then frees
				// the Java array, only when params is non-null.
				if (@params != null)
				{
					JNIEnv.CopyArray(native_params, @params);
					JNIEnv.DeleteLocalRef(native_params);
				}
			}
		}

		public static HttpRequest Put(string baseUrl, bool encode, params Java.Lang.Object[] @params)
		{
			var jls_baseUrl = baseUrl == null ? null : new Java.Lang.String(baseUrl);
			HttpRequest result = Put(jls_baseUrl, encode, @params);
			jls_baseUrl?.Dispose();
			return result;
		}

		/// <summary>
		/// PUT map overload. The map comes before the boolean, and no data is copied back
		/// afterwards.
		/// </summary>
		[Register("put", "(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Put(Java.Lang.ICharSequence baseUrl, IDictionary<object, object> @params, bool encode)
		{
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle(baseUrl);
			IntPtr native_params = JavaDictionary<object, object>.ToLocalJniHandle(@params);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_baseUrl);
				__args[1] = new JniArgumentValue(native_params);
				__args[2] = new JniArgumentValue(encode);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("put.(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;", __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_baseUrl);
				JNIEnv.DeleteLocalRef(native_params);
			}
		}

		/// <summary>
		/// String form of the PUT map overload, disposing the temporary Java string after the call.
		/// </summary>
		public static HttpRequest Put(string baseUrl, IDictionary<object, object> @params, bool encode)
		{
			var jls_baseUrl = baseUrl == null ? null : new Java.Lang.String(baseUrl);
			HttpRequest result = Put(jls_baseUrl, @params, encode);
			jls_baseUrl?.Dispose();
			return result;
		}

		/// <summary>
		/// Passes the URL's existing handle, or a JNI null for a null url; there is no local
		/// reference to free.
		/// </summary>
		[Register("put", "(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public unsafe static HttpRequest Put(Java.Net.URL url)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(url == null ? IntPtr.Zero : ((Java.Lang.Object)url).Handle);
			return Java.Lang.Object.GetObject<HttpRequest>(_members.StaticMethods.InvokeObjectMethod("put.(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate getter for readTimeout, whose callback takes a plain int.
		/// </summary>
		private static Delegate GetReadTimeout_IHandler()
		{
			if (cb_readTimeout_I == null)
			{
				cb_readTimeout_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_ReadTimeout_I);
			}
			return cb_readTimeout_I;
		}

		/// <summary>
		/// Finds the peer, calls the possibly overridden ReadTimeout and returns its result as a
		/// local reference in one expression. The int needs no conversion.
		/// </summary>
		private static IntPtr n_ReadTimeout_I(IntPtr jnienv, IntPtr native__this, int timeout)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadTimeout(timeout));
		}

		/// <summary>
		/// The timeout is passed as a Java int unchanged; nothing here checks its range.
		/// </summary>
		[Register("readTimeout", "(I)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetReadTimeout_IHandler")]
		public virtual unsafe HttpRequest ReadTimeout(int timeout)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(timeout);
			return Java.Lang.Object.GetObject<HttpRequest>(_members.InstanceMethods.InvokeVirtualObjectMethod("readTimeout.(I)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate getter for the parameterless reader overload.
		/// </summary>
		private static Delegate GetReaderHandler()
		{
			if (cb_reader == null)
			{
				cb_reader = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Reader);
			}
			return cb_reader;
		}

		/// <summary>
		/// Has no arguments to convert; it only resolves the peer and hands back the reader's
		/// reference.
		/// </summary>
		private static IntPtr n_Reader(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reader());
		}

		[Register("reader", "()Ljava/io/InputStreamReader;", "GetReaderHandler")]
		public virtual unsafe Java.IO.InputStreamReader Reader()
		{
			// A null argument block calls the parameterless Java method. The result is an
			// InputStreamReader, not an HttpRequest, so it cannot be chained further.
			return Java.Lang.Object.GetObject<Java.IO.InputStreamReader>(_members.InstanceMethods.InvokeVirtualObjectMethod("reader.()Ljava/io/InputStreamReader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetReader_Ljava_lang_String_Handler()
		{
			if (cb_reader_Ljava_lang_String_ == null)
			{
				cb_reader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Reader_Ljava_lang_String_);
			}
			return cb_reader_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the charset string without taking ownership before calling the managed
		/// Reader(string).
		/// </summary>
		private static IntPtr n_Reader_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			HttpRequest __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string charset = JNIEnv.GetString(native_charset, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Reader(charset));
		}

		/// <summary>
		/// Same as Reader() but passes a charset string, whose local reference is freed in the
		/// finally.
		/// </summary>
		[Register("reader", "(Ljava/lang/String;)Ljava/io/InputStreamReader;", "GetReader_Ljava_lang_String_Handler")]
		public virtual unsafe Java.IO.InputStreamReader Reader(string charset)
		{
			IntPtr native_charset = JNIEnv.NewString(charset);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_charset);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("reader.(Ljava/lang/String;)Ljava/io/InputStreamReader;", this, __args);
				return Java.Lang.Object.GetObject<Java.IO.InputStreamReader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_charset);
			}
		}

		private static Delegate GetReceive_Ljava_io_File_Handler()
		{
			if (cb_receive_Ljava_io_File_ == null)
			{
				cb_receive_Ljava_io_File_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Receive_Ljava_io_File_);
			}
			return cb_receive_Ljava_io_File_;
		}

		/// <summary>
		/// The File handle belongs to the caller's frame, so the managed wrapper is obtained with
		/// DoNotTransfer.
		/// </summary>
		private static IntPtr n_Receive_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			HttpRequest __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.IO.File file = Java.Lang.Object.GetObject<Java.IO.File>(native_file, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Receive(file));
		}

		/// <summary>
		/// File is already a Java object, so its handle is passed as-is, or a JNI null for a null
		/// file.
		/// </summary>
		[Register("receive", "(Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetReceive_Ljava_io_File_Handler")]
		public virtual unsafe HttpRequest Receive(Java.IO.File file)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(file == null ? IntPtr.Zero : ((Java.Lang.Object)file).Handle);
			return Java.Lang.Object.GetObject<HttpRequest>(_members.InstanceMethods.InvokeVirtualObjectMethod("receive.(Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetReceive_Ljava_io_OutputStream_Handler()
		{
			if (cb_receive_Ljava_io_OutputStream_ == null)
			{
				cb_receive_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Receive_Ljava_io_OutputStream_);
			}
			return cb_receive_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// OutputStreamInvoker presents the incoming java.io.OutputStream as a System.IO.Stream for
		/// the managed override.
		/// </summary>
		private static IntPtr n_Receive_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			HttpRequest __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.IO.Stream output = OutputStreamInvoker.FromJniHandle(native_output, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Receive(output));
		}

		[Register("receive", "(Ljava/io/OutputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetReceive_Ljava_io_OutputStream_Handler")]
		public virtual unsafe HttpRequest Receive(System.IO.Stream output)
		{
			// OutputStreamAdapter exposes the managed Stream as a java.io.OutputStream local
			// reference. This method owns that reference and frees it in the finally.
			IntPtr native_output = OutputStreamAdapter.ToLocalJniHandle(output);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_output);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("receive.(Ljava/io/OutputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_output);
			}
		}

		private static Delegate GetReceive_Ljava_io_PrintStream_Handler()
		{
			if (cb_receive_Ljava_io_PrintStream_ == null)
			{
				cb_receive_Ljava_io_PrintStream_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Receive_Ljava_io_PrintStream_);
			}
			return cb_receive_Ljava_io_PrintStream_;
		}

		/// <summary>
		/// A PrintStream is bound as its own Java type rather than through the Stream adapter, so
		/// it keeps a separate overload and signature.
		/// </summary>
		private static IntPtr n_Receive_Ljava_io_PrintStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			HttpRequest __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.IO.PrintStream output = Java.Lang.Object.GetObject<Java.IO.PrintStream>(native_output, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Receive(output));
		}

		[Register("receive", "(Ljava/io/PrintStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetReceive_Ljava_io_PrintStream_Handler")]
		public virtual unsafe HttpRequest Receive(Java.IO.PrintStream output)
		{
			// The existing PrintStream handle is passed directly, or a JNI null for a null output,
			// so nothing needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(output == null ? IntPtr.Zero : ((Java.Lang.Object)output).Handle);
			return Java.Lang.Object.GetObject<HttpRequest>(_members.InstanceMethods.InvokeVirtualObjectMethod("receive.(Ljava/io/PrintStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate getter for the receive overload whose JNI signature takes a
		/// java.io.Writer.
		/// </summary>
		private static Delegate GetReceive_Ljava_io_Writer_Handler()
		{
			if (cb_receive_Ljava_io_Writer_ == null)
			{
				cb_receive_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Receive_Ljava_io_Writer_);
			}
			return cb_receive_Ljava_io_Writer_;
		}
	}
}

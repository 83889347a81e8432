/*
 * Exposes a set of Java `HttpRequest` methods to managed code and lets managed subclasses override
 * the Java-side virtual ones. Each overridable method comes as three members. A managed virtual
 * method calls into Java through `_members` using a "name.signature" key. A static `n_` callback
 * is what Java invokes when the method is overridden in managed code; it finds the managed peer,
 * converts arguments, calls the virtual method and converts the result back. A `Get...Handler`
 * method builds and caches the delegate for that callback. Static methods have an empty connector
 * in `Register`, so they only ever call into Java. Every local JNI reference created for an
 * argument is deleted in a `finally`, so it is freed even if the Java call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network
{
	public partial class HttpRequest
	{
		/// <summary>
		/// Connector named in the `Register` attribute below; it returns the delegate that routes a
		/// Java `contentLength()` call to `n_ContentLength` when a managed subclass overrides
		/// `ContentLength`.
		/// </summary>
		static Delegate GetContentLengthHandler()
		{
			// The delegate is created on first request and kept in `cb_contentLength`, so later
			// lookups reuse the same instance instead of wrapping `n_ContentLength` again.
			if (cb_contentLength == null)
				cb_contentLength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ContentLength);
			return cb_contentLength;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment and the Java object's handle; it
		/// returns the managed override's int unchanged, since ints need no conversion across JNI.
		/// </summary>
		static int n_ContentLength(IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the handle belongs to the calling Java frame; the managed
			// peer must not take ownership of it or delete it.
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentLength();
		}

		/// <summary>
		/// The signature "()I" means no arguments and an int result; the third argument names the
		/// connector method above.
		/// </summary>
		[Register("contentLength", "()I", "GetContentLengthHandler")]
		public virtual unsafe int ContentLength()
		{
			// The key is the Java method name joined to its JNI signature with a dot, which is how
			// `_members` finds the method ID.
			const string __id = "contentLength.()I";
			// `null` is passed for the arguments because the signature takes none; the virtual
			// dispatch means a Java subclass override is honoured.
			return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
		}

		static Delegate GetContentLength_IHandler()
		{
			if (cb_contentLength_I == null)
				cb_contentLength_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_ContentLength_I);
			return cb_contentLength_I;
		}

		/// <summary>
		/// Returns a new local reference to the `HttpRequest` the override produced, so Java
		/// receives an object handle rather than a managed object.
		/// </summary>
		static IntPtr n_ContentLength_I(IntPtr jnienv, IntPtr native__this, int contentLength)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ContentLength(contentLength));
		}

		/// <summary>
		/// The signature "(I)L...HttpRequest;" reads as: one int argument, returning an
		/// `HttpRequest`, which lets calls be chained.
		/// </summary>
		[Register("contentLength", "(I)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetContentLength_IHandler")]
		public virtual unsafe HttpRequest ContentLength(int contentLength)
		{
			const string __id = "contentLength.(I)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// The argument block lives on the stack and is only valid for the duration of this
			// call, which is all the JNI invocation needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(contentLength);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			// `TransferLocalRef` hands the returned local reference to the wrapper, which becomes
			// responsible for releasing it.
			return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetContentLength_Ljava_lang_String_Handler()
		{
			if (cb_contentLength_Ljava_lang_String_ == null)
				cb_contentLength_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ContentLength_Ljava_lang_String_);
			return cb_contentLength_Ljava_lang_String_;
		}

		static IntPtr n_ContentLength_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_contentLength)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is read without taking ownership, because Java owns the
			// reference passed into the callback.
			var contentLength = JNIEnv.GetString(native_contentLength, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ContentLength(contentLength));
		}

		[Register("contentLength", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetContentLength_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest ContentLength(string contentLength)
		{
			const string __id = "contentLength.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// `NewString` creates a local reference that this method owns; it must be released in
			// the `finally` below, or local references pile up on repeated calls from one thread.
			IntPtr native_contentLength = JNIEnv.NewString(contentLength);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_contentLength);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Runs whether the Java call returns or throws, so the string reference is never
				// leaked.
				JNIEnv.DeleteLocalRef(native_contentLength);
			}
		}

		static Delegate GetContentTypeHandler()
		{
			if (cb_contentType == null)
				cb_contentType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ContentType);
			return cb_contentType;
		}

		static IntPtr n_ContentType(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh Java string is created from the managed result and returned to Java as a
			// local reference for the caller to use.
			return JNIEnv.NewString(__this.ContentType());
		}

		[Register("contentType", "()Ljava/lang/String;", "GetContentTypeHandler")]
		public virtual unsafe string ContentType()
		{
			const string __id = "contentType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// `TransferLocalRef` lets `GetString` copy the Java string into a managed string and
			// then release the returned reference.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetContentType_Ljava_lang_String_Handler()
		{
			if (cb_contentType_Ljava_lang_String_ == null)
				cb_contentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ContentType_Ljava_lang_String_);
			return cb_contentType_Ljava_lang_String_;
		}

		static IntPtr n_ContentType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentType = JNIEnv.GetString(native_contentType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ContentType(contentType));
		}

		[Register("contentType", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetContentType_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest ContentType(string contentType)
		{
			const string __id = "contentType.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_contentType = JNIEnv.NewString(contentType);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_contentType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_contentType);
			}
		}

		static Delegate GetContentType_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_contentType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_contentType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ContentType_Ljava_lang_String_Ljava_lang_String_);
			return cb_contentType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives two Java strings, the content type and the charset, and converts each to a
		/// managed string before calling the two-argument override.
		/// </summary>
		static IntPtr n_ContentType_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_contentType, IntPtr native_charset)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentType = JNIEnv.GetString(native_contentType, JniHandleOwnership.DoNotTransfer);
			var charset = JNIEnv.GetString(native_charset, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ContentType(contentType, charset));
		}

		[Register("contentType", "(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetContentType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest ContentType(string contentType, string charset)
		{
			const string __id = "contentType.(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_contentType = JNIEnv.NewString(contentType);
			// Two local references are created here, one per string argument, and both are
			// released together in the `finally`.
			IntPtr native_charset = JNIEnv.NewString(charset);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_contentType);
				__args[1] = new JniArgumentValue(native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_contentType);
				// Each reference created before the `try` is deleted here, matching one-to-one the
				// two `NewString` calls.
				JNIEnv.DeleteLocalRef(native_charset);
			}
		}

		static Delegate GetCopy_Ljava_io_InputStream_Ljava_io_OutputStream_Handler()
		{
			if (cb_copy_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
				cb_copy_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Copy_Ljava_io_InputStream_Ljava_io_OutputStream_);
			return cb_copy_Ljava_io_InputStream_Ljava_io_OutputStream_;
		}

		static IntPtr n_Copy_Ljava_io_InputStream_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_output)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java streams are wrapped as `System.IO.Stream` objects so that a managed
			// override of `Copy` sees ordinary .NET streams.
			var input = InputStreamInvoker.FromJniHandle(native_input, JniHandleOwnership.DoNotTransfer);
			var output = OutputStreamInvoker.FromJniHandle(native_output, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Copy(input, output));
		}

		/// <summary>
		/// `Copy` is protected, so only subclasses call or override it; it takes a Java
		/// `InputStream` and `OutputStream` and returns the request.
		/// </summary>
		[Register("copy", "(Ljava/io/InputStream;Ljava/io/OutputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetCopy_Ljava_io_InputStream_Ljava_io_OutputStream_Handler")]
		protected virtual unsafe HttpRequest Copy(System.IO.Stream input, System.IO.Stream output)
		{
			const string __id = "copy.(Ljava/io/InputStream;Ljava/io/OutputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// The adapters go the other way from the invokers above: they wrap each managed stream
			// in a Java stream object and return a local reference that is deleted in the
			// `finally`.
			IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);
			IntPtr native_output = OutputStreamAdapter.ToLocalJniHandle(output);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_input);
				__args[1] = new JniArgumentValue(native_output);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_input);
				JNIEnv.DeleteLocalRef(native_output);
			}
		}

		static Delegate GetCopy_Ljava_io_Reader_Ljava_io_Writer_Handler()
		{
			if (cb_copy_Ljava_io_Reader_Ljava_io_Writer_ == null)
				cb_copy_Ljava_io_Reader_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Copy_Ljava_io_Reader_Ljava_io_Writer_);
			return cb_copy_Ljava_io_Reader_Ljava_io_Writer_;
		}

		static IntPtr n_Copy_Ljava_io_Reader_Ljava_io_Writer_(IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_output)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `Reader` and `Writer` already have managed peer types, so they are resolved directly
			// as Java objects instead of through stream adapters.
			var input = Java.Lang.Object.GetObject<Java.IO.Reader>(native_input, JniHandleOwnership.DoNotTransfer);
			var output = Java.Lang.Object.GetObject<Java.IO.Writer>(native_output, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Copy(input, output));
		}

		[Register("copy", "(Ljava/io/Reader;Ljava/io/Writer;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetCopy_Ljava_io_Reader_Ljava_io_Writer_Handler")]
		protected virtual unsafe HttpRequest Copy(Java.IO.Reader input, Java.IO.Writer output)
		{
			const string __id = "copy.(Ljava/io/Reader;Ljava/io/Writer;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// Existing peer handles are passed as they are, with `IntPtr.Zero` standing for a Java
			// null; no new references are created, so this overload needs no `finally`.
			__args[0] = new JniArgumentValue(input == null ? IntPtr.Zero : input.Handle);
			__args[1] = new JniArgumentValue(output == null ? IntPtr.Zero : output.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCreatedHandler()
		{
			if (cb_created == null)
				cb_created = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Created);
			return cb_created;
		}

		/// <summary>
		/// The boolean from the managed override is returned directly, because "Z" in the signature
		/// maps to a JNI boolean.
		/// </summary>
		static bool n_Created(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Created();
		}

		[Register("created", "()Z", "GetCreatedHandler")]
		public virtual unsafe bool Created()
		{
			const string __id = "created.()Z";
			// Signature "()Z": no arguments and a boolean result, read with the Boolean invoke
			// call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
		}

		static Delegate GetDateHandler()
		{
			if (cb_date == null)
				cb_date = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_Date);
			return cb_date;
		}

		/// <summary>
		/// "J" in the matching signature is a Java long, so the managed `long` passes back without
		/// conversion.
		/// </summary>
		static long n_Date(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Date();
		}

		[Register("date", "()J", "GetDateHandler")]
		public virtual unsafe long Date()
		{
			const string __id = "date.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
		}

		static Delegate GetDateHeader_Ljava_lang_String_Handler()
		{
			if (cb_dateHeader_Ljava_lang_String_ == null)
				cb_dateHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long>)n_DateHeader_Ljava_lang_String_);
			return cb_dateHeader_Ljava_lang_String_;
		}

		static long n_DateHeader_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			return __this.DateHeader(name);
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)J": one string argument (the header name) and a long
		/// result.
		/// </summary>
		[Register("dateHeader", "(Ljava/lang/String;)J", "GetDateHeader_Ljava_lang_String_Handler")]
		public virtual unsafe long DateHeader(string name)
		{
			const string __id = "dateHeader.(Ljava/lang/String;)J";
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		static Delegate GetDateHeader_Ljava_lang_String_JHandler()
		{
			if (cb_dateHeader_Ljava_lang_String_J == null)
				cb_dateHeader_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, long>)n_DateHeader_Ljava_lang_String_J);
			return cb_dateHeader_Ljava_lang_String_J;
		}

		static long n_DateHeader_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_name, long defaultValue)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			return __this.DateHeader(name, defaultValue);
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;J)J" decodes as a string plus a long, returning a long;
		/// for example a name of "Expires" with a default value of -1 passes those two values
		/// straight to Java.
		/// </summary>
		[Register("dateHeader", "(Ljava/lang/String;J)J", "GetDateHeader_Ljava_lang_String_JHandler")]
		public virtual unsafe long DateHeader(string name, long defaultValue)
		{
			const string __id = "dateHeader.(Ljava/lang/String;J)J";
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_name);
				// The long default is a primitive, so it goes into the argument block by value and
				// needs no reference cleanup.
				__args[1] = new JniArgumentValue(defaultValue);
				return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		/// <summary>
		/// The empty connector string marks this as a static method that Java never calls back into
		/// managed code, so there is no `n_` callback or handler for it.
		/// </summary>
		[Register("delete", "(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Delete(Java.Lang.ICharSequence url)
		{
			const string __id = "delete.(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// Converts the managed char sequence into a local reference owned by this method; it
			// is deleted in the `finally`.
			IntPtr native_url = CharSequence.ToLocalJniHandle(url);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_url);
				// Static dispatch through `StaticMethods` needs no instance; the key still pairs
				// the method name with its full signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_url);
			}
		}

		/// <summary>
		/// Convenience overload: a managed string is wrapped in a temporary `Java.Lang.String` so
		/// the `ICharSequence` overload can be reused.
		/// </summary>
		public static HttpRequest Delete(string url)
		{
			// A null URL stays null, so Java receives a null reference rather than an empty
			// string.
			var jls_url = url == null ? null : new Java.Lang.String(url);
			HttpRequest __result = Delete(jls_url);
			// Disposing releases the temporary Java string as soon as the call returns; the result
			// does not depend on it.
			jls_url?.Dispose();
			return __result;
		}

		[Register("delete", "(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Delete(Java.Lang.ICharSequence baseUrl, bool encode, params Java.Lang.Object[] @params)
		{
			const string __id = "delete.(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle(baseUrl);
			// Builds a Java `Object[]` from the managed params array; this is a local reference
			// owned by this method.
			IntPtr native__params = JNIEnv.NewArray<Java.Lang.Object>(@params);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_baseUrl);
				__args[1] = new JniArgumentValue(encode);
				__args[2] = new JniArgumentValue(native__params);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_baseUrl);
				// The array is copied back and deleted only when the caller supplied one, so any
				// element changes Java made are visible in the managed `@params` afterwards.
				if (@params != null)
				{
					JNIEnv.CopyArray<Java.Lang.Object>(native__params, @params);
					JNIEnv.DeleteLocalRef(native__params);
				}
			}
		}

		public static HttpRequest Delete(string baseUrl, bool encode, params Java.Lang.Object[] @params)
		{
			var jls_baseUrl = baseUrl == null ? null : new Java.Lang.String(baseUrl);
			HttpRequest __result = Delete(jls_baseUrl, encode, @params);
			jls_baseUrl?.Dispose();
			return __result;
		}

		[Register("delete", "(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Delete(Java.Lang.ICharSequence baseUrl, IDictionary<object, object> @params, bool encode)
		{
			const string __id = "delete.(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle(baseUrl);
			// Converts the managed dictionary into a Java `Map` local reference so Java can read
			// the query parameters; it is deleted after the call.
			IntPtr native__params = JavaDictionary<object, object>.ToLocalJniHandle(@params);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_baseUrl);
				__args[1] = new JniArgumentValue(native__params);
				__args[2] = new JniArgumentValue(encode);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_baseUrl);
				JNIEnv.DeleteLocalRef(native__params);
			}
		}

		/// <summary>
		/// Same string-to-`Java.Lang.String` wrapping as the other string overloads, with the
		/// temporary disposed once the result is obtained.
		/// </summary>
		public static HttpRequest Delete(string baseUrl, IDictionary<object, object> @params, bool encode)
		{
			var jls_baseUrl = baseUrl == null ? null : new Java.Lang.String(baseUrl);
			HttpRequest __result = Delete(jls_baseUrl, @params, encode);
			jls_baseUrl?.Dispose();
			return __result;
		}

		[Register("delete", "(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Delete(Java.Net.URL url)
		{
			const string __id = "delete.(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A `URL` is already a Java peer, so its handle is passed directly and `IntPtr.Zero`
			// stands for null; no cleanup is required.
			__args[0] = new JniArgumentValue(url == null ? IntPtr.Zero : url.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDisconnectHandler()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Disconnect);
			return cb_disconnect;
		}

		static IntPtr n_Disconnect(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Disconnect());
		}

		/// <summary>
		/// Returns an `HttpRequest`, so a disconnect can be chained with further calls on the
		/// result.
		/// </summary>
		[Register("disconnect", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetDisconnectHandler")]
		public virtual unsafe HttpRequest Disconnect()
		{
			const string __id = "disconnect.()Lio/fabric/sdk/android/services/network/HttpRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetETagHandler()
		{
			if (cb_eTag == null)
				cb_eTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ETag);
			return cb_eTag;
		}

		static IntPtr n_ETag(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's ETag string is turned into a new Java string whose local
			// reference is handed back to the Java caller.
			return JNIEnv.NewString(__this.ETag());
		}

		[Register("eTag", "()Ljava/lang/String;", "GetETagHandler")]
		public virtual unsafe string ETag()
		{
			const string __id = "eTag.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static call: the char sequence goes to Java and the returned Java string is copied into
		/// a managed string, which also releases the returned reference.
		/// </summary>
		[Register("encode", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "")]
		public static unsafe string Encode(Java.Lang.ICharSequence url)
		{
			const string __id = "encode.(Ljava/lang/CharSequence;)Ljava/lang/String;";
			IntPtr native_url = CharSequence.ToLocalJniHandle(url);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_url);
			}
		}

		/// <summary>
		/// Wraps the managed URL in a temporary Java string, calls the `ICharSequence` overload and
		/// disposes the temporary once the result is in hand.
		/// </summary>
		public static string Encode(string url)
		{
			var jls_url = url == null ? null : new Java.Lang.String(url);
			string __result = Encode(jls_url);
			jls_url?.Dispose();
			return __result;
		}

		static Delegate GetExpiresHandler()
		{
			if (cb_expires == null)
				cb_expires = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_Expires);
			return cb_expires;
		}

		static long n_Expires(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Expires();
		}

		[Register("expires", "()J", "GetExpiresHandler")]
		public virtual unsafe long Expires()
		{
			const string __id = "expires.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
		}

		/// <summary>
		/// Connector for `followRedirects(boolean)`; like the others, it creates the delegate once
		/// and caches it.
		/// </summary>
		static Delegate GetFollowRedirects_ZHandler()
		{
			if (cb_followRedirects_Z == null)
				cb_followRedirects_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_FollowRedirects_Z);
			return cb_followRedirects_Z;
		}

		static IntPtr n_FollowRedirects_Z(IntPtr jnienv, IntPtr native__this, bool followRedirects)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.FollowRedirects(followRedirects));
		}

		[Register("followRedirects", "(Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetFollowRedirects_ZHandler")]
		public virtual unsafe HttpRequest FollowRedirects(bool followRedirects)
		{
			const string __id = "followRedirects.(Z)Lio/fabric/sdk/android/services/network/HttpRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The flag is a primitive boolean, so it goes into the argument block directly and no
			// reference cleanup is needed.
			__args[0] = new JniArgumentValue(followRedirects);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return Java.Lang.Object.GetObject<HttpRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetForm_Ljava_lang_Object_Ljava_lang_Object_Handler()
		{
			if (cb_form_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_form_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Form_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_form_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for `form(Object, Object)`: both arguments are resolved as generic Java object
		/// peers without taking ownership, and the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Form_Ljava_lang_Object_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<HttpRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = Java.Lang.Object.GetObject<Java.Lang.Object>(native_name, JniHandleOwnership.DoNotTransfer);
			var value = Java.Lang.Object.GetObject<Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Form(name, value));
		}
	}
}

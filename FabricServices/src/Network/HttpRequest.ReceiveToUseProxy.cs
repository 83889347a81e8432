/*
 * Forwards calls from managed code to a Java HTTP request object through JNI, and routes Java's
 * calls back into managed overrides. Most Java methods here have three pieces. A public or
 * protected wrapper converts the arguments to JNI handles, looks the method up by its
 * name-and-signature string and invokes it through _members. A static n_ callback, reached when
 * Java calls the method on a managed subclass, wraps the raw handles and calls the virtual
 * wrapper, and a Get…Handler connector named in the Register attribute builds that callback's
 * delegate and caches it in a cb_ field. Most instance methods return the request again so calls
 * can be chained, and local references a wrapper creates for its arguments are released in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network {

	partial class HttpRequest {
		/// <summary>
		/// Java enters here when it calls receive(Writer) on an object backed by a managed
		/// subclass. Both incoming handles belong to the Java caller, so they are wrapped with
		/// DoNotTransfer and not freed here. The managed result is turned into a new local
		/// reference, which Java takes over as the return value.
		/// </summary>
		static IntPtr n_Receive_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writer)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var writer = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_writer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Receive (writer));
		}

		/// <summary>
		/// The attribute gives the Java method name, its JNI signature and the connector method. At
		/// registration the connector's delegate is bound to the Java method, so a managed override
		/// of Receive is what Java runs.
		/// </summary>
		[Register ("receive", "(Ljava/io/Writer;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetReceive_Ljava_io_Writer_Handler")]
		public virtual unsafe HttpRequest Receive (global::Java.IO.Writer writer)
		{
            // The key is the Java method name, a dot, then the JNI signature. _members uses it to
            // resolve and cache the method ID, so it must match the Java declaration exactly or
            // the lookup fails at call time.
            const string __id = "receive.(Ljava/io/Writer;)Lio/fabric/sdk/android/services/network/HttpRequest;";
            // The argument block lives on the stack and is only valid in this frame. That is
            // enough because the invoke below is synchronous.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's own handle is passed, and no new reference is created, so nothing has
				// to be freed.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
            // TransferLocalRef gives the managed wrapper ownership of the local reference Java
            // returned. This is why there is no explicit DeleteLocalRef after the call.
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		/// <summary>
		/// The delegate is created on first request and then reused from
		/// cb_receive_Ljava_lang_Appendable_. The cached field keeps the delegate reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate GetReceive_Ljava_lang_Appendable_Handler ()
		{
			if (cb_receive_Ljava_lang_Appendable_ == null)
				cb_receive_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Receive_Ljava_lang_Appendable_);
			return cb_receive_Ljava_lang_Appendable_;
		}

		static IntPtr n_Receive_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appendable)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Appendable is resolved as an interface wrapper, so any Java Appendable, such as
            // a StringBuilder, can reach the managed override.
            var appendable = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native_appendable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Receive (appendable));
		}

		[Register ("receive", "(Ljava/lang/Appendable;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetReceive_Ljava_lang_Appendable_Handler")]
		public virtual unsafe HttpRequest Receive (global::Java.Lang.IAppendable appendable)
		{
            const string __id = "receive.(Ljava/lang/Appendable;)Lio/fabric/sdk/android/services/network/HttpRequest;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object is how the handle is reached. An
				// IAppendable that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (appendable == null ? IntPtr.Zero : ((global::Java.Lang.Object) appendable).Handle);
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetReferer_Ljava_lang_String_Handler ()
		{
			if (cb_referer_Ljava_lang_String_ == null)
				cb_referer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Referer_Ljava_lang_String_);
			return cb_referer_Ljava_lang_String_;
		}

		static IntPtr n_Referer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referer)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a .NET string. The reference stays owned by the Java
            // caller (DoNotTransfer).
            var referer = JNIEnv.GetString (native_referer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Referer (referer));
		}

		[Register ("referer", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetReferer_Ljava_lang_String_Handler")]
		public virtual unsafe HttpRequest Referer (string referer)
		{
			// NewString creates a Java string as a local reference that this method owns. The
			// finally block releases it whether the call returns or throws.
			IntPtr native_referer = JNIEnv.NewString (referer);
			try {
				const string __id = "referer.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_referer);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after GetObject has taken the return value. It also runs when the Java
				// method throws, so the local reference for the string is freed in every outcome.
				JNIEnv.DeleteLocalRef (native_referer);
			}
		}

		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB == null)
				cb_send_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_arrayB);
			return cb_send_arrayB;
		}

		static IntPtr n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a copy, not on Java's memory.
			var input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (input));
			// Copying back makes the override's writes to the bytes visible in the caller's Java
			// array. For example, if the override sets input[0] to 0, the Java array's first byte
			// is 0 after the callback. A null array has nothing to copy.
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}

		[Register ("send", "([B)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetSend_arrayBHandler")]
		public virtual unsafe HttpRequest Send (byte[] input)
		{
			// NewArray copies the managed bytes into a fresh Java byte[] held as a local
			// reference.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				const string __id = "send.([B)Lio/fabric/sdk/android/services/network/HttpRequest;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (input != null) {
					// After the Java call, the Java array's contents are copied back into input,
					// so changes Java made to the array reach the managed caller. The local
					// reference is then deleted.
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

		static Delegate GetSend_Ljava_io_File_Handler ()
		{
			if (cb_send_Ljava_io_File_ == null)
				cb_send_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_Ljava_io_File_);
			return cb_send_Ljava_io_File_;
		}

		static IntPtr n_Send_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A java.io.File arrives as its managed wrapper type without taking ownership of the
            // caller's reference.
            var input = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_input, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Send (input));
		}

		[Register ("send", "(Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetSend_Ljava_io_File_Handler")]
		public virtual unsafe HttpRequest Send (global::Java.IO.File input)
		{
            const string __id = "send.(Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetSend_Ljava_io_InputStream_Handler ()
		{
			if (cb_send_Ljava_io_InputStream_ == null)
				cb_send_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_Ljava_io_InputStream_);
			return cb_send_Ljava_io_InputStream_;
		}

		static IntPtr n_Send_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // InputStreamInvoker presents the Java InputStream as a System.IO.Stream. Reads by the
            // override pull bytes from the Java stream.
            var input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Send (input));
		}

		[Register ("send", "(Ljava/io/InputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetSend_Ljava_io_InputStream_Handler")]
		public virtual unsafe HttpRequest Send (global::System.IO.Stream input)
		{
			// InputStreamAdapter does the reverse of the callback: it exposes the .NET stream to
			// Java as an InputStream, so Java's reads are served from the managed stream. Only the
			// local reference to the adapter is deleted afterwards.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				const string __id = "send.(Ljava/io/InputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate GetSend_Ljava_io_Reader_Handler ()
		{
			if (cb_send_Ljava_io_Reader_ == null)
				cb_send_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_Ljava_io_Reader_);
			return cb_send_Ljava_io_Reader_;
		}

		static IntPtr n_Send_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reader arguments are wrapped like the File and Writer ones, sharing the caller's
            // reference.
            var input = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_input, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Send (input));
		}

		[Register ("send", "(Ljava/io/Reader;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetSend_Ljava_io_Reader_Handler")]
		public virtual unsafe HttpRequest Send (global::Java.IO.Reader input)
		{
            const string __id = "send.(Ljava/io/Reader;)Lio/fabric/sdk/android/services/network/HttpRequest;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetSend_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_send_Ljava_lang_CharSequence_ == null)
				cb_send_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_Ljava_lang_CharSequence_);
			return cb_send_Ljava_lang_CharSequence_;
		}

		static IntPtr n_Send_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As in the Appendable case, the CharSequence is resolved as an interface wrapper, so
            // a plain java.lang.String from Java is accepted.
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Send (value));
		}

		[Register ("send", "(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetSend_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe HttpRequest Send (global::Java.Lang.ICharSequence value)
		{
			// CharSequence.ToLocalJniHandle yields a local reference to a Java CharSequence for
			// the value. This method owns that reference and frees it in the finally block.
			IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
			try {
				const string __id = "send.(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// This string overload is not registered and is not virtual. It goes through the virtual
		/// ICharSequence overload, so overriding that one also changes this one. A null value stays
		/// null, and the temporary Java string is disposed once the call returns.
		/// </summary>
		public HttpRequest Send (string value)
		{
			var jls_value = value == null ? null : new Java.Lang.String (value);
			var __ret = Send (jls_value);
			if (jls_value != null)
				jls_value.Dispose ();
			return __ret;
		}

		static Delegate GetServerHandler ()
		{
			if (cb_server == null)
				cb_server = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Server);
			return cb_server;
		}

		static IntPtr n_Server (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET string from the override is turned into a new Java string local reference,
			// which Java takes as the return value.
			return JNIEnv.NewString (__this.Server ());
		}

		[Register ("server", "()Ljava/lang/String;", "GetServerHandler")]
		public virtual unsafe string Server ()
		{
			const string __id = "server.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the characters and, because of TransferLocalRef, also frees the
			// local reference Java returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetServerErrorHandler ()
		{
			if (cb_serverError == null)
				cb_serverError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ServerError);
			return cb_serverError;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so no handle has to be wrapped or released on
		/// return.
		/// </summary>
		static bool n_ServerError (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerError ();
		}

		[Register ("serverError", "()Z", "GetServerErrorHandler")]
		public virtual unsafe bool ServerError ()
		{
            const string __id = "serverError.()Z";
            // The method takes no parameters, so null is passed in place of an argument block.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The connector is empty because a static method cannot be overridden, so there is no
		/// callback from Java for it.
		/// </summary>
		[Register ("setConnectionFactory", "(Lio/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory;)V", "")]
		public static unsafe void SetConnectionFactory (HttpRequest.IConnectionFactory connectionFactory)
		{
            const string __id = "setConnectionFactory.(Lio/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connectionFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionFactory).Handle);
            // The call goes through StaticMethods against the class, with no instance involved.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate GetStartPartHandler ()
		{
			if (cb_startPart == null)
				cb_startPart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartPart);
			return cb_startPart;
		}

		static IntPtr n_StartPart (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartPart ());
		}

		/// <summary>
		/// It is protected, so only subclasses call it directly. It is still virtual and
		/// registered, so Java calls to startPart reach a managed override.
		/// </summary>
		[Register ("startPart", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetStartPartHandler")]
		protected virtual unsafe HttpRequest StartPart ()
		{
            const string __id = "startPart.()Lio/fabric/sdk/android/services/network/HttpRequest;";
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetStreamHandler ()
		{
			if (cb_stream == null)
				cb_stream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Stream);
			return cb_stream;
		}

		static IntPtr n_Stream (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects an InputStream back, so the .NET stream from the override is wrapped by
			// InputStreamAdapter as a new local reference.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Stream ());
		}

		[Register ("stream", "()Ljava/io/InputStream;", "GetStreamHandler")]
		public virtual unsafe global::System.IO.Stream Stream ()
		{
            const string __id = "stream.()Ljava/io/InputStream;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java InputStream is handed to an InputStreamInvoker, which owns the returned
			// reference (TransferLocalRef) and reads through to Java.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A static factory: it builds a request from a URL given as text. The result is the new
		/// Java request object wrapped for managed use.
		/// </summary>
		[Register ("trace", "(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Trace (global::Java.Lang.ICharSequence url)
		{
			IntPtr native_url = global::Android.Runtime.CharSequence.ToLocalJniHandle (url);
			try {
				const string __id = "trace.(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
            // There is no instance, so the call uses StaticMethods.InvokeObjectMethod, and the URL
            // reference is freed in the finally block.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Same pattern as Send(string): the URL text is wrapped in a temporary Java string, passed
		/// to the CharSequence overload, and disposed after the call.
		/// </summary>
		public static HttpRequest Trace (string url)
		{
			var jls_url = url == null ? null : new Java.Lang.String (url);
			var __ret = Trace (jls_url);
			if (jls_url != null)
				jls_url.Dispose ();
			return __ret;
		}

		[Register ("trace", "(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe HttpRequest Trace (global::Java.Net.URL url)
		{
            const string __id = "trace.(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null URL is passed to Java as null, not rejected here.
				__args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetTrustAllCertsHandler ()
		{
			if (cb_trustAllCerts == null)
				cb_trustAllCerts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TrustAllCerts);
			return cb_trustAllCerts;
		}

		static IntPtr n_TrustAllCerts (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrustAllCerts ());
		}

		/// <summary>
		/// Obsolete carries the Java method's deprecation into C#, so callers get a compiler
		/// warning. The call is still forwarded unchanged.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("trustAllCerts", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetTrustAllCertsHandler")]
		public virtual unsafe HttpRequest TrustAllCerts ()
		{
            const string __id = "trustAllCerts.()Lio/fabric/sdk/android/services/network/HttpRequest;";
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetTrustAllHostsHandler ()
		{
			if (cb_trustAllHosts == null)
				cb_trustAllHosts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TrustAllHosts);
			return cb_trustAllHosts;
		}

		static IntPtr n_TrustAllHosts (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrustAllHosts ());
		}

		/// <summary>
		/// As with TrustAllCerts, the deprecation only raises a warning; the wrapper still invokes
		/// trustAllHosts on the Java object.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("trustAllHosts", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetTrustAllHostsHandler")]
		public virtual unsafe HttpRequest TrustAllHosts ()
		{
            const string __id = "trustAllHosts.()Lio/fabric/sdk/android/services/network/HttpRequest;";
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetUncompress_ZHandler ()
		{
			if (cb_uncompress_Z == null)
				cb_uncompress_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Uncompress_Z);
			return cb_uncompress_Z;
		}

		/// <summary>
		/// The bool from Java arrives as a plain value, so unlike the reference parameters nothing
		/// is wrapped.
		/// </summary>
		static IntPtr n_Uncompress_Z (IntPtr jnienv, IntPtr native__this, bool uncompress)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Uncompress (uncompress));
		}

		[Register ("uncompress", "(Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetUncompress_ZHandler")]
		public virtual unsafe HttpRequest Uncompress (bool uncompress)
		{
            const string __id = "uncompress.(Z)Lio/fabric/sdk/android/services/network/HttpRequest;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is stored directly in the argument slot, as the JNI signature (Z)
				// expects.
				__args [0] = new JniArgumentValue (uncompress);
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetUrlHandler ()
		{
			if (cb_url == null)
				cb_url = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Url);
			return cb_url;
		}

		static IntPtr n_Url (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Url ());
		}

		[Register ("url", "()Ljava/net/URL;", "GetUrlHandler")]
		public virtual unsafe global::Java.Net.URL Url ()
		{
            const string __id = "url.()Ljava/net/URL;";
            // The Java URL is returned as its managed wrapper, which takes ownership of the local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetUseCaches_ZHandler ()
		{
			if (cb_useCaches_Z == null)
				cb_useCaches_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_UseCaches_Z);
			return cb_useCaches_Z;
		}

		static IntPtr n_UseCaches_Z (IntPtr jnienv, IntPtr native__this, bool useCaches)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UseCaches (useCaches));
		}

		[Register ("useCaches", "(Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetUseCaches_ZHandler")]
		public virtual unsafe HttpRequest UseCaches (bool useCaches)
		{
            const string __id = "useCaches.(Z)Lio/fabric/sdk/android/services/network/HttpRequest;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with Uncompress, the flag is passed by value, and the request returned by
				// Java is wrapped for chaining.
				__args [0] = new JniArgumentValue (useCaches);
            return global::Java.Lang.Object.GetObject<HttpRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		static Delegate GetUseProxy_Ljava_lang_String_IHandler ()
		{
			if (cb_useProxy_Ljava_lang_String_I == null)
				cb_useProxy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_UseProxy_Ljava_lang_String_I);
			return cb_useProxy_Ljava_lang_String_I;
		}

		/// <summary>
		/// The host comes in as a Java string reference owned by the caller, and the port comes in
		/// as a plain int. Both are passed unchanged to the override.
		/// </summary>
		static IntPtr n_UseProxy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_proxyHost, int proxyPort)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var proxyHost = JNIEnv.GetString (native_proxyHost, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UseProxy (proxyHost, proxyPort));
		}

		[Register ("useProxy", "(Ljava/lang/String;I)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetUseProxy_Ljava_lang_String_IHandler")]
		public virtual unsafe HttpRequest UseProxy (string proxyHost, int proxyPort)
		{
			IntPtr native_proxyHost = JNIEnv.NewString (proxyHost);
			try {
				const string __id = "useProxy.(Ljava/lang/String;I)Lio/fabric/sdk/android/services/network/HttpRequest;";
				// Two slots are used, and their order must follow the signature (String, int):
				// host first, then port.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_proxyHost);
				// The port is passed as is, with no range check here; any validation belongs to
				// the Java side.
				__args [1] = new JniArgumentValue (proxyPort);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_proxyHost);
			}
		}

		static Delegate GetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_userAgent_Ljava_lang_String_ == null)
				cb_userAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UserAgent_Ljava_lang_String_);
			return cb_userAgent_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback shape as Referer: the user-agent string is copied from Java without taking
		/// its reference, and the returned request becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_UserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent)
		{
            var __this = global::Java.Lang.Object.GetObject<HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserAgent (userAgent));
		}
	}
}

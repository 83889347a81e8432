/*
 * Exposes a group of the Java HttpRequest class's instance methods to managed code, and lets Java
 * calls on a managed subclass reach the managed overrides. Each Java method has three parts. A
 * static handler getter lazily builds a delegate and caches it in its cb_ field. A static n_
 * callback turns raw JNI handles into managed values and calls the virtual managed method. The
 * public or protected virtual method goes the other way: it packs its arguments into a
 * stack-allocated JNI argument array, invokes the Java method by name and JNI signature through
 * _members, and wraps the returned handle. Configuration methods return an HttpRequest, so calls
 * can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network
{
	public partial class HttpRequest : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='authorization' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("authorization", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetAuthorization_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest? Authorization (string? authorization)
		{
			// The managed string becomes a Java local reference here, before the try, so the
			// finally block below releases exactly the reference that was created.
			IntPtr native_authorization = JNIEnv.NewString (authorization);
			try {
				// The argument array is on the stack, sized to the Java method's parameter count,
				// so a call allocates nothing on the managed heap for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authorization);
				// The key is the Java method name followed by its JNI signature, so this resolves
				// to authorization(String) returning HttpRequest. A virtual invoke also dispatches
				// to a Java subclass override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("authorization.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// which releases it. The caller gets back a managed HttpRequest for the Java
				// object, so configuration calls can be chained.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returns or throws, so each call frees the string
				// reference it made.
				JNIEnv.DeleteLocalRef (native_authorization);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter by the name given in the Register attribute on
		/// BadRequest. It creates the delegate on the first call and returns the cached
		/// cb_badRequest on every later call.
		/// </summary>
		static Delegate GetBadRequestHandler ()
		{
			// Caching the delegate keeps one instance alive for as long as native code may call
			// it, instead of building one per lookup.
			if (cb_badRequest == null)
				cb_badRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BadRequest);
			return cb_badRequest;
		}

		/// <summary>
		/// Entry point for Java calling badRequest on an object backed by a managed instance. The
		/// jnienv and native__this arguments arrive raw from JNI.
		/// </summary>
		static bool n_BadRequest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, and the wrapper
			// only borrows it. The null-forgiving operator asserts that the target instance
			// resolves to a wrapper.
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean result goes back to Java directly, with no handle conversion, because
			// the JNI signature ends in Z.
			return __this.BadRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='badRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("badRequest", "()Z", "GetBadRequestHandler")]
		public virtual unsafe bool BadRequest ()
		{
			// The id pairs the name with "()Z": no parameters, returns a Java boolean.
			const string __id = "badRequest.()Z";
			// The arguments are null because the method takes none. The boolean invoke variant
			// returns the value itself, not a handle.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for basic(String, String). The Func has four IntPtr inputs (env, this, name,
		/// password) and an IntPtr result, which matches the JNI shape of the Java method.
		/// </summary>
		static Delegate GetBasic_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_basic_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_basic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Basic_Ljava_lang_String_Ljava_lang_String_);
			return cb_basic_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two incoming Java strings to managed strings, runs the managed Basic
		/// override, and returns its result to Java as a handle.
		/// </summary>
		static IntPtr n_Basic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_password)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer only reads the Java string. The JNI caller still owns native_name.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed HttpRequest result into a local reference that is
			// handed back to Java as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Basic (name, password));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='basic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("basic", "(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBasic_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest? Basic (string? name, string? password)
		{
			// Both strings are converted before the try. If the second conversion throws, the
			// first reference is not released by the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// There are two slots, matching the two String parameters. Their order (name, then
				// password) must follow the JNI signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("basic.(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// The Java return value is wrapped as an HttpRequest and takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are deleted after the call, in the same order they were
				// made, including when the call throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the no-argument body() callback, in the same way as the
		/// other handler getters.
		/// </summary>
		static Delegate GetBodyHandler ()
		{
			if (cb_body == null)
				cb_body = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Body);
			return cb_body;
		}

		/// <summary>
		/// Called from Java when body() is invoked on a managed-backed instance. It returns the
		/// managed string as a new Java string.
		/// </summary>
		static IntPtr n_Body (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string that Java receives as the return value of body().
			return JNIEnv.NewString (__this.Body ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='body' and count(parameter)=0]"
		[global::Android.Runtime.Register ("body", "()Ljava/lang/String;", "GetBodyHandler")]
		public virtual unsafe string? Body ()
		{
			// The signature "()Ljava/lang/String;" selects the overload with no parameters that
			// returns the body as a String.
			const string __id = "body.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string, and TransferLocalRef
			// releases the returned reference afterward.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the body(String) overload. The name includes the parameter type so it stays
		/// distinct from the no-argument body handler.
		/// </summary>
		static Delegate GetBody_Ljava_lang_String_Handler ()
		{
			if (cb_body_Ljava_lang_String_ == null)
				cb_body_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Body_Ljava_lang_String_);
			return cb_body_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the charset name passed from Java, calls the managed Body(charset), and converts
		/// the string result back for Java.
		/// </summary>
		static IntPtr n_Body_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A borrowed read: the incoming charset reference stays owned by the JNI caller.
			string? charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			// The result travels as a new Java string, not as a wrapped object, because this
			// overload's Java return type is String.
			return JNIEnv.NewString (__this.Body (charset));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='body' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("body", "(Ljava/lang/String;)Ljava/lang/String;", "GetBody_Ljava_lang_String_Handler")]
		public virtual unsafe string? Body (string? charset)
		{
			// The charset name is passed to Java as a local string reference, which the finally
			// block deletes.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("body.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result is copied into a managed string, and the Java reference it came from
				// is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for body(AtomicReference). This overload returns HttpRequest instead of a
		/// String.
		/// </summary>
		static Delegate GetBody_Ljava_util_concurrent_atomic_AtomicReference_Handler ()
		{
			if (cb_body_Ljava_util_concurrent_atomic_AtomicReference_ == null)
				cb_body_Ljava_util_concurrent_atomic_AtomicReference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Body_Ljava_util_concurrent_atomic_AtomicReference_);
			return cb_body_Ljava_util_concurrent_atomic_AtomicReference_;
		}

		/// <summary>
		/// Wraps the incoming AtomicReference, runs the managed Body(output), and returns the
		/// resulting HttpRequest to Java as a handle.
		/// </summary>
		static IntPtr n_Body_Ljava_util_concurrent_atomic_AtomicReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AtomicReference is wrapped without taking ownership, so the managed code works
			// on the Java object the caller passed in.
			global::Java.Util.Concurrent.Atomic.AtomicReference? output = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicReference> (native_output, JniHandleOwnership.DoNotTransfer);
			// The HttpRequest result is converted to a local reference for Java. This differs from
			// the string overloads, which use NewString.
			return JNIEnv.ToLocalJniHandle (__this.Body (output));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='body' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.atomic.AtomicReference&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("body", "(Ljava/util/concurrent/atomic/AtomicReference;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBody_Ljava_util_concurrent_atomic_AtomicReference_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest? Body (global::Java.Util.Concurrent.Atomic.AtomicReference? output)
		{
			// There is one slot and no try/finally. No new local reference is created, because the
			// object argument reuses the existing wrapper's handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null output is sent as IntPtr.Zero, which Java receives as a null reference.
			// Otherwise the wrapper's existing handle is passed without creating or freeing
			// anything.
			__args [0] = new JniArgumentValue (output != null ? ((global::Java.Lang.Object) output).Handle : IntPtr.Zero);
			// The AtomicReference in the signature carries no generic argument, because JNI
			// signatures use erased types.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("body.(Ljava/util/concurrent/atomic/AtomicReference;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for body(AtomicReference, String). The Func takes five IntPtr values: env, this,
		/// output, charset and the return handle.
		/// </summary>
		static Delegate GetBody_Ljava_util_concurrent_atomic_AtomicReference_Ljava_lang_String_Handler ()
		{
			if (cb_body_Ljava_util_concurrent_atomic_AtomicReference_Ljava_lang_String_ == null)
				cb_body_Ljava_util_concurrent_atomic_AtomicReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Body_Ljava_util_concurrent_atomic_AtomicReference_Ljava_lang_String_);
			return cb_body_Ljava_util_concurrent_atomic_AtomicReference_Ljava_lang_String_;
		}

		/// <summary>
		/// Combines the two patterns above: it wraps the AtomicReference and reads the charset
		/// string, both borrowed, then forwards them to the managed override.
		/// </summary>
		static IntPtr n_Body_Ljava_util_concurrent_atomic_AtomicReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output, IntPtr native_charset)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.Atomic.AtomicReference? output = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicReference> (native_output, JniHandleOwnership.DoNotTransfer);
			// The charset is read after output is wrapped. Both remain owned by the JNI caller.
			string? charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Body (output, charset));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='body' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.atomic.AtomicReference&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("body", "(Ljava/util/concurrent/atomic/AtomicReference;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBody_Ljava_util_concurrent_atomic_AtomicReference_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest? Body (global::Java.Util.Concurrent.Atomic.AtomicReference? output, string? charset)
		{
			// Only the charset needs a new local reference. The AtomicReference handle is borrowed
			// from its wrapper, so the finally block deletes just this one.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The null check maps a missing output to a Java null, as in the single-argument
				// overload.
				__args [0] = new JniArgumentValue (output != null ? ((global::Java.Lang.Object) output).Handle : IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("body.(Ljava/util/concurrent/atomic/AtomicReference;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for buffer(), which returns a stream instead of an HttpRequest or a
		/// string.
		/// </summary>
		static Delegate GetBufferHandler ()
		{
			if (cb_buffer == null)
				cb_buffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Buffer);
			return cb_buffer;
		}

		/// <summary>
		/// Forwards buffer() to the managed override and returns the BufferedInputStream it
		/// produces to Java as a local handle.
		/// </summary>
		static IntPtr n_Buffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null stream from the override becomes a null handle through ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.Buffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='buffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buffer", "()Ljava/io/BufferedInputStream;", "GetBufferHandler")]
		public virtual unsafe global::Java.IO.BufferedInputStream? Buffer ()
		{
			// The signature says buffer() takes no arguments and returns
			// java.io.BufferedInputStream.
			const string __id = "buffer.()Ljava/io/BufferedInputStream;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The stream is wrapped as a managed BufferedInputStream. Ownership of the returned
			// reference moves to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.IO.BufferedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter bufferSize(). The Func returns int, matching the "()I" signature.
		/// </summary>
		static Delegate GetBufferSizeHandler ()
		{
			if (cb_bufferSize == null)
				cb_bufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BufferSize);
			return cb_bufferSize;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java. A primitive needs no handle.
		/// </summary>
		static int n_BufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='bufferSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bufferSize", "()I", "GetBufferSizeHandler")]
		public virtual unsafe int BufferSize ()
		{
			// The id "bufferSize.()I" picks the getter, not the bufferSize(int) setter below. Both
			// share a Java name and differ only in signature.
			const string __id = "bufferSize.()I";
			// The Int32 invoke variant returns the Java int value itself, so there is no handle to
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for bufferSize(int). The int parameter arrives from JNI as a plain value in the
		/// Func signature.
		/// </summary>
		static Delegate GetBufferSize_IHandler ()
		{
			if (cb_bufferSize_I == null)
				cb_bufferSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BufferSize_I);
			return cb_bufferSize_I;
		}

		/// <summary>
		/// The size arrives as a primitive and needs no conversion. Only the HttpRequest result is
		/// turned into a handle.
		/// </summary>
		static IntPtr n_BufferSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the result of the managed override, typically the same request for chaining,
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.BufferSize (size));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='bufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("bufferSize", "(I)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBufferSize_IHandler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest? BufferSize (int size)
		{
			// There is one slot and no cleanup, because an int argument creates no JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes into the slot as is. For example, BufferSize(8192) passes 8192 to the
			// Java method unchanged.
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bufferSize.(I)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for bufferedReader() with no arguments.
		/// </summary>
		static Delegate GetBufferedReaderHandler ()
		{
			if (cb_bufferedReader == null)
				cb_bufferedReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BufferedReader);
			return cb_bufferedReader;
		}

		/// <summary>
		/// Sends the managed BufferedReader result back to Java as a local handle.
		/// </summary>
		static IntPtr n_BufferedReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BufferedReader ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='bufferedReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bufferedReader", "()Ljava/io/BufferedReader;", "GetBufferedReaderHandler")]
		public virtual unsafe global::Java.IO.BufferedReader? BufferedReader ()
		{
			// The signature "()Ljava/io/BufferedReader;" selects the no-argument bufferedReader
			// overload.
			const string __id = "bufferedReader.()Ljava/io/BufferedReader;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for bufferedReader(String). It differs from the previous handler only by its
		/// charset parameter.
		/// </summary>
		static Delegate GetBufferedReader_Ljava_lang_String_Handler ()
		{
			if (cb_bufferedReader_Ljava_lang_String_ == null)
				cb_bufferedReader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BufferedReader_Ljava_lang_String_);
			return cb_bufferedReader_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the charset borrowed from Java, calls the managed override, and returns the reader
		/// as a handle.
		/// </summary>
		static IntPtr n_BufferedReader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BufferedReader (charset));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='bufferedReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bufferedReader", "(Ljava/lang/String;)Ljava/io/BufferedReader;", "GetBufferedReader_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.BufferedReader? BufferedReader (string? charset)
		{
			// Creates the Java string for the charset argument. It is released in the finally
			// block below.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bufferedReader.(Ljava/lang/String;)Ljava/io/BufferedReader;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference does not affect the reader returned above, which
				// holds its own reference.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for byteStream(). The managed side of that method is protected.
		/// </summary>
		static Delegate GetByteStreamHandler ()
		{
			if (cb_byteStream == null)
				cb_byteStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ByteStream);
			return cb_byteStream;
		}

		/// <summary>
		/// Because the managed ByteStream is protected, this callback is the route by which Java
		/// reaches an override of it.
		/// </summary>
		static IntPtr n_ByteStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ByteStream ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='byteStream' and count(parameter)=0]"
		[global::Android.Runtime.Register ("byteStream", "()Ljava/io/ByteArrayOutputStream;", "GetByteStreamHandler")]
		protected virtual unsafe global::Java.IO.ByteArrayOutputStream? ByteStream ()
		{
			// byteStream() takes no parameters and returns a ByteArrayOutputStream, according to
			// this signature.
			const string __id = "byteStream.()Ljava/io/ByteArrayOutputStream;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for bytes(), whose Java return type is a byte array.
		/// </summary>
		static Delegate GetBytesHandler ()
		{
			if (cb_bytes == null)
				cb_bytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bytes);
			return cb_bytes;
		}

		/// <summary>
		/// Converts the managed byte[] result into a new Java array for the return value.
		/// </summary>
		static IntPtr n_Bytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a freshly created Java byte[]. Later changes
			// to the managed array do not reach Java.
			return JNIEnv.NewArray (__this.Bytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='bytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bytes", "()[B", "GetBytesHandler")]
		public virtual unsafe byte[]? Bytes ()
		{
			// "()[B" means the method takes no parameters and returns a Java byte[].
			const string __id = "bytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a managed byte[] of element type byte, then
			// releases the returned reference. The cast recovers the static type from the untyped
			// Array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for cacheControl(), a String getter.
		/// </summary>
		static Delegate GetCacheControlHandler ()
		{
			if (cb_cacheControl == null)
				cb_cacheControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CacheControl);
			return cb_cacheControl;
		}

		/// <summary>
		/// Returns the managed CacheControl() string to Java as a new Java string.
		/// </summary>
		static IntPtr n_CacheControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-return path as body(). The returned reference becomes Java's return
			// value.
			return JNIEnv.NewString (__this.CacheControl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='cacheControl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cacheControl", "()Ljava/lang/String;", "GetCacheControlHandler")]
		public virtual unsafe string? CacheControl ()
		{
			// The signature marks a String return, so the result comes back through GetString and
			// not as a wrapped object.
			const string __id = "cacheControl.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for charset(), another no-argument String getter.
		/// </summary>
		static Delegate GetCharsetHandler ()
		{
			if (cb_charset == null)
				cb_charset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Charset);
			return cb_charset;
		}

		/// <summary>
		/// Forwards charset() to the managed override and returns its string to Java.
		/// </summary>
		static IntPtr n_Charset (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Charset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='charset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("charset", "()Ljava/lang/String;", "GetCharsetHandler")]
		public virtual unsafe string? Charset ()
		{
			// Returns the Java charset() value copied into a managed string. The returned
			// reference is released during the copy.
			const string __id = "charset.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for chunk(int). Like bufferSize(int), it takes a primitive and returns
		/// HttpRequest.
		/// </summary>
		static Delegate GetChunk_IHandler ()
		{
			if (cb_chunk_I == null)
				cb_chunk_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Chunk_I);
			return cb_chunk_I;
		}

		/// <summary>
		/// The size is forwarded as a plain int. Only the returned HttpRequest needs a handle.
		/// </summary>
		static IntPtr n_Chunk_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Chunk (size));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='chunk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("chunk", "(I)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetChunk_IHandler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest? Chunk (int size)
		{
			// One int slot and no try/finally, because a primitive argument leaves no local
			// reference to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("chunk.(I)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for closeOutput(), which is protected on the managed side.
		/// </summary>
		static Delegate GetCloseOutputHandler ()
		{
			if (cb_closeOutput == null)
				cb_closeOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloseOutput);
			return cb_closeOutput;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected CloseOutput and returns its
		/// HttpRequest result as a handle.
		/// </summary>
		static IntPtr n_CloseOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CloseOutput ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='closeOutput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeOutput", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetCloseOutputHandler")]
		protected virtual unsafe global::Fabric.Services.Network.HttpRequest? CloseOutput ()
		{
			// The signature shows that closeOutput takes no arguments and returns the HttpRequest.
			const string __id = "closeOutput.()Lio/fabric/sdk/android/services/network/HttpRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for closeOutputQuietly(), which is also protected.
		/// </summary>
		static Delegate GetCloseOutputQuietlyHandler ()
		{
			if (cb_closeOutputQuietly == null)
				cb_closeOutputQuietly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloseOutputQuietly);
			return cb_closeOutputQuietly;
		}

		/// <summary>
		/// Same path as n_CloseOutput, but it dispatches to the managed CloseOutputQuietly
		/// override.
		/// </summary>
		static IntPtr n_CloseOutputQuietly (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CloseOutputQuietly ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='closeOutputQuietly' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeOutputQuietly", "()Lio/fabric/sdk/android/services/network/HttpRequest;", "GetCloseOutputQuietlyHandler")]
		protected virtual unsafe global::Fabric.Services.Network.HttpRequest? CloseOutputQuietly ()
		{
			// closeOutputQuietly has a separate JNI name but the same signature shape as
			// closeOutput, so the name alone tells the two apart.
			const string __id = "closeOutputQuietly.()Lio/fabric/sdk/android/services/network/HttpRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for code() with no arguments. The Func returns int, matching "()I".
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_code == null)
				cb_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Code);
			return cb_code;
		}

		/// <summary>
		/// Hands the managed int result to Java unchanged.
		/// </summary>
		static int n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Code ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='code' and count(parameter)=0]"
		[global::Android.Runtime.Register ("code", "()I", "GetCodeHandler")]
		public virtual unsafe int Code ()
		{
			// This id selects the int getter, not the code(AtomicInteger) overload below.
			const string __id = "code.()I";
			// The Int32 variant returns the primitive directly, so nothing is wrapped or released.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for code(AtomicInteger), which returns HttpRequest instead of int.
		/// </summary>
		static Delegate GetCode_Ljava_util_concurrent_atomic_AtomicInteger_Handler ()
		{
			if (cb_code_Ljava_util_concurrent_atomic_AtomicInteger_ == null)
				cb_code_Ljava_util_concurrent_atomic_AtomicInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Code_Ljava_util_concurrent_atomic_AtomicInteger_);
			return cb_code_Ljava_util_concurrent_atomic_AtomicInteger_;
		}

		/// <summary>
		/// Wraps the AtomicInteger passed from Java, calls the managed Code(output), and returns
		/// the HttpRequest as a handle.
		/// </summary>
		static IntPtr n_Code_Ljava_util_concurrent_atomic_AtomicInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.Atomic.AtomicInteger? output = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (native_output, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code (output));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='code' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.atomic.AtomicInteger']]"
		[global::Android.Runtime.Register ("code", "(Ljava/util/concurrent/atomic/AtomicInteger;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetCode_Ljava_util_concurrent_atomic_AtomicInteger_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest? Code (global::Java.Util.Concurrent.Atomic.AtomicInteger? output)
		{
			// The AtomicInteger goes over as the handle of its existing wrapper, so no local
			// reference is created and no finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null output becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (output != null ? ((global::Java.Lang.Object) output).Handle : IntPtr.Zero);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("code.(Ljava/util/concurrent/atomic/AtomicInteger;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for connectTimeout(int). This overload takes a primitive and returns
		/// HttpRequest.
		/// </summary>
		static Delegate GetConnectTimeout_IHandler ()
		{
			if (cb_connectTimeout_I == null)
				cb_connectTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConnectTimeout_I);
			return cb_connectTimeout_I;
		}

		/// <summary>
		/// Passes the timeout int through unchanged and returns the managed result as a local
		/// handle.
		/// </summary>
		static IntPtr n_ConnectTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectTimeout (timeout));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='connectTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("connectTimeout", "(I)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetConnectTimeout_IHandler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest? ConnectTimeout (int timeout)
		{
			// The timeout travels in a single primitive slot. For example, ConnectTimeout(5000)
			// sends 5000 to the Java method unchanged, and there is no reference to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("connectTimeout.(I)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for contentEncoding(), a String getter.
		/// </summary>
		static Delegate GetContentEncodingHandler ()
		{
			if (cb_contentEncoding == null)
				cb_contentEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ContentEncoding);
			return cb_contentEncoding;
		}

		/// <summary>
		/// Returns the managed ContentEncoding() string to Java as a new Java string.
		/// </summary>
		static IntPtr n_ContentEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string result becomes a new Java string, so the same marshalling applies as for
			// charset() and cacheControl().
			return JNIEnv.NewString (__this.ContentEncoding ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='contentEncoding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("contentEncoding", "()Ljava/lang/String;", "GetContentEncodingHandler")]
		public virtual unsafe string? ContentEncoding ()
		{
			// "()Ljava/lang/String;" marks this as a no-argument method that returns a String.
			const string __id = "contentEncoding.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the returned local
			// reference during the copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

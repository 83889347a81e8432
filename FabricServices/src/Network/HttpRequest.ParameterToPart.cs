/*
 * Lets .NET code call the Java request object's parameter, parameters and part overloads, and lets
 * Java reach managed overrides of them. Each public method turns its managed arguments into JNI
 * values, calls the Java method by virtual dispatch through _members, and wraps the returned
 * reference as a managed value. Most public methods here come with a static handler and an n_
 * callback. The handler builds and caches a delegate. The callback turns raw JNI arguments into
 * managed values, calls the public virtual method, and returns its result to Java as a new local
 * reference. References the wrappers create are freed in finally blocks; references borrowed from
 * existing objects or received from Java are left to their owners.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network {

	// This class wraps 'io.fabric.sdk.android.services.network.HttpRequest'
	public partial class HttpRequest : global::Java.Lang.Object {
		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.parameter(java.lang.String, java.lang.String)'
		[global::Android.Runtime.Register ("parameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string Parameter (string headerName, string paramName)
		{
			// NewString makes a Java string local reference for each managed argument. Both
			// references are owned by this method and released in the finally block, even when the
			// Java call throws, so repeated calls do not pile up local references.
			global::System.IntPtr native_headerName = global::Android.Runtime.JNIEnv.NewString (headerName);
			global::System.IntPtr native_paramName = global::Android.Runtime.JNIEnv.NewString (paramName);
			try {
				// The argument buffer lives on the stack and holds one slot per Java parameter, in
				// the order of the JNI signature. Swapping the two slots would send the parameter
				// name where the header name is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_headerName);
				__args [1] = new JniArgumentValue (native_paramName);
				// The lookup key joins the Java method name and its JNI signature with a dot. A
				// virtual invocation means an override of parameter in a Java subclass runs
				// instead of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned string reference to GetString, which copies
				// it into a managed string and takes over releasing it, so it is not deleted again
				// in the finally block.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two references made by NewString above are deleted here; the returned
				// reference was already handed off.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paramName);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on Parameters names for binding the
		/// Java parameters method to managed code. It is built on first use and kept in the static
		/// field, so later lookups reuse the same delegate.
		/// </summary>
		static Delegate GetParameters_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback for the JNI boundary. The Func
			// has three IntPtr inputs (JNI environment, Java this, header name) and an IntPtr
			// result.
			if (cb_parameters_Ljava_lang_String_ == null)
				cb_parameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parameters_Ljava_lang_String_);
			return cb_parameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls parameters on an object backed by a managed subclass. It finds the
		/// managed peer for the Java this, reads the header name, calls the virtual Parameters and
		/// turns the dictionary it gets back into a Java Map.
		/// </summary>
		static IntPtr n_Parameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerName)
		{
			// DoNotTransfer is used because the this and argument references belong to the Java
			// caller's frame, which releases them when the call returns.
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string headerName = global::Android.Runtime.JNIEnv.GetString (native_headerName, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary becomes a new local reference that is returned to Java, which
			// owns it from then on.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Parameters (headerName));
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.parameters(java.lang.String)'
		[global::Android.Runtime.Register ("parameters", "(Ljava/lang/String;)Ljava/util/Map;", "GetParameters_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Parameters (string headerName)
		{
			// Only the header name needs a new Java string, so it is the only reference released
			// in the finally block.
			global::System.IntPtr native_headerName = global::Android.Runtime.JNIEnv.NewString (headerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parameters.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
				// FromJniHandle gives back a managed IDictionary over the java.util.Map that Java
				// returned, and takes over its local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headerName);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// The Func has four IntPtr inputs here (environment, this, name, file), one more than for
		/// parameters(String), because part(String, File) takes two arguments.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_io_File_ == null)
				cb_part_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_io_File_);
			return cb_part_Ljava_lang_String_Ljava_io_File_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_part)
		{
			// The managed peer of the Java this is looked up without taking ownership of the
			// reference.
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The File argument is wrapped as a managed Java.IO.File over the caller's reference,
			// again without taking ownership.
			global::Java.IO.File part = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_part, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual Part, so a managed override runs. Its returned
			// request is passed back to Java as a new local reference.
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.io.File)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, global::Java.IO.File part)
		{
			// Only the name is turned into a new Java string. The File already has a Java handle,
			// so it is passed as is and not deleted here.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null File becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((part == null) ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// GetObject with TransferLocalRef wraps the request Java returned, and the wrapper
				// takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Shares the four-input Func shape with the File overload. Only the n_ callback differs,
		/// because the last argument has to be read as a stream.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_part_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_part_Ljava_lang_String_Ljava_io_InputStream_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a .NET Stream, so the managed
			// override can read it with the usual Stream API.
			global::System.IO.Stream part = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_part, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.io.InputStream)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/io/InputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, global::System.IO.Stream part)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// InputStreamAdapter wraps the .NET Stream in a Java InputStream and returns a new
			// local reference. Unlike the File and Number cases, this reference is owned here, so
			// it is deleted in the finally block along with the name.
			global::System.IntPtr native_part = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (part);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_part);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/io/InputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// The returned request reference is taken over by its managed wrapper, as in the
				// other part overloads.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_part);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers. The static field is filled on the first
		/// request and returned as is after that.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_Number_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_Number_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_lang_Number_);
			return cb_part_Ljava_lang_String_Ljava_lang_Number_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The Number arrives as a java.lang.Number reference and is wrapped without ownership,
			// so a managed override gets a Java.Lang.Number rather than a .NET numeric type.
			global::Java.Lang.Number part = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_part, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.lang.Number)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/lang/Number;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_Number_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, global::Java.Lang.Number part)
		{
			// The Number is passed by its existing handle, so, as with File, only the name
			// reference is created and freed in this method.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null Number is sent to Java as a null reference through IntPtr.Zero.
				__args [1] = new JniArgumentValue ((part == null) ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/Number;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// The Func has the same four IntPtr inputs as the File and Number overloads, because every
		/// argument crosses JNI as an IntPtr whatever its Java type.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_lang_String_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings. The JNI references stay with the Java
			// caller.
			string part = global::Android.Runtime.JNIEnv.GetString (native_part, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.lang.String)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, string part)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// Here both name and part become new Java strings, so two deletes follow in the
			// finally block.
			global::System.IntPtr native_part = global::Android.Runtime.JNIEnv.NewString (part);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_part);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// The result is wrapped with TransferLocalRef, so no extra delete is needed for
				// it.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_part);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// With a filename argument the Func grows to five IntPtr inputs (environment, this, name,
		/// filename and file) plus the IntPtr result.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The filename is copied like the name, and neither reference is owned by this
			// callback.
			string filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File part = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_part, JniHandleOwnership.DoNotTransfer);
			// Forwards to the three-argument Part overload, so a managed override of that overload
			// receives the call.
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, filename, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.lang.String, java.io.File)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, string filename, global::Java.IO.File part)
		{
			// Two strings are created here (name and filename), and both are deleted in the
			// finally block. The File is borrowed by handle.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				// Three slots in the order (String, String, File) of the JNI signature. For
				// example, name goes in slot 0, filename in slot 1 and the file handle in slot 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_filename);
				// A null File is sent as IntPtr.Zero, that is, as Java null.
				__args [2] = new JniArgumentValue ((part == null) ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Uses five IntPtr inputs, matching the environment, this, name, filename and Number
		/// arguments.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// The Number is wrapped from the caller's reference without ownership.
			global::Java.Lang.Number part = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_part, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, filename, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.lang.String, java.lang.Number)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Number;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Number_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, string filename, global::Java.Lang.Number part)
		{
			// Same ownership split as the File overload: two new strings are freed in finally, and
			// the Number handle is borrowed.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_filename);
				// A null Number becomes IntPtr.Zero in the third slot.
				__args [2] = new JniArgumentValue ((part == null) ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Number;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Five IntPtr inputs again. Here all three Java arguments are strings.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// All three string arguments are copied out, so the managed Part receives only managed
			// strings.
			string part = global::Android.Runtime.JNIEnv.GetString (native_part, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, filename, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.lang.String, java.lang.String)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, string filename, string part)
		{
			// Three new Java strings are made here, and the finally block deletes all three.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			global::System.IntPtr native_part = global::Android.Runtime.JNIEnv.NewString (part);
			try {
				// The buffer is sized 3 to match the three String parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_filename);
				__args [2] = new JniArgumentValue (native_part);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_part);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Four Java arguments mean the Func has six IntPtr inputs and an IntPtr result, seven type
		/// arguments in all.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename, IntPtr native_contentType, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// The contentType argument is read the same way as name and filename, without taking
			// ownership.
			string contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File part = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_part, JniHandleOwnership.DoNotTransfer);
			// Forwards to the four-argument File overload of Part.
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, filename, contentType, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.lang.String, java.lang.String, java.io.File)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, string filename, string contentType, global::Java.IO.File part)
		{
			// Three strings (name, filename, contentType) are created and owned here. The File
			// handle is borrowed and not deleted.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			global::System.IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			try {
				// Four slots in signature order: name, filename, contentType, then the file
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_filename);
				__args [2] = new JniArgumentValue (native_contentType);
				// A null File is sent as IntPtr.Zero.
				__args [3] = new JniArgumentValue ((part == null) ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				// Only the three created strings are deleted. The File handle belongs to its
				// managed wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Same seven-type-argument Func as the File variant. The callback below reads its last
		/// argument as a stream.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename, IntPtr native_contentType, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			string contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			// The Java InputStream is wrapped as a .NET Stream without taking ownership of the
			// caller's reference.
			global::System.IO.Stream part = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_part, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, filename, contentType, part);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// This method wraps 'io.fabric.sdk.android.services.network.HttpRequest.part(java.lang.String, java.lang.String, java.lang.String, java.io.InputStream)'
		[global::Android.Runtime.Register ("part", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest Part (string name, string filename, string contentType, global::System.IO.Stream part)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			global::System.IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			// Four references are owned here, three strings plus the stream adapter's reference,
			// and all four are released in the finally block.
			global::System.IntPtr native_part = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (part);
			try {
				// Four slots in the order (String, String, String, InputStream), matching the JNI
				// signature passed to InvokeVirtualObjectMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_filename);
				__args [2] = new JniArgumentValue (native_contentType);
				__args [3] = new JniArgumentValue (native_part);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// The returned request reference is taken over by GetObject, so it is not among
				// the references deleted below.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_part);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for part with four String arguments. It builds the same seven-type-argument Func
		/// shape as the other four-argument overloads.
		/// </summary>
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename, IntPtr native_contentType, IntPtr native_part)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			string contentType = global::Android.Runtime.JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			// Every argument arrives as a Java string and is copied out, so the Part call below
			// sees only managed strings.
			string part = global::Android.Runtime.JNIEnv.GetString (native_part, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.Part (name, filename, contentType, part);
			// The managed result goes back to Java as a new local reference, which the Java caller
			// then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}

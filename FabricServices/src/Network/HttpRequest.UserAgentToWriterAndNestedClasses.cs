/*
 * Lets managed code call methods of a Java HTTP request class and its nested types through JNI,
 * and lets Java call back into managed overrides. A call from managed code turns each argument
 * into a JNI local reference, invokes the Java method by a name-plus-signature key through a
 * shared peer-member table, wraps the returned handle, then deletes the temporary references in a
 * finally block. Calls from Java arrive through static n_ callbacks, whose delegates are built on
 * first lookup and reused; each callback finds the managed object and calls its virtual method.
 * Invoker subclasses wrap Java instances of abstract types, and constructors attach the new Java
 * handle before the Java constructor body runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network {
	public partial class HttpRequest : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class. The instance methods below find their Java
		/// counterparts through it by a "name.signature" key, so each key string must match the
		/// Java method's name and JNI signature exactly or the lookup cannot find it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest", typeof (HttpRequest));

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native body of the two-argument
		/// writePartHeader; the Register attribute on WritePartHeader names this method as its
		/// handler getter.
		/// </summary>
		static Delegate GetWritePartHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Checked without a lock, so concurrent first calls may each build a delegate; any of
			// them wraps the same static callback, so the outcome is the same.
			if (cb_writePartHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writePartHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WritePartHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_writePartHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls writePartHeader on an object whose managed subclass
		/// overrides it. Incoming handles are borrowed (DoNotTransfer) because Java still owns
		/// those references for the length of the call.
		/// </summary>
		static IntPtr n_WritePartHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename)
		{
			// Resolves the managed object bound to the Java receiver without taking over its
			// reference.
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass override handles the call.
			global::Fabric.Services.Network.HttpRequest __ret = __this.WritePartHeader (name, filename);
			// The managed result goes back as a new local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-argument writePartHeader; same lazy build-and-cache pattern
		/// as the two-argument one.
		/// </summary>
		static Delegate GetWritePartHeader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writePartHeader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writePartHeader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WritePartHeader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_writePartHeader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the two-argument callback, with contentType converted as a third Java
		/// string.
		/// </summary>
		static IntPtr n_WritePartHeader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename, IntPtr native_contentType)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.HttpRequest __ret = __this.WritePartHeader (name, filename, contentType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for writer(); builds the callback delegate once and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetWriterHandler ()
		{
			if (cb_writer == null)
				cb_writer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Writer);
			return cb_writer;
		}

		/// <summary>
		/// Callback for writer(); there are no arguments to convert, so it only resolves the
		/// receiver and returns the managed writer as a local reference.
		/// </summary>
		static IntPtr n_Writer (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Writer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='userAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userAgent", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Network.HttpRequest UserAgent (string userAgent)
		{
			// Copies the managed string into a new Java string local reference; the finally block
			// frees it whether or not the Java call throws, because local references otherwise
			// pile up while control stays in managed code.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				// The argument block lives on the stack, needs no freeing and is valid only during
				// this call; its length matches the one parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAgent);
				// The key joins the method name, a dot and the JNI signature: one String in, an
				// HttpRequest out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userAgent.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so it must not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='writePartHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writePartHeader", "(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetWritePartHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Fabric.Services.Network.HttpRequest WritePartHeader (string name, string filename)
		{
			// Each argument becomes a Java string local reference; the slots in __args must follow
			// the Java parameter order, name then filename.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_filename);
				// Virtual call on the Java object using the two-String signature key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writePartHeader.(Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				// The returned HttpRequest's local reference passes to its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary strings are released after the call, in the order they were made.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='writePartHeader' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("writePartHeader", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetWritePartHeader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Fabric.Services.Network.HttpRequest WritePartHeader (string name, string filename, string contentType)
		{
			// Three Java string local references, one per parameter, each freed in the finally
			// block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				// Three slots, filled in signature order: name, filename, contentType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_filename);
				__args [2] = new JniArgumentValue (native_contentType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writePartHeader.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='writer' and count(parameter)=0]"
		[Register ("writer", "()Ljava/io/OutputStreamWriter;", "GetWriterHandler")]
		public virtual unsafe global::Java.IO.OutputStreamWriter Writer ()
		{
			// No parameters, so the signature is "()" followed by the OutputStreamWriter return
			// type, and null stands in for the argument block below.
			const string __id = "writer.()Ljava/io/OutputStreamWriter;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java writer's local reference passes to a managed OutputStreamWriter wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.IO.OutputStreamWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.Base64']"
		[Register ("io/fabric/sdk/android/services/network/HttpRequest$Base64", DoNotGenerateAcw=true)]
		public partial class Base64 : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java class bound to Base64, read from Base64's own member table rather
			/// than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the binding runtime at Base64's member table so member lookups use the nested
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime the Java class and managed type
			/// this binding matches, so it can tell an exact Base64 instance from a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Base64 object; transfer says whether the wrapper takes over
			/// the given reference.
			/// </summary>
			protected Base64 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Separate table for the nested class; the static encode methods below find their Java
			/// statics through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$Base64", typeof (global::Fabric.Services.Network.HttpRequest.Base64));
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.Base64']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("encode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string Encode (string @string)
			{
				// Java string copy of the input, released in the finally block.
				IntPtr native_string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					// Static call: no receiver, only the class held in the table and the argument
					// block.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/lang/String;)Ljava/lang/String;", __args);
					// Copies the Java result into a managed string and releases its local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.Base64']/method[@name='encodeBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("encodeBytes", "([B)Ljava/lang/String;", "")]
			public static unsafe string EncodeBytes (byte[] source)
			{
				// Copies the managed bytes into a new Java byte[] local reference for the call.
				IntPtr native_source = JNIEnv.NewArray (source);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_source);
					// Static call keyed by the byte[] to String signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytes.([B)Ljava/lang/String;", __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call the Java array's contents are copied back into source, so any
					// change Java made to the bytes shows in the caller's array; the copy and the
					// delete run only when source is not null.
					if (source != null) {
						JNIEnv.CopyArray (native_source, source);
						JNIEnv.DeleteLocalRef (native_source);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.Base64']/method[@name='encodeBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("encodeBytes", "([BII)Ljava/lang/String;", "")]
			public static unsafe string EncodeBytes (byte[] source, int off, int len)
			{
				// Same array round trip as the one-argument overload, with an offset and length
				// added.
				IntPtr native_source = JNIEnv.NewArray (source);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_source);
					// off and len go to Java as ints with no range check in managed code.
					__args [1] = new JniArgumentValue (off);
					__args [2] = new JniArgumentValue (len);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytes.([BII)Ljava/lang/String;", __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (source != null) {
						// Copies the Java array back into source and frees it, skipped when source
						// is null.
						JNIEnv.CopyArray (native_source, source);
						JNIEnv.DeleteLocalRef (native_source);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.Base64']/method[@name='encodeBytesToBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("encodeBytesToBytes", "([BII)[B", "")]
			public static unsafe byte[] EncodeBytesToBytes (byte[] source, int off, int len)
			{
				// Input bytes go to Java as a new byte[] local reference.
				IntPtr native_source = JNIEnv.NewArray (source);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_source);
					__args [1] = new JniArgumentValue (off);
					__args [2] = new JniArgumentValue (len);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytesToBytes.([BII)[B", __args);
					// The Java byte[] result is copied into a new managed byte array and its local
					// reference released.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					if (source != null) {
						// Same copy-back and release as the other encode methods, skipped for a
						// null source.
						JNIEnv.CopyArray (native_source, source);
						JNIEnv.DeleteLocalRef (native_source);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.CloseOperation']"
		[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$CloseOperation", DoNotGenerateAcw=true)]
		protected internal abstract partial class CloseOperation : global::Fabric.Services.Network.HttpRequest.Operation {
			// Handle of the Java class bound to CloseOperation, from this type's own table.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java CloseOperation instead of creating one.
			protected CloseOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Member table for the nested CloseOperation class; Done and the constructor resolve
			// through it.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$CloseOperation", typeof (global::Fabric.Services.Network.HttpRequest.CloseOperation));
			// Cached callback delegate for done(), filled on first request by GetDoneHandler.
			static Delegate cb_done;
#pragma warning disable 0169
			// Handler getter named by the Register attribute on Done; builds the delegate once.
			static Delegate GetDoneHandler ()
			{
				if (cb_done == null)
					cb_done = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Done);
				return cb_done;
			}

			// Called from Java when done() runs on an object whose managed subclass overrides
			// Done, so that override executes.
			static void n_Done (IntPtr jnienv, IntPtr native__this)
			{
				global::Fabric.Services.Network.HttpRequest.CloseOperation __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.CloseOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Done ();
			}
#pragma warning restore 0169

			// Creates a Java object for a managed subclass instance. The base call passes a zero
			// handle, so no Java object exists yet; StartCreateInstance allocates one for this
			// runtime type, SetHandle binds it, and only then does FinishCreateInstance run the
			// Java constructor, so callbacks made during construction find this managed object.
			[Register (".ctor", "(Ljava/io/Closeable;Z)V", "")]
			protected unsafe CloseOperation (global::Java.IO.ICloseable closeable, bool ignoreCloseExceptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists and this managed object
				// is being attached to it, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null closeable becomes a Java null; otherwise the interface is cast to
				// Java.Lang.Object to read its handle, and an implementation that is not a
				// Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((closeable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeable).Handle);
				// Passed to Java as a boolean alongside the closeable, matching the (Closeable,
				// boolean) signature.
				__args [1] = new JniArgumentValue (ignoreCloseExceptions);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Closeable;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle: the Java constructor runs against the handle already
				// bound to this object.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Closeable;Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.CloseOperation']/method[@name='done' and count(parameter)=0]"
			[Register ("done", "()V", "GetDoneHandler")]
			protected override unsafe void Done ()
			{
				// Invokes Java's done() virtually on this object; a managed override of Done
				// replaces this body.
				const string __id = "done.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$CloseOperation", DoNotGenerateAcw=true)]
		internal partial class CloseOperationInvoker : global::Fabric.Services.Network.HttpRequest.CloseOperation {

			/// <summary>
			/// Wraps a Java CloseOperation whose managed subclass is not known, so the abstract
			/// type can still be instantiated around an existing handle.
			/// </summary>
			public CloseOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.CloseOperation']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()Ljava/lang/Object;", "GetRunHandler")]
			protected override unsafe global::Java.Lang.Object Run ()
			{
				// run() is abstract in Java, so the call goes through InvokeAbstractObjectMethod
				// to the Java object's own implementation.
				const string __id = "run.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java result's local reference passes to a general Java.Lang.Object wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Plain JniPeerMembers table tied to the invoker type, in contrast to the
			/// XAPeerMembers table of the abstract class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$CloseOperation", typeof (global::Fabric.Services.Network.HttpRequest.CloseOperationInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.ConnectionFactory']"
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory", DoNotGenerateAcw=true)]
		public abstract partial class ConnectionFactory : global::Java.Lang.Object {

			/// <summary>
			/// Internal constructor, so only this assembly can derive from the type; it carries the
			/// static Default value.
			/// </summary>
			internal ConnectionFactory ()
			{
			}

			/// <java-name>
			/// DEFAULT
			/// </java-name>
			[Register ("DEFAULT")]
			public static global::Fabric.Services.Network.HttpRequest.IConnectionFactory Default { // field Lio/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory;
				// Reads the Java static DEFAULT field on every access and wraps its local
				// reference as an IConnectionFactory; nothing is cached on the managed side.
				get {
					return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.IConnectionFactory> (_members.StaticFields.GetObjectValue ("DEFAULT.Lio/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table used only to read the DEFAULT static field.
			/// </summary>
			private static Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory", typeof (global::Fabric.Services.Network.HttpRequest.ConnectionFactory));
		}

		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'ConnectionFactory' type. This type will be removed in a future release.")]
		public abstract partial class ConnectionFactoryConsts : global::Fabric.Services.Network.HttpRequest.ConnectionFactory {
			/// <summary>
			/// Private constructor, so no other type can derive from or build this one; it only
			/// points callers to ConnectionFactory, as its Obsolete message says.
			/// </summary>
			private ConnectionFactoryConsts () : base ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='HttpRequest.ConnectionFactory']"
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory", DoNotGenerateAcw=true)]
		internal class IConnectionFactoryInvoker : global::Java.Lang.Object, global::Fabric.Services.Network.HttpRequest.IConnectionFactory {

			/// <summary>
			/// Member table for the ConnectionFactory interface, tied to this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory", typeof (global::Fabric.Services.Network.HttpRequest.IConnectionFactoryInvoker));

			/// <summary>
			/// Class reference for the interface itself, used only by Validate to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other types here, the threshold class is the concrete runtime class of
			/// the wrapped object, captured per instance in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; it stays valid across
			/// JNI calls, is used to look up method IDs, and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gets or creates the managed peer for a Java handle typed as the interface.
			/// </summary>
			public static global::Fabric.Services.Network.HttpRequest.IConnectionFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.IConnectionFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement the interface is rejected with InvalidCastException and no wrapper is
			/// built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.network.HttpRequest.ConnectionFactory"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then captures the object's class for later method ID lookups.
			/// </summary>
			public IConnectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class arrives as a local reference; it is promoted to a global one so it
				// outlives this call, then the local is deleted.
				IntPtr java_class = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (java_class);
				JNIEnv.DeleteLocalRef (java_class);
			}

			/// <summary>
			/// Cached callback delegate for create(URL), built on first request.
			/// </summary>
			static Delegate cb_create_Ljava_net_URL_;
#pragma warning disable 0169
			static Delegate GetCreate_Ljava_net_URL_Handler ()
			{
				if (cb_create_Ljava_net_URL_ == null)
					cb_create_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_net_URL_);
				return cb_create_Ljava_net_URL_;
			}

			/// <summary>
			/// Called from Java when create(URL) runs on a managed implementation of the interface;
			/// the URL is borrowed, not owned.
			/// </summary>
			static IntPtr n_Create_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Fabric.Services.Network.HttpRequest.IConnectionFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.IConnectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Net.URL p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Net.HttpURLConnection __ret = __this.Create (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on first call and resolved against the concrete class
			/// in class_ref; zero means not yet looked up.
			/// </summary>
			IntPtr id_create_Ljava_net_URL_;
			public unsafe global::Java.Net.HttpURLConnection Create (global::Java.Net.URL p0)
			{
				if (id_create_Ljava_net_URL_ == IntPtr.Zero)
					id_create_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/net/URL;)Ljava/net/HttpURLConnection;");
				// One JValue slot for the URL argument, on the stack.
				JValue* __args = stackalloc JValue [1];
				// A null URL is passed as a Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls create directly on the Java object with the cached ID; the returned
				// connection's local reference passes to its wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create_Ljava_net_URL_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for create(URL, Proxy).
			/// </summary>
			static Delegate cb_create_Ljava_net_URL_Ljava_net_Proxy_;
#pragma warning disable 0169
			static Delegate GetCreate_Ljava_net_URL_Ljava_net_Proxy_Handler ()
			{
				if (cb_create_Ljava_net_URL_Ljava_net_Proxy_ == null)
					cb_create_Ljava_net_URL_Ljava_net_Proxy_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_net_URL_Ljava_net_Proxy_);
				return cb_create_Ljava_net_URL_Ljava_net_Proxy_;
			}

			/// <summary>
			/// Callback for the two-argument create; both URL and Proxy handles are borrowed from
			/// Java.
			/// </summary>
			static IntPtr n_Create_Ljava_net_URL_Ljava_net_Proxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Fabric.Services.Network.HttpRequest.IConnectionFactory __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.IConnectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Net.URL p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Net.Proxy p1 = global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Net.HttpURLConnection __ret = __this.Create (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate cached method ID for the (URL, Proxy) overload, since each JNI signature
			/// has its own ID.
			/// </summary>
			IntPtr id_create_Ljava_net_URL_Ljava_net_Proxy_;
			public unsafe global::Java.Net.HttpURLConnection Create (global::Java.Net.URL p0, global::Java.Net.Proxy p1)
			{
				if (id_create_Ljava_net_URL_Ljava_net_Proxy_ == IntPtr.Zero)
					id_create_Ljava_net_URL_Ljava_net_Proxy_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/net/URL;Ljava/net/Proxy;)Ljava/net/HttpURLConnection;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null Proxy becomes a Java null, as does a null URL.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create_Ljava_net_URL_Ljava_net_Proxy_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.FlushOperation']"
		[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$FlushOperation", DoNotGenerateAcw=true)]
		protected internal abstract partial class FlushOperation : global::Fabric.Services.Network.HttpRequest.Operation {
			// Handle of the Java class bound to FlushOperation.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java FlushOperation.
			protected FlushOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Member table for FlushOperation, used by Done and the constructor.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$FlushOperation", typeof (global::Fabric.Services.Network.HttpRequest.FlushOperation));
			// Cached callback delegate for done(), separate from CloseOperation's because each
			// class registers its own.
			static Delegate cb_done;
#pragma warning disable 0169
			static Delegate GetDoneHandler ()
			{
				if (cb_done == null)
					cb_done = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Done);
				return cb_done;
			}

			// Called from Java when done() runs on a managed subclass of FlushOperation.
			static void n_Done (IntPtr jnienv, IntPtr native__this)
			{
				global::Fabric.Services.Network.HttpRequest.FlushOperation __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.FlushOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Done ();
			}
#pragma warning restore 0169

			// Same create-then-bind sequence as the CloseOperation constructor, with one Flushable
			// argument.
			[Register (".ctor", "(Ljava/io/Flushable;)V", "")]
			protected unsafe FlushOperation (global::Java.IO.IFlushable flushable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when this object is being attached to an existing Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flushable becomes a Java null; a non-null one must be a Java.Lang.Object
				// or the cast throws.
				__args [0] = new JniArgumentValue ((flushable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flushable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Flushable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Flushable;)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.FlushOperation']/method[@name='done' and count(parameter)=0]"
			[Register ("done", "()V", "GetDoneHandler")]
			protected override unsafe void Done ()
			{
				const string __id = "done.()V";
				// Invokes Java's done() virtually on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$FlushOperation", DoNotGenerateAcw=true)]
		internal partial class FlushOperationInvoker : global::Fabric.Services.Network.HttpRequest.FlushOperation {

			/// <summary>
			/// Wraps a Java FlushOperation whose managed subclass is not known.
			/// </summary>
			public FlushOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.FlushOperation']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()Ljava/lang/Object;", "GetRunHandler")]
			protected override unsafe global::Java.Lang.Object Run ()
			{
				const string __id = "run.()Ljava/lang/Object;";
				// run() is abstract in Java, so the call is dispatched to the Java object's
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$FlushOperation", typeof (global::Fabric.Services.Network.HttpRequest.FlushOperationInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest.HttpRequestException']"
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$HttpRequestException", DoNotGenerateAcw=true)]
		public partial class HttpRequestException : global::Java.Lang.RuntimeException {
			/// <summary>
			/// Handle of the Java class bound to HttpRequestException.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java exception object.
			/// </summary>
			protected HttpRequestException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$HttpRequestException", typeof (global::Fabric.Services.Network.HttpRequest.HttpRequestException));

			/// <summary>
			/// Builds a Java HttpRequestException around an IOException cause, using the same
			/// create-then-bind sequence as the operation constructors.
			/// </summary>
			[Register (".ctor", "(Ljava/io/IOException;)V", "")]
			protected unsafe HttpRequestException (global::Java.IO.IOException cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cause is already a Java.Lang.Object, so its handle is read directly; null
				// becomes a Java null cause.
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/IOException;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/IOException;)V", this, __args);
			}

		}
	}
}

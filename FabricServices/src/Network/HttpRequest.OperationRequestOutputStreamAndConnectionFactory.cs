/*
 * Managed peers for three nested Java types of the Java HttpRequest class: an abstract callable
 * operation, a buffered request output stream, and a connection-factory interface. Java reaches
 * managed overrides through static n_ callbacks, which the runtime finds by the handler name given
 * in each Register attribute. Managed calls into Java go through the per-type _members table,
 * keyed by JNI name-and-signature strings. Operation is abstract, so a Java instance that has no
 * managed subclass is wrapped by OperationInvoker, which forwards Done and Run back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Fabric.Services.Network {
	public partial class HttpRequest : global::Java.Lang.Object {
		/// <summary>
		/// DoNotGenerateAcw binds this type to the existing Java class instead of having a new Java
		/// wrapper class emitted for it.
		/// </summary>
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$Operation", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string[]{ "V" })]
		protected internal abstract class Operation : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
			// Each delegate stays null until its Get...Handler first runs, and is reused after
			// that; the creation isn't locked.
			static Delegate cb_call;
			static Delegate cb_done;
			static Delegate cb_run;
#pragma warning disable 0169
			// The runtime calls this through the name in the Register attribute on Call when it
			// wires Java's call() to managed code.
			static Delegate GetCallHandler ()
			{
				if (cb_call == null)
					cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
				return cb_call;
			}
			
			// Entry point for Java calls. DoNotTransfer leaves the incoming reference with the
			// Java caller, and the result goes back as a new local handle.
			static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
			{
				global::Fabric.Services.Network.HttpRequest.Operation __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Call ());
			}
#pragma warning restore 0169
			
			// A managed override of Call is reached from Java through n_Call. The base body
			// invokes the Java call() virtually.
			[global::Android.Runtime.Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
			public virtual unsafe global::Java.Lang.Object Call ()
			{
				const string __id = "call.()Ljava/lang/Object;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference from the
					// JNI call and release it itself.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
#pragma warning disable 0169
			static Delegate GetDoneHandler ()
			{
				if (cb_done == null)
					cb_done = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Done);
				return cb_done;
			}
			
			// Forwards a Java done() call to the managed Done override on the peer of
			// native__this.
			static void n_Done (IntPtr jnienv, IntPtr native__this)
			{
				global::Fabric.Services.Network.HttpRequest.Operation __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Done ();
			}
#pragma warning restore 0169
			
			// Subclasses supply the body. When the object came from Java, OperationInvoker
			// supplies it by calling the Java method.
			[global::Android.Runtime.Register ("done", "()V", "GetDoneHandler")]
			protected abstract void Done ();
			
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Run);
				return cb_run;
			}
			
			// Same path as n_Call, except that it dispatches to the managed Run override.
			static IntPtr n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Fabric.Services.Network.HttpRequest.Operation __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Run ());
			}
#pragma warning restore 0169
			
			[global::Android.Runtime.Register ("run", "()Ljava/lang/Object;", "GetRunHandler")]
			protected abstract global::Java.Lang.Object Run ();
			
			// Holds this type's JNI class and method lookups; new hides the base class's table so
			// that lookups resolve against this Java class.
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$Operation", typeof (Operation));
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
			
			// Wraps an existing Java object; transfer decides whether this peer takes over the
			// given reference.
			protected Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			[Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe Operation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java object already exists and this constructor is
				// running only to activate its peer. Creating another Java instance would leave
				// two objects for one peer.
				if (Handle != IntPtr.Zero)
					return;
				
				// GetType() lets a managed subclass be created through its own Java class.
				// SetHandle runs before FinishCreateInstance so that the peer is registered while
				// the Java constructor runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Used when a Java Operation reaches managed code without a managed subclass. Its
		/// overrides call the Java abstract methods instead of managed code.
		/// </summary>
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$Operation", DoNotGenerateAcw=true)]
		internal class OperationInvoker : global::Fabric.Services.Network.HttpRequest.Operation {
			
			public OperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$Operation", typeof (OperationInvoker));
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			[global::Android.Runtime.Register ("done", "()V", "GetDoneHandler")]
			protected override unsafe void Done ()
			{
				const string __id = "done.()V";
				try {
					// InvokeAbstractVoidMethod dispatches to whatever concrete Java class
					// implements done().
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("run", "()Ljava/lang/Object;", "GetRunHandler")]
			protected override unsafe global::Java.Lang.Object Run ()
			{
				const string __id = "run.()Ljava/lang/Object;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A BufferedOutputStream peer whose extra write(String) overload Java code and managed
		/// code can both reach.
		/// </summary>
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$RequestOutputStream", DoNotGenerateAcw=true)]
		public class RequestOutputStream : global::Java.IO.BufferedOutputStream {
			static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWrite_Ljava_lang_String_Handler ()
			{
				if (cb_write_Ljava_lang_String_ == null)
					cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Ljava_lang_String_);
				return cb_write_Ljava_lang_String_;
			}
			
			/// <summary>
			/// Converts the Java string to a managed string without taking over its reference, then
			/// calls the managed Write override and returns its result as a new local handle.
			/// </summary>
			static IntPtr n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Fabric.Services.Network.HttpRequest.RequestOutputStream __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.RequestOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Write (value));
			}
#pragma warning restore 0169
			
			[global::Android.Runtime.Register ("write", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest$RequestOutputStream;", "GetWrite_Ljava_lang_String_Handler")]
			public virtual unsafe global::Fabric.Services.Network.HttpRequest.RequestOutputStream Write (string value)
			{
				const string __id = "write.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest$RequestOutputStream;";
				// The local string reference is deleted in the finally block, so it is released
				// even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument is packed into a stack array that is valid only for this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest.RequestOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest$RequestOutputStream", typeof (RequestOutputStream));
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
			
			protected RequestOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			[Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;Ljava/lang/String;I)V", "")]
			public unsafe RequestOutputStream (global::System.IO.Stream stream, string charset, int bufferSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				// Adapts the managed Stream into a Java OutputStream local reference for the Java
				// constructor; the charset travels as a Java string.
				IntPtr native_stream = Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (stream);
				IntPtr native_charset = JNIEnv.NewString (charset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_stream);
					__args [1] = new JniArgumentValue (native_charset);
					__args [2] = new JniArgumentValue (bufferSize);
					// Same create-then-set-handle-then-finish order as in the Operation
					// constructor, here with three arguments.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Ljava/lang/String;I)V", this, __args);
				} finally {
					// After construction, both local references are dropped; the Java object keeps
					// whatever references it needs.
					JNIEnv.DeleteLocalRef (native_stream);
					JNIEnv.DeleteLocalRef (native_charset);
				}
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type that wraps Java implementations of
		/// this interface when they reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest$ConnectionFactory", "", "Fabric.Services.Network.HttpRequest/IConnectionFactoryInvoker")]
		public interface IConnectionFactory : global::Android.Runtime.IJavaObject {
			
			[global::Android.Runtime.Register ("create", "(Ljava/net/URL;)Ljava/net/HttpURLConnection;", "GetCreate_Ljava_net_URL_Handler:Fabric.Services.Network.HttpRequest/IConnectionFactoryInvoker, Xamarin.Android.Fabric")]
			global::Java.Net.HttpURLConnection Create (global::Java.Net.URL p0);
			
			/// <summary>
			/// Overload that opens the connection through the given Proxy.
			/// </summary>
			[global::Android.Runtime.Register ("create", "(Ljava/net/URL;Ljava/net/Proxy;)Ljava/net/HttpURLConnection;", "GetCreate_Ljava_net_URL_Ljava_net_Proxy_Handler:Fabric.Services.Network.HttpRequest/IConnectionFactoryInvoker, Xamarin.Android.Fabric")]
			global::Java.Net.HttpURLConnection Create (global::Java.Net.URL p0, global::Java.Net.Proxy p1);
		}
	}
}

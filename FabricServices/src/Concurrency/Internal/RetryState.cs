/*
 * Wraps the Java class io.fabric.sdk.android.services.concurrency.internal.RetryState. Managed
 * code can create one, read its retry count, delay, backoff and policy, and ask it for an initial
 * or next state. Each getter and method makes a named JNI call through the shared static _members
 * table, and the result is either wrapped as a managed object or returned as a number. Each
 * Java-visible member has a cached static delegate and an n_ handler, so Java calls can reach a
 * managed subclass that overrides the member. A new Java object is built from constructor
 * arguments, or the protected constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Fabric.Services.Concurrency.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryState']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/internal/RetryState", DoNotGenerateAcw=true)]
	public class RetryState : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, for code that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties every instance call to this class's member table, so IDs such as getBackoff.()...
		/// are resolved on the RetryState Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Creates a new Java RetryState from a count and the two strategy objects. The registered
		/// signature (int, Backoff, RetryPolicy, returning void) must match __id below and the
		/// order of __args.
		/// </summary>
		[Register (".ctor", "(ILio/fabric/sdk/android/services/concurrency/internal/Backoff;Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;)V", "")]
		public unsafe RetryState (int retryCount, global::Fabric.Services.Concurrency.Internal.IBackoff backoff, global::Fabric.Services.Concurrency.Internal.IRetryPolicy retryPolicy)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this managed object, so a
			// second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ILio/fabric/sdk/android/services/concurrency/internal/Backoff;Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;)V";
			// Three argument slots on the stack, filled in the signature's order: the int first,
			// then the two object handles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (retryCount);
			// A null backoff is sent as a null Java reference. A non-null one must be a
			// Java.Lang.Object subclass, or the cast throws InvalidCastException before any JNI
			// call.
			__args [1] = new JniArgumentValue ((backoff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backoff).Handle);
			__args [2] = new JniArgumentValue ((retryPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retryPolicy).Handle);
			// StartCreateInstance returns a local reference to the new Java object. SetHandle
			// takes that reference over with TransferLocalRef, and only then does
			// FinishCreateInstance complete construction with the same arguments. This binds the
			// managed peer before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Follows the same steps as the three-argument constructor but omits the count, matching
		/// the (Backoff, RetryPolicy)V signature. The Java side decides what count applies.
		/// </summary>
		[Register (".ctor", "(Lio/fabric/sdk/android/services/concurrency/internal/Backoff;Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;)V", "")]
		public unsafe RetryState (global::Fabric.Services.Concurrency.Internal.IBackoff backoff, global::Fabric.Services.Concurrency.Internal.IRetryPolicy retryPolicy)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lio/fabric/sdk/android/services/concurrency/internal/Backoff;Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((backoff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backoff).Handle);
			__args [1] = new JniArgumentValue ((retryPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retryPolicy).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getBackoff. It is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getBackoff;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Backoff. The runtime calls it
		/// to get the delegate that routes Java calls of getBackoff into managed code.
		/// </summary>
		static Delegate GetGetBackoffHandler ()
		{
			if (cb_getBackoff == null)
				cb_getBackoff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackoff);
				return cb_getBackoff;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming this reference owned by the JNI
		/// caller. The Backoff property is read, so a managed override runs. ToLocalJniHandle
		/// returns a fresh local reference, or zero for null, for Java to take.
		/// </summary>
		static IntPtr n_GetBackoff (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Concurrency.Internal.RetryState __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Backoff);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the backoff through a virtual Java call to getBackoff(), so an override in a Java
		/// subclass is used.
		/// </summary>
		public virtual unsafe global::Fabric.Services.Concurrency.Internal.IBackoff Backoff {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryState']/method[@name='getBackoff' and count(parameter)=0]"
			[Register ("getBackoff", "()Lio/fabric/sdk/android/services/concurrency/internal/Backoff;", "GetGetBackoffHandler")]
			get {
				const string __id = "getBackoff.()Lio/fabric/sdk/android/services/concurrency/internal/Backoff;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.IBackoff> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRetryCount;
#pragma warning disable 0169
		static Delegate GetGetRetryCountHandler ()
		{
			if (cb_getRetryCount == null)
				cb_getRetryCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetryCount);
				return cb_getRetryCount;
		}

		/// <summary>
		/// Same callback path as n_GetBackoff, but for an int, so the value is returned directly
		/// with no reference to create.
		/// </summary>
		static int n_GetRetryCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Concurrency.Internal.RetryState __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryCount;
		}
#pragma warning restore 0169

		public virtual unsafe int RetryCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryState']/method[@name='getRetryCount' and count(parameter)=0]"
			[Register ("getRetryCount", "()I", "GetGetRetryCountHandler")]
			get {
				const string __id = "getRetryCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getRetryDelay;
#pragma warning disable 0169
		static Delegate GetGetRetryDelayHandler ()
		{
			if (cb_getRetryDelay == null)
				cb_getRetryDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRetryDelay);
				return cb_getRetryDelay;
		}

		static long n_GetRetryDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Concurrency.Internal.RetryState __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryDelay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getRetryDelay(). Its J return type is a Java long, which maps to a 64-bit C# long
		/// through InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long RetryDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryState']/method[@name='getRetryDelay' and count(parameter)=0]"
			[Register ("getRetryDelay", "()J", "GetGetRetryDelayHandler")]
			get {
				const string __id = "getRetryDelay.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getRetryPolicy;
#pragma warning disable 0169
		static Delegate GetGetRetryPolicyHandler ()
		{
			if (cb_getRetryPolicy == null)
				cb_getRetryPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetryPolicy);
				return cb_getRetryPolicy;
		}

		static IntPtr n_GetRetryPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Concurrency.Internal.RetryState __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetryPolicy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the retry policy through a virtual getRetryPolicy() call, wrapped the same way
		/// as Backoff.
		/// </summary>
		public virtual unsafe global::Fabric.Services.Concurrency.Internal.IRetryPolicy RetryPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryState']/method[@name='getRetryPolicy' and count(parameter)=0]"
			[Register ("getRetryPolicy", "()Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;", "GetGetRetryPolicyHandler")]
			get {
				const string __id = "getRetryPolicy.()Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.IRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_initialRetryState;
#pragma warning disable 0169
		static Delegate GetInitialRetryStateHandler ()
		{
			if (cb_initialRetryState == null)
				cb_initialRetryState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitialRetryState);
				return cb_initialRetryState;
		}

		/// <summary>
		/// Java-to-managed path for initialRetryState(). It calls the managed method on the peer
		/// and returns that result to Java as a new local reference.
		/// </summary>
		static IntPtr n_InitialRetryState (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Concurrency.Internal.RetryState __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitialRetryState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryState']/method[@name='initialRetryState' and count(parameter)=0]"
		[Register ("initialRetryState", "()Lio/fabric/sdk/android/services/concurrency/internal/RetryState;", "GetInitialRetryStateHandler")]
		public virtual unsafe global::Fabric.Services.Concurrency.Internal.RetryState InitialRetryState ()
		{
			// Asks the Java object for its initial state and wraps whichever Java object comes
			// back as a RetryState.
			const string __id = "initialRetryState.()Lio/fabric/sdk/android/services/concurrency/internal/RetryState;";
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nextRetryState;
#pragma warning disable 0169
		static Delegate GetNextRetryStateHandler ()
		{
			if (cb_nextRetryState == null)
				cb_nextRetryState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextRetryState);
				return cb_nextRetryState;
		}

		static IntPtr n_NextRetryState (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Concurrency.Internal.RetryState __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextRetryState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryState']/method[@name='nextRetryState' and count(parameter)=0]"
		[Register ("nextRetryState", "()Lio/fabric/sdk/android/services/concurrency/internal/RetryState;", "GetNextRetryStateHandler")]
		public virtual unsafe global::Fabric.Services.Concurrency.Internal.RetryState NextRetryState ()
		{
			// Gets the following state from Java. The Java method decides whether it returns this
			// object or another one; either way, the result is wrapped through GetObject.
			const string __id = "nextRetryState.()Lio/fabric/sdk/android/services/concurrency/internal/RetryState;";
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java class, keyed by its JNI name and the managed type. Every
		/// constructor, getter and method above resolves its JNI IDs here, and class_ref and
		/// ThresholdClass read the class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/concurrency/internal/RetryState", typeof (global::Fabric.Services.Concurrency.Internal.RetryState));

		/// <summary>
		/// Reports this class's Java class handle and managed type to the Java.Lang.Object base,
		/// which uses them when calls involve managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object, and transfer says
		/// whether the wrapper takes ownership of javaReference. GetObject uses this path when Java
		/// returns a RetryState.
		/// </summary>
		protected RetryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

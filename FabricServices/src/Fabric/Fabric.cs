/*
 * Exposes the Java class io/fabric/sdk/android/Fabric and its nested Builder to managed code
 * through JNI. A managed call goes out through the shared _members table. Each member packs its
 * arguments into JniArgumentValue slots, invokes the Java method by its name-and-signature key,
 * then wraps the returned local reference as a managed object or string and releases that
 * reference. Calls from Java into overridable members come back through the static n_ methods;
 * their delegates are created lazily by the Get…Handler methods named in each Register attribute.
 * Fabric has only a protected wrapping constructor, so managed code gets one from the static With
 * overloads or from Builder.Build.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Fabric
{

	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/Fabric", DoNotGenerateAcw=true)]
	public class Fabric : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table keyed by the JNI class name. It resolves the Java class and the
		/// method IDs that every __id string below names, and ties them to the managed type Fabric
		/// so the runtime can tell this class apart from managed subclasses.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/Fabric", typeof (Fabric));

		/// <summary>
		/// Raw JNI handle of the Java class looked up through _members, for code that needs the
		/// class reference directly rather than the managed peer type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table lets the Java.Interop invoke helpers compare it with
		/// the table of the instance's runtime type, which they use to choose between virtual and
		/// non-virtual dispatch when a managed subclass overrides a member.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members report this class's Java class and managed type from the same
		/// _members table, so the base type always sees a matching pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java Fabric reference; transfer says whether this peer takes over the
		/// reference or leaves it with the caller. Because it is Fabric's only constructor, this is
		/// the one GetObject uses when it needs a managed peer for a Java Fabric, as in With and
		/// SetCurrentActivity.
		/// </summary>
		protected Fabric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getActivityLifecycleManager; it stays null
		/// until the handler method below first runs.
		/// </summary>
		static Delegate cb_getActivityLifecycleManager;
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so the runtime calls it
		/// when a managed subclass overrides the property. JNINativeWrapper.CreateDelegate wraps
		/// n_GetActivityLifecycleManager with the runtime's exception handling for callbacks.
		/// </summary>
		static Delegate GetGetActivityLifecycleManagerHandler ()
		{
			if (cb_getActivityLifecycleManager == null)
				cb_getActivityLifecycleManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityLifecycleManager);
			return cb_getActivityLifecycleManager;
		}

		/// <summary>
		/// Entry point when Java calls getActivityLifecycleManager on an object that has a managed
		/// peer. jnienv and native__this arrive from JNI, and the result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetActivityLifecycleManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller and must not be
			// freed here. The lookup yields the managed peer, so the property read below reaches
			// any managed override.
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result back into a local reference that Java owns
			// after return; a null value goes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ActivityLifecycleManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getActivityLifecycleManager' and count(parameter)=0]"
		public virtual unsafe global::Fabric.ActivityLifecycleManager? ActivityLifecycleManager {
			// The managed-to-Java path: the attribute gives the Java name, the JNI signature and
			// the handler that binds overrides back to n_GetActivityLifecycleManager.
			[Register ("getActivityLifecycleManager", "()Lio/fabric/sdk/android/ActivityLifecycleManager;", "GetGetActivityLifecycleManagerHandler")]
			get {
				// The key has the form name.signature. _members uses it to find the Java method
				// ID, so it must match the Java signature exactly or the lookup fails at call
				// time.
				const string __id = "getActivityLifecycleManager.()Lio/fabric/sdk/android/ActivityLifecycleManager;";
				// A virtual invoke with no arguments, so null is passed for the argument block;
				// the result is a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the managed wrapper. A Java null yields null, which is why
				// the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Fabric.ActivityLifecycleManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for getAppIdentifier.
		/// </summary>
		static Delegate cb_getAppIdentifier;
		static Delegate GetGetAppIdentifierHandler ()
		{
			if (cb_getAppIdentifier == null)
				cb_getAppIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppIdentifier);
			return cb_getAppIdentifier;
		}

		/// <summary>
		/// Sends the managed string back to Java by creating a new java.lang.String; JNI owns that
		/// local reference once this returns.
		/// </summary>
		static IntPtr n_GetAppIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppIdentifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getAppIdentifier' and count(parameter)=0]"
		public virtual unsafe string? AppIdentifier {
			[Register ("getAppIdentifier", "()Ljava/lang/String;", "GetGetAppIdentifierHandler")]
			get {
				const string __id = "getAppIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned java.lang.String into a managed string and, with
				// TransferLocalRef, deletes the local reference; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppInstallIdentifier;
		static Delegate GetGetAppInstallIdentifierHandler ()
		{
			if (cb_getAppInstallIdentifier == null)
				cb_getAppInstallIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppInstallIdentifier);
			return cb_getAppInstallIdentifier;
		}

		/// <summary>
		/// Java-to-managed entry for getAppInstallIdentifier, built on the same pattern as
		/// n_GetAppIdentifier: borrow native__this, read the managed property, return a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetAppInstallIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppInstallIdentifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getAppInstallIdentifier' and count(parameter)=0]"
		public virtual unsafe string? AppInstallIdentifier {
			[Register ("getAppInstallIdentifier", "()Ljava/lang/String;", "GetGetAppInstallIdentifierHandler")]
			get {
				const string __id = "getAppInstallIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string is converted and its local reference released in one step, so nothing
				// is left for the caller to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentActivity;
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// Java calls to getCurrentActivity on a managed subclass land here; the Activity from the
		/// managed property goes back as a local reference.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getCurrentActivity' and count(parameter)=0]"
		public virtual unsafe global::Android.App.Activity? CurrentActivity {
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object is wrapped as Android.App.Activity through GetObject; a null
				// result stays null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExecutorService;
		static Delegate GetGetExecutorServiceHandler ()
		{
			if (cb_getExecutorService == null)
				cb_getExecutorService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutorService);
			return cb_getExecutorService;
		}

		/// <summary>
		/// Returns the managed ExecutorService to Java as a local reference, following the same
		/// borrow-then-return pattern as the other n_ methods.
		/// </summary>
		static IntPtr n_GetExecutorService (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExecutorService);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getExecutorService' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Concurrent.IExecutorService?  ExecutorService {
			[Register ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;", "GetGetExecutorServiceHandler")]
			get {
				const string __id = "getExecutorService.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with the interface type IExecutorService wraps the returned Java
				// object so its methods can be called from managed code.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIdentifier;
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Java-to-managed entry for getIdentifier; a new java.lang.String is created for the
		/// result.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Identifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getIdentifier' and count(parameter)=0]"
		public virtual unsafe string? Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference; a Java null
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='isDebuggable' and count(parameter)=0]"
		public static unsafe bool IsDebuggable {
			// Static members call through StaticMethods and need no instance, so this can be read
			// before any Fabric is obtained.
			[Register ("isDebuggable", "()Z", "GetIsDebuggableHandler")]
			get {
				const string __id = "isDebuggable.()Z";
				// InvokeBooleanMethod returns the jboolean already converted to bool, so there is
				// no handle to release, unlike the object-returning getters.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='isInitialized' and count(parameter)=0]"
		public static unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				// Same static boolean call as IsDebuggable, only on isInitialized; no argument
				// block is needed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		static Delegate cb_getKits;
		static Delegate GetGetKitsHandler ()
		{
			if (cb_getKits == null)
				cb_getKits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKits);
			return cb_getKits;
		}

		/// <summary>
		/// Java-to-managed entry for getKits; the managed collection is turned into a Java
		/// Collection reference for the caller.
		/// </summary>
		static IntPtr n_GetKits (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaCollection<Kit>.ToLocalJniHandle produces the java.util.Collection local
			// reference that Java receives.
			return JavaCollection<global::Fabric.Kit>.ToLocalJniHandle (__this.Kits);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getKits' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Fabric.Kit> Kits {
			[Register ("getKits", "()Ljava/util/Collection;", "GetGetKitsHandler")]
			get {
				const string __id = "getKits.()Ljava/util/Collection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes the returned java.util.Collection local reference and
				// exposes it as ICollection<Kit>.
				return JavaCollection<global::Fabric.Kit>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getLogger' and count(parameter)=0]"
		public static unsafe global::Fabric.ILogger Logger {
			[Register ("getLogger", "()Lio/fabric/sdk/android/Logger;", "GetGetLoggerHandler")]
			get {
				const string __id = "getLogger.()Lio/fabric/sdk/android/Logger;";
				// Unlike the instance getters, the static invoke has no target object, so only the
				// id and a null argument block are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The ! only tells the compiler the result is non-null; at run time GetObject
				// still returns null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMainHandler;
		static Delegate GetGetMainHandlerHandler ()
		{
			if (cb_getMainHandler == null)
				cb_getMainHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainHandler);
			return cb_getMainHandler;
		}

		/// <summary>
		/// Java-to-managed entry for getMainHandler; the managed Handler goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetMainHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MainHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getMainHandler' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Handler? MainHandler {
			[Register ("getMainHandler", "()Landroid/os/Handler;", "GetGetMainHandlerHandler")]
			get {
				const string __id = "getMainHandler.()Landroid/os/Handler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as Android.OS.Handler, whose own members then call into
				// the Java object.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-managed entry for getVersion, which answers with a newly created Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java version string and releases its local reference; a Java null
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='getKit' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getKit", "(Ljava/lang/Class;)Lio/fabric/sdk/android/Kit;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.fabric.sdk.android.Kit"})]
		public static unsafe global::Java.Lang.Object GetKit (global::Java.Lang.Class cls)
		{
			// The Java method is generic in T extends Kit and takes a Class. The managed signature
			// therefore accepts a Java.Lang.Class and returns Java.Lang.Object, and callers
			// convert the result to the kit type they asked for.
			const string __id = "getKit.(Ljava/lang/Class;)Lio/fabric/sdk/android/Kit;";
			// stackalloc puts the one-slot argument block on the stack for this call only, which
			// is why these members are marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null Class is sent as IntPtr.Zero, which JNI passes to Java as null.
			__args [0] = new JniArgumentValue ((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cls).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Static invoke; the returned reference is wrapped as a Java.Lang.Object and its local
			// reference released.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for Java calls to setCurrentActivity on a managed subclass, filled on the
		/// first handler call.
		/// </summary>
		static Delegate cb_setCurrentActivity_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetSetCurrentActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setCurrentActivity_Landroid_app_Activity_ == null)
				cb_setCurrentActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentActivity_Landroid_app_Activity_);
			return cb_setCurrentActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// Both incoming references are borrowed from JNI, so the activity is looked up with
		/// DoNotTransfer, just like native__this.
		/// </summary>
		static IntPtr n_SetCurrentActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Fabric.Fabric __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// The Fabric returned by the managed method goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCurrentActivity (activity));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='setCurrentActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("setCurrentActivity", "(Landroid/app/Activity;)Lio/fabric/sdk/android/Fabric;", "GetSetCurrentActivity_Landroid_app_Activity_Handler")]
		public virtual unsafe global::Fabric.Fabric SetCurrentActivity (global::Android.App.Activity? activity)
		{
			const string __id = "setCurrentActivity.(Landroid/app/Activity;)Lio/fabric/sdk/android/Fabric;";
			var __args = stackalloc JniArgumentValue [1];
			// A null activity is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Fabric is wrapped through GetObject, and its local reference is freed
			// by TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='with' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.fabric.sdk.android.Kit...']]"
		[Register ("with", "(Landroid/content/Context;[Lio/fabric/sdk/android/Kit;)Lio/fabric/sdk/android/Fabric;", "")]
		public static unsafe global::Fabric.Fabric With (global::Android.Content.Context? context, params global::Fabric.Kit[] kits)
		{
			const string __id = "with.(Landroid/content/Context;[Lio/fabric/sdk/android/Kit;)Lio/fabric/sdk/android/Fabric;";
			// NewArray builds a new Java Kit[] local reference from the managed array. For
			// example, With(context, a, b) sends a Java array of length 2 holding the handles of a
			// and b.
			IntPtr native_kits = JNIEnv.NewArray (kits);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null context becomes a Java null argument.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kits);
				// Static invoke with the two-slot block: slot 0 holds the Context and slot 1 the
				// Kit array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws. CopyArray writes the Java array's elements
				// back into kits, so any element Java replaced is seen by the caller, and then the
				// array's local reference is deleted. Both steps are skipped when kits is null.
				if (kits != null) {
					JNIEnv.CopyArray (native_kits, kits);
					JNIEnv.DeleteLocalRef (native_kits);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/method[@name='with' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.Fabric']]"
		[Register ("with", "(Lio/fabric/sdk/android/Fabric;)Lio/fabric/sdk/android/Fabric;", "")]
		public static unsafe global::Fabric.Fabric With (global::Fabric.Fabric fabric)
		{
			// This overload hands an existing Fabric, such as one from Builder.Build, to the Java
			// with method and wraps what it returns.
			const string __id = "with.(Lio/fabric/sdk/android/Fabric;)Lio/fabric/sdk/android/Fabric;";
			var __args = stackalloc JniArgumentValue [1];
			// A null fabric is passed to Java as a null reference; the Java method decides how to
			// treat it.
			__args [0] = new JniArgumentValue (fabric == null ? IntPtr.Zero : ((global::Java.Lang.Object) fabric).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "Fabric";

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']"
		[global::Android.Runtime.Register ("io/fabric/sdk/android/Fabric$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own lookup table, keyed by the nested Java class name Fabric$Builder and
			/// separate from Fabric's table, so its method IDs resolve on the Builder class. Use it
			/// by constructing it with a Context, calling the setters, each of which returns a
			/// Builder so calls can chain, and then calling Build.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/Fabric$Builder", typeof (Builder));

			/// <summary>
			/// Raw JNI handle of the Fabric$Builder class, taken from Builder's own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Builder's table, so the invoke helpers' dispatch checks compare against
			/// Builder rather than Fabric.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Like Fabric's threshold pair, both values come from the same table so they always
			/// agree.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Builder reference; GetObject relies on it whenever a Builder
			/// comes back from Java, as every setter below does.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/constructor[@name='Fabric.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the peer is being created for an existing Java object, its handle is
				// already set by the time this runs. Returning here keeps a second Java object
				// from being created.
				if (Handle != IntPtr.Zero)
					return;

				// A constructor is keyed by its signature alone, since it has no method name.
				const string __id = "(Landroid/content/Context;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for the runtime type. For a managed
				// subclass it only allocates, so the constructor call can be deferred.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle attaches the new reference to this peer and takes over the local
				// reference. It must happen before FinishCreateInstance so a subclass's Java
				// constructor can call back into this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same (Context) argument block, running the Java
				// constructor when StartCreateInstance only allocated.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls to appIdentifier on a managed subclass.
			/// </summary>
			static Delegate cb_appIdentifier_Ljava_lang_String_;
			static Delegate GetAppIdentifier_Ljava_lang_String_Handler ()
			{
				if (cb_appIdentifier_Ljava_lang_String_ == null)
					cb_appIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppIdentifier_Ljava_lang_String_);
				return cb_appIdentifier_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for the appIdentifier setter; the Builder the managed method
			/// returns goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_AppIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appIdentifier)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument string belongs to the JNI caller, so it is read with DoNotTransfer
				// and not freed here.
				string? appIdentifier = JNIEnv.GetString (native_appIdentifier, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AppIdentifier (appIdentifier));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='appIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("appIdentifier", "(Ljava/lang/String;)Lio/fabric/sdk/android/Fabric$Builder;", "GetAppIdentifier_Ljava_lang_String_Handler")]
			public virtual unsafe global::Fabric.Fabric.Builder AppIdentifier (string? appIdentifier)
			{
				const string __id = "appIdentifier.(Ljava/lang/String;)Lio/fabric/sdk/android/Fabric$Builder;";
				// NewString creates a Java string local reference that this method owns until the
				// finally block deletes it.
				IntPtr native_appIdentifier = JNIEnv.NewString (appIdentifier);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appIdentifier);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Each setter returns the Builder produced by the Java call, which lets calls
					// chain.
					return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleted even when the call throws, so repeated setter calls don't pile up
					// local references.
					JNIEnv.DeleteLocalRef (native_appIdentifier);
				}
			}

			static Delegate cb_appInstallIdentifier_Ljava_lang_String_;
			static Delegate GetAppInstallIdentifier_Ljava_lang_String_Handler ()
			{
				if (cb_appInstallIdentifier_Ljava_lang_String_ == null)
					cb_appInstallIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppInstallIdentifier_Ljava_lang_String_);
				return cb_appInstallIdentifier_Ljava_lang_String_;
			}

			/// <summary>
			/// Same shape as n_AppIdentifier_Ljava_lang_String_: borrow the receiver and the
			/// string, call the managed setter, return its Builder as a local reference.
			/// </summary>
			static IntPtr n_AppInstallIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appInstallIdentifier)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? appInstallIdentifier = JNIEnv.GetString (native_appInstallIdentifier, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AppInstallIdentifier (appInstallIdentifier));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='appInstallIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("appInstallIdentifier", "(Ljava/lang/String;)Lio/fabric/sdk/android/Fabric$Builder;", "GetAppInstallIdentifier_Ljava_lang_String_Handler")]
			public virtual unsafe global::Fabric.Fabric.Builder AppInstallIdentifier (string? appInstallIdentifier)
			{
				const string __id = "appInstallIdentifier.(Ljava/lang/String;)Lio/fabric/sdk/android/Fabric$Builder;";
				// This method owns the new Java string and releases it in the finally block below.
				IntPtr native_appInstallIdentifier = JNIEnv.NewString (appInstallIdentifier);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appInstallIdentifier);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_appInstallIdentifier);
				}
			}

			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build; the Fabric from the managed Build goes back as a
			/// local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lio/fabric/sdk/android/Fabric;", "GetBuildHandler")]
			public virtual unsafe global::Fabric.Fabric Build ()
			{
				const string __id = "build.()Lio/fabric/sdk/android/Fabric;";
				// The managed Builder holds no settings of its own: everything passed to the
				// setters went to the Java object, and this call asks that object for the Fabric.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Fabric.Fabric> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_debuggable_Z;
			static Delegate GetDebuggable_ZHandler ()
			{
				if (cb_debuggable_Z == null)
					cb_debuggable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Debuggable_Z);
				return cb_debuggable_Z;
			}

			/// <summary>
			/// The jboolean arrives already converted to bool because of the delegate's
			/// Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; shape.
			/// </summary>
			static IntPtr n_Debuggable_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Debuggable (enabled));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='debuggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("debuggable", "(Z)Lio/fabric/sdk/android/Fabric$Builder;", "GetDebuggable_ZHandler")]
			public virtual unsafe global::Fabric.Fabric.Builder Debuggable (bool enabled)
			{
				const string __id = "debuggable.(Z)Lio/fabric/sdk/android/Fabric$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a jboolean, so there is no reference to
				// release afterwards, unlike the string setters.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_executorService_Ljava_util_concurrent_ExecutorService_;
			static Delegate GetExecutorService_Ljava_util_concurrent_ExecutorService_Handler ()
			{
				if (cb_executorService_Ljava_util_concurrent_ExecutorService_ == null)
					cb_executorService_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecutorService_Ljava_util_concurrent_ExecutorService_);
				return cb_executorService_Ljava_util_concurrent_ExecutorService_;
			}

			/// <summary>
			/// The executor from Java is looked up as IExecutorService with DoNotTransfer and
			/// passed to the managed override.
			/// </summary>
			static IntPtr n_ExecutorService_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executorService)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Concurrent.IExecutorService? executorService = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (native_executorService, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExecutorService (executorService));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='executorService' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
			[Obsolete ("deprecated")]
			[Register ("executorService", "(Ljava/util/concurrent/ExecutorService;)Lio/fabric/sdk/android/Fabric$Builder;", "GetExecutorService_Ljava_util_concurrent_ExecutorService_Handler")]
			public virtual unsafe global::Fabric.Fabric.Builder ExecutorService (global::Java.Util.Concurrent.IExecutorService? executorService)
			{
				// Marked Obsolete, so managed callers get a compiler warning, but the call still
				// goes to the Java executorService method.
				const string __id = "executorService.(Ljava/util/concurrent/ExecutorService;)Lio/fabric/sdk/android/Fabric$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// A non-null executor is cast to Java.Lang.Object to reach its Handle, so an
				// implementation must derive from Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_handler_Landroid_os_Handler_;
			static Delegate GetHandler_Landroid_os_Handler_Handler ()
			{
				if (cb_handler_Landroid_os_Handler_ == null)
					cb_handler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Handler_Landroid_os_Handler_);
				return cb_handler_Landroid_os_Handler_;
			}

			/// <summary>
			/// Java-to-managed entry for the handler setter; the borrowed Handler reference is
			/// wrapped without taking ownership.
			/// </summary>
			static IntPtr n_Handler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Handler? handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Handler (handler));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='handler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
			[Register ("handler", "(Landroid/os/Handler;)Lio/fabric/sdk/android/Fabric$Builder;", "GetHandler_Landroid_os_Handler_Handler")]
			[global::System.Obsolete ("deprecated")]
			public virtual unsafe global::Fabric.Fabric.Builder Handler (global::Android.OS.Handler? handler)
			{
				// Also marked Obsolete; the Handler's JNI handle, or a Java null, is sent as the
				// only argument.
				const string __id = "handler.(Landroid/os/Handler;)Lio/fabric/sdk/android/Fabric$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_initializationCallback_Lio_fabric_sdk_android_InitializationCallback_;
			static Delegate GetInitializationCallback_Lio_fabric_sdk_android_InitializationCallback_Handler ()
			{
				if (cb_initializationCallback_Lio_fabric_sdk_android_InitializationCallback_ == null)
					cb_initializationCallback_Lio_fabric_sdk_android_InitializationCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializationCallback_Lio_fabric_sdk_android_InitializationCallback_);
				return cb_initializationCallback_Lio_fabric_sdk_android_InitializationCallback_;
			}

			/// <summary>
			/// The callback object from Java is looked up as IInitializationCallback with
			/// DoNotTransfer and handed to the managed override.
			/// </summary>
			static IntPtr n_InitializationCallback_Lio_fabric_sdk_android_InitializationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initializationCallback)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Fabric.IInitializationCallback? initializationCallback = global::Java.Lang.Object.GetObject<global::Fabric.IInitializationCallback> (native_initializationCallback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.InitializationCallback (initializationCallback));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='initializationCallback' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.InitializationCallback']]"
			[Register ("initializationCallback", "(Lio/fabric/sdk/android/InitializationCallback;)Lio/fabric/sdk/android/Fabric$Builder;", "GetInitializationCallback_Lio_fabric_sdk_android_InitializationCallback_Handler")]
			public virtual unsafe global::Fabric.Fabric.Builder InitializationCallback (global::Fabric.IInitializationCallback? initializationCallback)
			{
				const string __id = "initializationCallback.(Lio/fabric/sdk/android/InitializationCallback;)Lio/fabric/sdk/android/Fabric$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// A managed callback passed here must be a Java.Lang.Object so its Handle can be
				// sent; the cast on this line throws otherwise.
				__args [0] = new JniArgumentValue ((initializationCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initializationCallback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_kits_arrayLio_fabric_sdk_android_Kit_;
			static Delegate GetKits_arrayLio_fabric_sdk_android_Kit_Handler ()
			{
				if (cb_kits_arrayLio_fabric_sdk_android_Kit_ == null)
					cb_kits_arrayLio_fabric_sdk_android_Kit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Kits_arrayLio_fabric_sdk_android_Kit_);
				return cb_kits_arrayLio_fabric_sdk_android_Kit_;
			}

			/// <summary>
			/// Java-to-managed entry for kits, which receives a Java Kit[] rather than a single
			/// object.
			/// </summary>
			static IntPtr n_Kits_arrayLio_fabric_sdk_android_Kit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kits)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray builds a managed Kit[] from the borrowed Java array; DoNotTransfer
				// leaves the array reference with the caller.
				global::Fabric.Kit[]? kits = (global::Fabric.Kit[]?) JNIEnv.GetArray (native_kits, JniHandleOwnership.DoNotTransfer, typeof (global::Fabric.Kit));
				// The managed override works on the copied array, and the Builder it returns is
				// turned into a local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Kits (kits));
				// Copies the managed elements back into the Java array so element changes made by
				// the override reach the Java caller; this is skipped when Java passed null.
				if (kits != null)
					JNIEnv.CopyArray (kits, native_kits);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='kits' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.Kit...']]"
			[Register ("kits", "([Lio/fabric/sdk/android/Kit;)Lio/fabric/sdk/android/Fabric$Builder;", "GetKits_arrayLio_fabric_sdk_android_Kit_Handler")]
			public virtual unsafe global::Fabric.Fabric.Builder Kits (params global::Fabric.Kit[] kits)
			{
				const string __id = "kits.([Lio/fabric/sdk/android/Kit;)Lio/fabric/sdk/android/Fabric$Builder;";
				// The same array round trip as in With. For example, Kits(a, b, c) sends a new
				// Java Kit[] of length 3.
				IntPtr native_kits = JNIEnv.NewArray (kits);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_kits);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs whether or not the call throws: the elements are copied back and the
					// array's local reference freed, but only when kits is non-null.
					if (kits != null) {
						JNIEnv.CopyArray (native_kits, kits);
						JNIEnv.DeleteLocalRef (native_kits);
					}
				}
			}

			static Delegate cb_logger_Lio_fabric_sdk_android_Logger_;
			static Delegate GetLogger_Lio_fabric_sdk_android_Logger_Handler ()
			{
				if (cb_logger_Lio_fabric_sdk_android_Logger_ == null)
					cb_logger_Lio_fabric_sdk_android_Logger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logger_Lio_fabric_sdk_android_Logger_);
				return cb_logger_Lio_fabric_sdk_android_Logger_;
			}

			/// <summary>
			/// The logger from Java is looked up as ILogger with DoNotTransfer and passed to the
			/// managed override.
			/// </summary>
			static IntPtr n_Logger_Lio_fabric_sdk_android_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Fabric.ILogger? logger = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (native_logger, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Logger (logger));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='logger' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.Logger']]"
			[Register ("logger", "(Lio/fabric/sdk/android/Logger;)Lio/fabric/sdk/android/Fabric$Builder;", "GetLogger_Lio_fabric_sdk_android_Logger_Handler")]
			public virtual unsafe global::Fabric.Fabric.Builder Logger (global::Fabric.ILogger? logger)
			{
				const string __id = "logger.(Lio/fabric/sdk/android/Logger;)Lio/fabric/sdk/android/Fabric$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// As with the callback setter, a non-null logger must be a Java.Lang.Object for
				// this cast to succeed.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_threadPoolExecutor_Lio_fabric_sdk_android_services_concurrency_PriorityThreadPoolExecutor_;
			static Delegate GetThreadPoolExecutor_Lio_fabric_sdk_android_services_concurrency_PriorityThreadPoolExecutor_Handler ()
			{
				if (cb_threadPoolExecutor_Lio_fabric_sdk_android_services_concurrency_PriorityThreadPoolExecutor_ == null)
					cb_threadPoolExecutor_Lio_fabric_sdk_android_services_concurrency_PriorityThreadPoolExecutor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ThreadPoolExecutor_Lio_fabric_sdk_android_services_concurrency_PriorityThreadPoolExecutor_);
				return cb_threadPoolExecutor_Lio_fabric_sdk_android_services_concurrency_PriorityThreadPoolExecutor_;
			}

			/// <summary>
			/// Java-to-managed entry for threadPoolExecutor; the borrowed executor is wrapped as
			/// PriorityThreadPoolExecutor.
			/// </summary>
			static IntPtr n_ThreadPoolExecutor_Lio_fabric_sdk_android_services_concurrency_PriorityThreadPoolExecutor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threadPoolExecutor)
			{
				global::Fabric.Fabric.Builder __this = global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Fabric.Services.Concurrency.PriorityThreadPoolExecutor? threadPoolExecutor = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityThreadPoolExecutor> (native_threadPoolExecutor, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor (threadPoolExecutor));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Fabric']/class[@name='Builder']/method[@name='threadPoolExecutor' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.concurrency.PriorityThreadPoolExecutor']]"
			[Register ("threadPoolExecutor", "(Lio/fabric/sdk/android/services/concurrency/PriorityThreadPoolExecutor;)Lio/fabric/sdk/android/Fabric$Builder;", "GetThreadPoolExecutor_Lio_fabric_sdk_android_services_concurrency_PriorityThreadPoolExecutor_Handler")]
			public virtual unsafe global::Fabric.Fabric.Builder ThreadPoolExecutor (global::Fabric.Services.Concurrency.PriorityThreadPoolExecutor? threadPoolExecutor)
			{
				const string __id = "threadPoolExecutor.(Lio/fabric/sdk/android/services/concurrency/PriorityThreadPoolExecutor;)Lio/fabric/sdk/android/Fabric$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Sends the executor's JNI handle, or a Java null, as the single argument.
				__args [0] = new JniArgumentValue ((threadPoolExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadPoolExecutor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Like every setter, returns the wrapped Builder from Java so the chain can
				// continue to Build.
				return global::Java.Lang.Object.GetObject<global::Fabric.Fabric.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}

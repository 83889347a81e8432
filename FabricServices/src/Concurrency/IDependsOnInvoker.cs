/*
 * Connects Java DependsOn objects and managed IDependsOn code. Value calls the Java value method,
 * found once per instance on the object's runtime class, and converts the returned Java array into
 * a managed Class array. In the other direction, n_Value calls the managed Value and builds a new
 * Java array from the result for Java to receive. The constructor validates the handle and keeps a
 * global class reference, which Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency
{
	/// <summary>Wraps a Java io.fabric.sdk.android.services.concurrency.DependsOn as a IDependsOn, and connects Java calls to a managed implementation.</summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/DependsOn", DoNotGenerateAcw=true)]
	internal class IDependsOnInvoker : global::Java.Lang.Object, global::Fabric.Services.Concurrency.IDependsOn {
		/// <summary>
		/// Shared by all instances; java_class_ref and ThresholdType read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/concurrency/DependsOn", typeof (IDependsOnInvoker));

		/// <summary>
		/// The DependsOn interface class; in this class only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is used to resolve value and
		/// is cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.Services.Concurrency.IDependsOn GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.IDependsOn> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException naming both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.concurrency.DependsOn"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it mean a second Dispose skips freeing the
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDependsOnInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for this frame, so it is made global and the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Value;
		/// <summary>
		/// Per-instance value method ID; zero until Value is first called.
		/// </summary>
		IntPtr id_Value;

		static Delegate GetValueHandler ()
		{
			if (cb_Value == null)
				cb_Value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Value);
			return cb_Value;
		}

		/// <summary>
		/// NewArray copies the managed Class array into a new Java array and returns its handle to
		/// Java.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.IDependsOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Value ());
		}

		public unsafe global::Java.Lang.Class[] Value ()
		{
			if (id_Value == IntPtr.Zero)
				id_Value = JNIEnv.GetMethodID (class_ref, "value", "()[Ljava/lang/Class;");
			// GetArray takes over the local array reference (TransferLocalRef) and copies its
			// elements into a managed array of Java.Lang.Class wrappers.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Value), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}
	}
}

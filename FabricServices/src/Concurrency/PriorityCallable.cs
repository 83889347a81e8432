/*
 * Lets a managed subclass act as a Java PriorityCallable. When Java invokes call() on the object,
 * the handler from GetCallHandler runs n_Call. n_Call finds the managed peer, runs its Call
 * override and hands the result back as a JNI handle. The class also implements ICallable, so the
 * same Call serves that interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency
{
	// A prioritised task that computes a value; managed subclasses supply Call.
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/PriorityCallable", DoNotGenerateAcw=true)]
	public abstract class PriorityCallable : global::Fabric.Services.Concurrency.PriorityTask, global::Java.Util.Concurrent.ICallable
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/concurrency/PriorityCallable", typeof (PriorityCallable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PriorityCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_call;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; the Register attribute on
		/// Call names this method as its handler.
		/// </summary>
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the return value of call().
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Ljava/lang/Object;: no arguments and a Java object result, supplied by each
		/// subclass.
		/// </summary>
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public abstract global::Java.Lang.Object Call ();
	}
}

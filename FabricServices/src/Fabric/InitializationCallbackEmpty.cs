/*
 * Binds the Java class InitializationCallback$Empty, whose failure and success methods managed
 * code can call or override. Managed calls go through _members, which dispatches virtually using
 * the method name and signature. The static handlers named in the Register attributes let Java
 * reach overrides: they wrap the raw pointers without taking ownership and then forward to Failure
 * or Success. InterfaceConsts reads an EMPTY field through this class's peer members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Fabric
{
	[Register("io/fabric/sdk/android/InitializationCallback$Empty", DoNotGenerateAcw=true)]
	public class InitializationCallbackEmpty : Java.Lang.Object, global::Fabric.IInitializationCallback
	{
		static Delegate cb_failure_Ljava_lang_Exception_;

		/// <summary>
		/// The class handle comes from the shared peer members, so no per-instance class reference
		/// is held or released, unlike the invoker types.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/InitializationCallback$Empty", typeof (InitializationCallbackEmpty));
		public static class InterfaceConsts {
			[Register ("EMPTY")]
			public static global::Fabric.IInitializationCallback Empty {
				get {
					return Java.Lang.Object.GetObject<global::Fabric.IInitializationCallback> (InitializationCallbackEmpty._members.StaticFields.GetObjectValue ("EMPTY.Lio/fabric/sdk/android/InitializationCallback;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		/// <summary>
		/// Used when wrapping an existing Java instance; transfer tells whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected InitializationCallbackEmpty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetFailure_Ljava_lang_Exception_Handler ()
		{
			// The delegate is built on first request and then reused.
			if (cb_failure_Ljava_lang_Exception_ == null)
				cb_failure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Failure_Ljava_lang_Exception_);
			return cb_failure_Ljava_lang_Exception_;
		}

		static void n_Failure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			// Java keeps ownership of both references, hence DoNotTransfer.
			var __this = Java.Lang.Object.GetObject<global::Fabric.InitializationCallbackEmpty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var exception = Java.Lang.Object.GetObject<Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.Failure (exception);
		}

		[Register ("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Failure (Java.Lang.Exception exception)
		{
			const string __id = "failure.(Ljava/lang/Exception;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception becomes a null Java reference.
			__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : exception.Handle);
			// Dispatches virtually by name and signature, so the method on the object's actual
			// Java class runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_success_Ljava_lang_Object_;

		static Delegate GetSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_success_Ljava_lang_Object_ == null)
				cb_success_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Success_Ljava_lang_Object_);
			return cb_success_Ljava_lang_Object_;
		}

		static void n_Success_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = Java.Lang.Object.GetObject<global::Fabric.InitializationCallbackEmpty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @object = Java.Lang.Object.GetObject<Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.Success (@object);
		}

		[Register ("success", "(Ljava/lang/Object;)V", "GetSuccess_Ljava_lang_Object_Handler")]
		public virtual unsafe void Success (Java.Lang.Object @object)
		{
			const string __id = "success.(Ljava/lang/Object;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : @object.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// The explicit interface member routes interface calls to the virtual Success, so
		/// overrides of Success also apply when called through IInitializationCallback.
		/// </summary>
		void global::Fabric.IInitializationCallback.Success (Java.Lang.Object p0)
		{
			Success (p0);
		}

	}
}

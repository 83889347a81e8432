/*
 * Lets managed code call serialize and deserialize on a Java object implementing the serialization
 * strategy interface, converting between .NET strings and Java strings at the JNI boundary. The
 * static n_ callbacks handle the reverse direction, where Java passes raw handles into a managed
 * implementation. As in the other invokers, the constructor checks the handle's type and keeps a
 * global reference to its runtime class. Method IDs are looked up lazily against that class and
 * cached per instance. Dispose frees the class reference before base disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Fabric.Services.Persistence {
		[global::Android.Runtime.RegisterAttribute ("io/fabric/sdk/android/services/persistence/SerializationStrategy", DoNotGenerateAcw=true)]
	internal class ISerializationStrategyInvoker : global::Java.Lang.Object, global::Fabric.Services.Persistence.ISerializationStrategy {
		/// <summary>
		/// Names the Java interface type. Validate's instance check uses it through java_class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/persistence/SerializationStrategy", typeof (ISerializationStrategyInvoker));

		/// <summary>
		/// The wrapped object's concrete Java class, held as a global reference from construction
		/// until Dispose releases it.
		/// </summary>
		global::System.IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::Fabric.Services.Persistence.ISerializationStrategy GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.ISerializationStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor keeps the handle, so an incompatible
			// object fails early with its actual class name in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.persistence.SerializationStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deleting the reference makes repeated Dispose calls
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISerializationStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is promoted to a global reference so it outlives this JNI
			// frame, then the local one is dropped.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_deserialize_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeserialize_Ljava_lang_String_Handler ()
		{
			if (cb_deserialize_Ljava_lang_String_ == null)
				cb_deserialize_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Deserialize_Ljava_lang_String_);
			return cb_deserialize_Ljava_lang_String_;
		}

		static IntPtr n_Deserialize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Persistence.ISerializationStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.ISerializationStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; DoNotTransfer leaves the caller's
			// reference alone.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Deserialize (p0));
		}
#pragma warning restore 0169

		IntPtr id_deserialize_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object Deserialize (string p0)
		{
			if (id_deserialize_Ljava_lang_String_ == IntPtr.Zero)
				id_deserialize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/lang/String;)Ljava/lang/Object;");
			// A Java string is created as a local reference for the argument and deleted after the
			// call, once the Java method has consumed it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The object returned by Java is wrapped with TransferLocalRef, so that local
			// reference now belongs to the managed wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_deserialize_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_serialize_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_lang_Object_Handler ()
		{
			if (cb_serialize_Ljava_lang_Object_ == null)
				cb_serialize_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_lang_Object_);
			return cb_serialize_Ljava_lang_Object_;
		}

		static IntPtr n_Serialize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Persistence.ISerializationStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.ISerializationStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string, and that local reference
			// is what Java receives.
			return JNIEnv.NewString (__this.Serialize (p0));
		}
#pragma warning restore 0169

		IntPtr id_serialize_Ljava_lang_Object_;
		public unsafe string Serialize (global::Java.Lang.Object p0)
		{
			if (id_serialize_Ljava_lang_Object_ == IntPtr.Zero)
				id_serialize_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/lang/Object;)Ljava/lang/String;");
			// The argument is given its own local reference for the call; it is deleted once the
			// returned string has been read.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString with TransferLocalRef reads the returned Java string into a .NET string
			// and takes over that local reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_serialize_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}

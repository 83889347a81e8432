/*
 * Lets .NET code call a Java object implementing EventsStorage, and lets Java calls reach a .NET
 * implementation. Outbound, each public member lazily looks up its Java method ID on the object's
 * own class (class_ref), converts arguments to JNI values, calls the method, converts the result
 * back and frees the local references it made. Inbound, each static n_ method receives a JNI env
 * and object handle, finds the .NET IEventsStorage behind the handle, converts arguments and calls
 * the matching member; a Get...Handler method builds and caches its delegate. The constructor
 * validates the handle before anything else, and Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Fabric.Services.Events {
// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@abstract='true' and @visibility='public'][@extends='java.lang.Object']"
[Register ("io/fabric/sdk/android/services/events/EventsStorage", DoNotGenerateAcw=true)]
internal class IEventsStorageInvoker : Java.Lang.Object, global::Fabric.Services.Events.IEventsStorage {
	/// <summary>
	/// Shared by all instances; it resolves the EventsStorage interface class, which Validate
	/// checks handles against.
	/// </summary>
	internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/events/EventsStorage", typeof (IEventsStorageInvoker));

	/// <summary>
	/// Global reference to the wrapped object's runtime class, made in the constructor; every
	/// method ID below is looked up on it, so it must stay valid until Dispose.
	/// </summary>
	IntPtr class_ref;

	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the .NET object for a Java handle as IEventsStorage; transfer says how ownership of
	/// the handle is treated.
	/// </summary>
	public static new global::Fabric.Services.Events.IEventsStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor takes the handle, so an object that is not an EventsStorage
	/// fails with InvalidCastException naming its Java class instead of being wrapped.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.events.EventsStorage"));
		return handle;
	}

	/// <summary>
	/// Frees the class global reference and zeroes it, so a second Dispose skips the delete; the
	/// base Dispose runs afterwards.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IEventsStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference valid only for the current JNI call; promoting
		// it to a global reference and deleting the local one keeps class_ref usable across later
		// calls without holding local slots.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}


	// The following are fields from: io.fabric.sdk.android.services.events.EventsStorage

	// The following are methods from: io.fabric.sdk.android.services.events.EventsStorage

	static Delegate cb_getAllFilesInRollOverDirectory;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate for n_GetAllFilesInRollOverDirectory on first request and hands back
	/// the same cached instance afterwards; the other Get...Handler methods follow this pattern.
	/// </summary>
	static Delegate GetGetAllFilesInRollOverDirectoryHandler ()
	{
		if (cb_getAllFilesInRollOverDirectory == null)
			cb_getAllFilesInRollOverDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFilesInRollOverDirectory);
		return cb_getAllFilesInRollOverDirectory;
	}

	/// <summary>
	/// Looks up the .NET object behind native__this without taking ownership of the caller's
	/// reference, reads its list and returns it as a new Java list local reference.
	/// </summary>
	static IntPtr n_GetAllFilesInRollOverDirectory (IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<global::Java.IO.File>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllFilesInRollOverDirectory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means not yet looked up; each instance resolves the ID on first use and reuses it, as
	/// do the other id_ fields.
	/// </summary>
	IntPtr id_getAllFilesInRollOverDirectory;
	public global::System.Collections.Generic.IList<global::Java.IO.File> AllFilesInRollOverDirectory {
		get {
			if (id_getAllFilesInRollOverDirectory == IntPtr.Zero)
				id_getAllFilesInRollOverDirectory = JNIEnv.GetMethodID (class_ref, "getAllFilesInRollOverDirectory", "()Ljava/util/List;");
			// TransferLocalRef hands the local reference returned by Java to the JavaList wrapper,
			// so this getter does not delete it itself.
			return JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllFilesInRollOverDirectory), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_isWorkingFileEmpty;
#pragma warning disable 0169
	static Delegate GetIsWorkingFileEmptyHandler ()
	{
		if (cb_isWorkingFileEmpty == null)
			cb_isWorkingFileEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWorkingFileEmpty);
		return cb_isWorkingFileEmpty;
	}

	/// <summary>
	/// Passes the .NET implementation's boolean straight back as the JNI result.
	/// </summary>
	static bool n_IsWorkingFileEmpty (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsWorkingFileEmpty;
	}
#pragma warning restore 0169

	IntPtr id_isWorkingFileEmpty;
	public bool IsWorkingFileEmpty {
		get {
			if (id_isWorkingFileEmpty == IntPtr.Zero)
				id_isWorkingFileEmpty = JNIEnv.GetMethodID (class_ref, "isWorkingFileEmpty", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isWorkingFileEmpty);
		}
	}

	static Delegate cb_getRollOverDirectory;
#pragma warning disable 0169
	static Delegate GetGetRollOverDirectoryHandler ()
	{
		if (cb_getRollOverDirectory == null)
			cb_getRollOverDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollOverDirectory);
		return cb_getRollOverDirectory;
	}

	static IntPtr n_GetRollOverDirectory (IntPtr jnienv, IntPtr native__this)
	{
		// Converts the returned Java.IO.File to a local JNI handle for the Java caller.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RollOverDirectory);
	}
#pragma warning restore 0169

	IntPtr id_getRollOverDirectory;
	/// <summary>
	/// Each read calls Java again; nothing is cached but the method ID.
	/// </summary>
	public global::Java.IO.File RollOverDirectory {
		get {
			if (id_getRollOverDirectory == IntPtr.Zero)
				id_getRollOverDirectory = JNIEnv.GetMethodID (class_ref, "getRollOverDirectory", "()Ljava/io/File;");
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getRollOverDirectory), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getWorkingDirectory;
#pragma warning disable 0169
	static Delegate GetGetWorkingDirectoryHandler ()
	{
		if (cb_getWorkingDirectory == null)
			cb_getWorkingDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkingDirectory);
		return cb_getWorkingDirectory;
	}

	static IntPtr n_GetWorkingDirectory (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WorkingDirectory);
	}
#pragma warning restore 0169

	IntPtr id_getWorkingDirectory;
	public global::Java.IO.File WorkingDirectory {
		get {
			if (id_getWorkingDirectory == IntPtr.Zero)
				id_getWorkingDirectory = JNIEnv.GetMethodID (class_ref, "getWorkingDirectory", "()Ljava/io/File;");
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getWorkingDirectory), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getWorkingFileUsedSizeInBytes;
#pragma warning disable 0169
	static Delegate GetGetWorkingFileUsedSizeInBytesHandler ()
	{
		if (cb_getWorkingFileUsedSizeInBytes == null)
			cb_getWorkingFileUsedSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWorkingFileUsedSizeInBytes);
		return cb_getWorkingFileUsedSizeInBytes;
	}

	static int n_GetWorkingFileUsedSizeInBytes (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WorkingFileUsedSizeInBytes;
	}
#pragma warning restore 0169

	IntPtr id_getWorkingFileUsedSizeInBytes;
	/// <summary>
	/// Returned as a 32-bit int, matching the "()I" signature.
	/// </summary>
	public int WorkingFileUsedSizeInBytes {
		get {
			if (id_getWorkingFileUsedSizeInBytes == IntPtr.Zero)
				id_getWorkingFileUsedSizeInBytes = JNIEnv.GetMethodID (class_ref, "getWorkingFileUsedSizeInBytes", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getWorkingFileUsedSizeInBytes);
		}
	}

	static Delegate cb_add_arrayB;
#pragma warning disable 0169
	static Delegate GetAdd_arrayBHandler ()
	{
		if (cb_add_arrayB == null)
			cb_add_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_arrayB);
		return cb_add_arrayB;
	}

	/// <summary>
	/// Receives a Java byte array, copies it into a new .NET array, lets the .NET Add run, then
	/// copies the .NET array back into the Java one so changes the implementation made to the bytes
	/// reach the Java caller; a null array skips the copy-back.
	/// </summary>
	static void n_Add_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Fabric.Services.Events.IEventsStorage __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Add (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_add_arrayB;
	/// <summary>
	/// Copies p0 into a new Java array, calls add with it, then copies the Java array back into p0,
	/// so p0 reflects any changes Java made.
	/// </summary>
	public unsafe void Add (byte[] p0)
	{
		if (id_add_arrayB == IntPtr.Zero)
			id_add_arrayB = JNIEnv.GetMethodID (class_ref, "add", "([B)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		// One JValue per Java parameter, on the stack for this call only; the other methods size
		// theirs the same way.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod  (Handle, id_add_arrayB, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_canWorkingFileStore_II;
#pragma warning disable 0169
	static Delegate GetCanWorkingFileStore_IIHandler ()
	{
		if (cb_canWorkingFileStore_II == null)
			cb_canWorkingFileStore_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_CanWorkingFileStore_II);
		return cb_canWorkingFileStore_II;
	}

	/// <summary>
	/// Passes both ints through unchanged to the .NET CanWorkingFileStore and returns its answer.
	/// </summary>
	static bool n_CanWorkingFileStore_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanWorkingFileStore (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_canWorkingFileStore_II;
	public unsafe bool CanWorkingFileStore (int p0, int p1)
	{
		if (id_canWorkingFileStore_II == IntPtr.Zero)
			id_canWorkingFileStore_II = JNIEnv.GetMethodID (class_ref, "canWorkingFileStore", "(II)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallBooleanMethod (Handle, id_canWorkingFileStore_II, __args);
	}

	static Delegate cb_deleteFilesInRollOverDirectory_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetDeleteFilesInRollOverDirectory_Ljava_util_List_Handler ()
	{
		if (cb_deleteFilesInRollOverDirectory_Ljava_util_List_ == null)
			cb_deleteFilesInRollOverDirectory_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteFilesInRollOverDirectory_Ljava_util_List_);
		return cb_deleteFilesInRollOverDirectory_Ljava_util_List_;
	}

	static void n_DeleteFilesInRollOverDirectory_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Fabric.Services.Events.IEventsStorage __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer leaves the Java caller owning its list reference.
		global::System.Collections.Generic.IList<global::Java.IO.File> p0 = JavaList<global::Java.IO.File>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DeleteFilesInRollOverDirectory (p0);
	}
#pragma warning restore 0169

	IntPtr id_deleteFilesInRollOverDirectory_Ljava_util_List_;
	public unsafe void DeleteFilesInRollOverDirectory (global::System.Collections.Generic.IList<global::Java.IO.File> p0)
	{
		if (id_deleteFilesInRollOverDirectory_Ljava_util_List_ == IntPtr.Zero)
			id_deleteFilesInRollOverDirectory_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteFilesInRollOverDirectory", "(Ljava/util/List;)V");
		// Turns p0 into a Java list local reference; it is deleted right after the call so the
		// local slot does not outlive this method.
		IntPtr native_p0 = JavaList<global::Java.IO.File>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod  (Handle, id_deleteFilesInRollOverDirectory_Ljava_util_List_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_deleteWorkingFile;
#pragma warning disable 0169
	static Delegate GetDeleteWorkingFileHandler ()
	{
		if (cb_deleteWorkingFile == null)
			cb_deleteWorkingFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteWorkingFile);
		return cb_deleteWorkingFile;
	}

	/// <summary>
	/// Has no arguments or result to convert, so it only forwards the call.
	/// </summary>
	static void n_DeleteWorkingFile (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteWorkingFile ();
	}
#pragma warning restore 0169

	IntPtr id_deleteWorkingFile;
	public void DeleteWorkingFile ()
	{
		if (id_deleteWorkingFile == IntPtr.Zero)
			id_deleteWorkingFile = JNIEnv.GetMethodID (class_ref, "deleteWorkingFile", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_deleteWorkingFile);
	}

	static Delegate cb_getBatchOfFilesToSend_I;
#pragma warning disable 0169
	static Delegate GetGetBatchOfFilesToSend_IHandler ()
	{
		if (cb_getBatchOfFilesToSend_I == null)
			cb_getBatchOfFilesToSend_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBatchOfFilesToSend_I);
		return cb_getBatchOfFilesToSend_I;
	}

	static IntPtr n_GetBatchOfFilesToSend_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Example: a Java call with 5 reaches the .NET GetBatchOfFilesToSend(5), and the returned
		// IList goes back as a Java list local reference.
		return JavaList<global::Java.IO.File>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBatchOfFilesToSend (p0));
	}
#pragma warning restore 0169

	IntPtr id_getBatchOfFilesToSend_I;
	public unsafe global::System.Collections.Generic.IList<global::Java.IO.File> GetBatchOfFilesToSend (int p0)
	{
		if (id_getBatchOfFilesToSend_I == IntPtr.Zero)
			id_getBatchOfFilesToSend_I = JNIEnv.GetMethodID (class_ref, "getBatchOfFilesToSend", "(I)Ljava/util/List;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The int is packed as the one JValue the "(I)Ljava/util/List;" signature expects; the
		// returned list's local reference is handed to the JavaList wrapper.
		return JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBatchOfFilesToSend_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_rollOver_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRollOver_Ljava_lang_String_Handler ()
	{
		if (cb_rollOver_Ljava_lang_String_ == null)
			cb_rollOver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RollOver_Ljava_lang_String_);
		return cb_rollOver_Ljava_lang_String_;
	}

	static void n_RollOver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Fabric.Services.Events.IEventsStorage __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a .NET string without taking over the caller's reference.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RollOver (p0);
	}
#pragma warning restore 0169

	IntPtr id_rollOver_Ljava_lang_String_;
	public unsafe void RollOver (string p0)
	{
		if (id_rollOver_Ljava_lang_String_ == IntPtr.Zero)
			id_rollOver_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rollOver", "(Ljava/lang/String;)V");
		// NewString makes a Java string local reference for p0; this method created it, so it
		// deletes it after the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod  (Handle, id_rollOver_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

}
}

/*
 * Wraps two Java classes so managed code can create and call them through JNI: an event storage
 * that keeps a working file and a roll-over directory of files, and a runnable built from a
 * context and a roll-over manager. Each managed member looks up its Java method ID on first use,
 * caches it in a static field, turns its arguments into JNI values and calls Java, releasing any
 * local references it created. Calls run in the other direction too: when a managed subclass
 * overrides a member, Java reaches it through a cached delegate and a static entry method that
 * finds the managed peer and converts values back to JNI. The per-class members, method IDs and
 * delegates are static and shared by all instances of each class. An instance must get its Java
 * handle, through one of its constructors, before any other member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Events
{

	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/QueueFileEventStorage", DoNotGenerateAcw=true)]
	public class QueueFileEventStorage : global::Java.Lang.Object, IEventsStorage {

		/// <summary>
		/// Binds the JNI class name to this managed type; the constructor creates Java instances
		/// through it, and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/events/QueueFileEventStorage", typeof (QueueFileEventStorage));

		/// <summary>
		/// Class handle that every method-ID lookup in this class is made against; it is the same
		/// handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used for non-virtual calls: when the instance is a managed subclass, members
		/// call this class's Java implementation directly, so an override that calls base reaches
		/// Java instead of looping back into itself through Java's virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with GetType() in every member to choose the call form; they are equal only
		/// when the object is exactly QueueFileEventStorage and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected QueueFileEventStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/constructor[@name='QueueFileEventStorage' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe QueueFileEventStorage (global::Android.Content.Context context, global::Java.IO.File workingDirectory, string workingFileName, string targetDirectoryName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the four-argument Java constructor; it has to match the Java
			// parameter types Context, File, String, String, or the constructor cannot be found.
			const string __id = "(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)V";

			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references here; the finally block deletes them
			// whether or not construction throws, since each JNI frame can hold only a limited
			// number of local references.
			IntPtr native_workingFileName = JNIEnv.NewString (workingFileName);
			IntPtr native_targetDirectoryName = JNIEnv.NewString (targetDirectoryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context or directory is passed as a null Java reference; non-null ones
				// lend their existing handles, which stay owned by their wrappers and so are not
				// deleted in the finally block.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((workingDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workingDirectory).Handle);
				__args [2] = new JniArgumentValue (native_workingFileName);
				__args [3] = new JniArgumentValue (native_targetDirectoryName);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java counterpart; SetHandle takes ownership of the returned local
				// reference before FinishCreateInstance completes creation with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_workingFileName);
				JNIEnv.DeleteLocalRef (native_targetDirectoryName);
			}
		}

		/// <summary>
		/// Delegate Java uses to reach a managed override of getAllFilesInRollOverDirectory; each
		/// cb_ field in this file is built on the first request and reused afterward.
		/// </summary>
		static Delegate cb_getAllFilesInRollOverDirectory;
		/// <summary>
		/// Found by the runtime through the handler name in the Register attribute on the getter
		/// below, and only needed when a managed subclass overrides the member.
		/// </summary>
		static Delegate GetGetAllFilesInRollOverDirectoryHandler ()
		{
			if (cb_getAllFilesInRollOverDirectory == null)
				cb_getAllFilesInRollOverDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFilesInRollOverDirectory);
			return cb_getAllFilesInRollOverDirectory;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed peer without taking ownership of the
		/// incoming reference, reads the property, which may be an override, and returns the
		/// managed list to Java as a new Java list local reference.
		/// </summary>
		static IntPtr n_GetAllFilesInRollOverDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (__this.AllFilesInRollOverDirectory);
		}

		/// <summary>
		/// Java method ID, zero until the first call looks it up; each id_ field in this file
		/// follows this pattern.
		/// </summary>
		static IntPtr id_getAllFilesInRollOverDirectory;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='getAllFilesInRollOverDirectory' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.IO.File> AllFilesInRollOverDirectory {
			[Register ("getAllFilesInRollOverDirectory", "()Ljava/util/List;", "GetGetAllFilesInRollOverDirectoryHandler")]
			get {
				// Looked up by name and signature against class_ref; the signature must match the
				// Java method or the lookup fails.
				if (id_getAllFilesInRollOverDirectory == IntPtr.Zero)
					id_getAllFilesInRollOverDirectory = JNIEnv.GetMethodID (class_ref, "getAllFilesInRollOverDirectory", "()Ljava/util/List;");

				// Exact type: normal virtual call. Managed subclass: non-virtual call to this
				// class's Java code. Either way, the JavaList wrapper takes over the local
				// reference Java returns.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllFilesInRollOverDirectory), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAllFilesInRollOverDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isWorkingFileEmpty;
		static Delegate GetIsWorkingFileEmptyHandler ()
		{
			if (cb_isWorkingFileEmpty == null)
				cb_isWorkingFileEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWorkingFileEmpty);
			return cb_isWorkingFileEmpty;
		}

		/// <summary>
		/// Same entry pattern as the other n_ methods; a boolean needs no reference conversion in
		/// either direction.
		/// </summary>
		static bool n_IsWorkingFileEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWorkingFileEmpty;
		}

		static IntPtr id_isWorkingFileEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='isWorkingFileEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsWorkingFileEmpty {
			[Register ("isWorkingFileEmpty", "()Z", "GetIsWorkingFileEmptyHandler")]
			get {
				if (id_isWorkingFileEmpty == IntPtr.Zero)
					id_isWorkingFileEmpty = JNIEnv.GetMethodID (class_ref, "isWorkingFileEmpty", "()Z");

				// Java's boolean comes back directly, so there is no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isWorkingFileEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isWorkingFileEmpty);
			}
		}

		static Delegate cb_getRollOverDirectory;
		static Delegate GetGetRollOverDirectoryHandler ()
		{
			if (cb_getRollOverDirectory == null)
				cb_getRollOverDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollOverDirectory);
			return cb_getRollOverDirectory;
		}

		/// <summary>
		/// Returns the File from the managed property to Java as a local reference through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetRollOverDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RollOverDirectory);
		}

		static IntPtr id_getRollOverDirectory;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='getRollOverDirectory' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.File RollOverDirectory {
			[Register ("getRollOverDirectory", "()Ljava/io/File;", "GetGetRollOverDirectoryHandler")]
			get {
				if (id_getRollOverDirectory == IntPtr.Zero)
					id_getRollOverDirectory = JNIEnv.GetMethodID (class_ref, "getRollOverDirectory", "()Ljava/io/File;");

				// GetObject with TransferLocalRef reuses or creates the managed File wrapper,
				// which takes over the local reference the call returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getRollOverDirectory), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRollOverDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWorkingDirectory;
		static Delegate GetGetWorkingDirectoryHandler ()
		{
			if (cb_getWorkingDirectory == null)
				cb_getWorkingDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkingDirectory);
			return cb_getWorkingDirectory;
		}

		/// <summary>
		/// Same path as n_GetRollOverDirectory, for the working directory instead of the roll-over
		/// directory.
		/// </summary>
		static IntPtr n_GetWorkingDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WorkingDirectory);
		}

		static IntPtr id_getWorkingDirectory;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='getWorkingDirectory' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.File WorkingDirectory {
			[Register ("getWorkingDirectory", "()Ljava/io/File;", "GetGetWorkingDirectoryHandler")]
			get {
				if (id_getWorkingDirectory == IntPtr.Zero)
					id_getWorkingDirectory = JNIEnv.GetMethodID (class_ref, "getWorkingDirectory", "()Ljava/io/File;");

				// Same dispatch and ownership rules as RollOverDirectory.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getWorkingDirectory), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getWorkingDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWorkingFileUsedSizeInBytes;
		static Delegate GetGetWorkingFileUsedSizeInBytesHandler ()
		{
			if (cb_getWorkingFileUsedSizeInBytes == null)
				cb_getWorkingFileUsedSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWorkingFileUsedSizeInBytes);
			return cb_getWorkingFileUsedSizeInBytes;
		}

		/// <summary>
		/// A Java int maps directly to a managed int, so no conversion is needed.
		/// </summary>
		static int n_GetWorkingFileUsedSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingFileUsedSizeInBytes;
		}

		static IntPtr id_getWorkingFileUsedSizeInBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='getWorkingFileUsedSizeInBytes' and count(parameter)=0]"
		public virtual unsafe int WorkingFileUsedSizeInBytes {
			[Register ("getWorkingFileUsedSizeInBytes", "()I", "GetGetWorkingFileUsedSizeInBytesHandler")]
			get {
				if (id_getWorkingFileUsedSizeInBytes == IntPtr.Zero)
					id_getWorkingFileUsedSizeInBytes = JNIEnv.GetMethodID (class_ref, "getWorkingFileUsedSizeInBytes", "()I");

				// The size comes straight from Java as an int; nothing is allocated or released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWorkingFileUsedSizeInBytes);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getWorkingFileUsedSizeInBytes);
			}
		}

		static Delegate cb_add_arrayB;
		static Delegate GetAdd_arrayBHandler ()
		{
			if (cb_add_arrayB == null)
				cb_add_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_arrayB);
			return cb_add_arrayB;
		}

		/// <summary>
		/// Incoming calls copy the Java byte array into a managed array, pass it to Add, then copy
		/// it back, so changes an override makes to data reach the Java caller; the copy-back is
		/// skipped when data is null.
		/// </summary>
		static void n_Add_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Add (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_add_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='add' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("add", "([B)V", "GetAdd_arrayBHandler")]
		public virtual unsafe void Add (byte[] data)
		{
			if (id_add_arrayB == IntPtr.Zero)
				id_add_arrayB = JNIEnv.GetMethodID (class_ref, "add", "([B)V");
			// NewArray copies data into a new Java byte array; after the call its contents are
			// copied back into data, so any change Java makes to the array shows up in the
			// caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_add_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_add_arrayB, __args);
			} finally {
				// Copy-back and release run only for non-null data, and in finally, so they also
				// happen when the Java call throws.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate cb_canWorkingFileStore_II;
		static Delegate GetCanWorkingFileStore_IIHandler ()
		{
			if (cb_canWorkingFileStore_II == null)
				cb_canWorkingFileStore_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_CanWorkingFileStore_II);
			return cb_canWorkingFileStore_II;
		}

		/// <summary>
		/// Both ints arrive by value; the managed method's answer is returned to Java as its
		/// boolean.
		/// </summary>
		static bool n_CanWorkingFileStore_II (IntPtr jnienv, IntPtr native__this, int newEventSizeInBytes, int maxByteSizePerFile)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanWorkingFileStore (newEventSizeInBytes, maxByteSizePerFile);
		}

		static IntPtr id_canWorkingFileStore_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='canWorkingFileStore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("canWorkingFileStore", "(II)Z", "GetCanWorkingFileStore_IIHandler")]
		public virtual unsafe bool CanWorkingFileStore (int newEventSizeInBytes, int maxByteSizePerFile)
		{
			if (id_canWorkingFileStore_II == IntPtr.Zero)
				id_canWorkingFileStore_II = JNIEnv.GetMethodID (class_ref, "canWorkingFileStore", "(II)Z");
			// Argument order must follow the Java parameters in the (II)Z signature:
			// newEventSizeInBytes first, maxByteSizePerFile second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (newEventSizeInBytes);
			__args [1] = new JValue (maxByteSizePerFile);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canWorkingFileStore_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canWorkingFileStore_II, __args);
		}

		static Delegate cb_deleteFilesInRollOverDirectory_Ljava_util_List_;
		static Delegate GetDeleteFilesInRollOverDirectory_Ljava_util_List_Handler ()
		{
			if (cb_deleteFilesInRollOverDirectory_Ljava_util_List_ == null)
				cb_deleteFilesInRollOverDirectory_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteFilesInRollOverDirectory_Ljava_util_List_);
			return cb_deleteFilesInRollOverDirectory_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden DeleteFilesInRollOverDirectory.
		/// </summary>
		static void n_DeleteFilesInRollOverDirectory_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_files)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking its reference, which stays owned by the
			// Java caller.
			var files = global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (native_files, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFilesInRollOverDirectory (files);
		}

		static IntPtr id_deleteFilesInRollOverDirectory_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='deleteFilesInRollOverDirectory' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("deleteFilesInRollOverDirectory", "(Ljava/util/List;)V", "GetDeleteFilesInRollOverDirectory_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteFilesInRollOverDirectory (global::System.Collections.Generic.IList<global::Java.IO.File> files)
		{
			if (id_deleteFilesInRollOverDirectory_Ljava_util_List_ == IntPtr.Zero)
				id_deleteFilesInRollOverDirectory_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteFilesInRollOverDirectory", "(Ljava/util/List;)V");
			// Produces a Java list local reference for files; the finally block deletes it whether
			// or not the call throws.
			IntPtr native_files = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (files);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_files);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteFilesInRollOverDirectory_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_deleteFilesInRollOverDirectory_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

		static Delegate cb_deleteWorkingFile;
		static Delegate GetDeleteWorkingFileHandler ()
		{
			if (cb_deleteWorkingFile == null)
				cb_deleteWorkingFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteWorkingFile);
			return cb_deleteWorkingFile;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden DeleteWorkingFile; there are no arguments or
		/// result to convert.
		/// </summary>
		static void n_DeleteWorkingFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteWorkingFile ();
		}

		static IntPtr id_deleteWorkingFile;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='deleteWorkingFile' and count(parameter)=0]"
		[Register ("deleteWorkingFile", "()V", "GetDeleteWorkingFileHandler")]
		public virtual unsafe void DeleteWorkingFile ()
		{
			if (id_deleteWorkingFile == IntPtr.Zero)
				id_deleteWorkingFile = JNIEnv.GetMethodID (class_ref, "deleteWorkingFile", "()V");
			// With no arguments there are no JNI values to build and no references to release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteWorkingFile);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_deleteWorkingFile);
		}

		static Delegate cb_getBatchOfFilesToSend_I;
		static Delegate GetGetBatchOfFilesToSend_IHandler ()
		{
			if (cb_getBatchOfFilesToSend_I == null)
				cb_getBatchOfFilesToSend_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBatchOfFilesToSend_I);
			return cb_getBatchOfFilesToSend_I;
		}

		/// <summary>
		/// maxBatchSize arrives unchanged; the managed list returned is passed back to Java as a
		/// Java list local reference.
		/// </summary>
		static IntPtr n_GetBatchOfFilesToSend_I (IntPtr jnienv, IntPtr native__this, int maxBatchSize)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (__this.GetBatchOfFilesToSend (maxBatchSize));
		}

		static IntPtr id_getBatchOfFilesToSend_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='getBatchOfFilesToSend' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBatchOfFilesToSend", "(I)Ljava/util/List;", "GetGetBatchOfFilesToSend_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.IO.File> GetBatchOfFilesToSend (int maxBatchSize)
		{
			if (id_getBatchOfFilesToSend_I == IntPtr.Zero)
				id_getBatchOfFilesToSend_I = JNIEnv.GetMethodID (class_ref, "getBatchOfFilesToSend", "(I)Ljava/util/List;");
			// The one int argument is passed by value as in the (I)Ljava/util/List; signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (maxBatchSize);
			// The JavaList wrapper takes over the local reference to the list Java returns, using
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBatchOfFilesToSend_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBatchOfFilesToSend_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMoveOutputStream_Ljava_io_File_;
		static Delegate GetGetMoveOutputStream_Ljava_io_File_Handler ()
		{
			if (cb_getMoveOutputStream_Ljava_io_File_ == null)
				cb_getMoveOutputStream_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMoveOutputStream_Ljava_io_File_);
			return cb_getMoveOutputStream_Ljava_io_File_;
		}

		/// <summary>
		/// The incoming File is wrapped without taking its reference, and OutputStreamAdapter
		/// exposes the managed Stream returned by the override to Java as a java.io.OutputStream
		/// local reference.
		/// </summary>
		static IntPtr n_GetMoveOutputStream_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFile)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var targetFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetMoveOutputStream (targetFile));
		}

		static IntPtr id_getMoveOutputStream_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='getMoveOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getMoveOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;", "GetGetMoveOutputStream_Ljava_io_File_Handler")]
		public virtual unsafe global::System.IO.Stream GetMoveOutputStream (global::Java.IO.File targetFile)
		{
			if (id_getMoveOutputStream_Ljava_io_File_ == IntPtr.Zero)
				id_getMoveOutputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "getMoveOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the File wrapper and uses its handle; the File stays owned by the
			// caller, so there is nothing to release here.
			__args [0] = new JValue (targetFile);
			// OutputStreamInvoker wraps the Java OutputStream as a System.IO.Stream, so writes
			// through the returned Stream go to the Java stream; it takes over the returned local
			// reference.
			if (GetType () == ThresholdType)
				return (global::System.IO.Stream) global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMoveOutputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return (global::System.IO.Stream) global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getMoveOutputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_rollOver_Ljava_lang_String_;
		static Delegate GetRollOver_Ljava_lang_String_Handler ()
		{
			if (cb_rollOver_Ljava_lang_String_ == null)
				cb_rollOver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RollOver_Ljava_lang_String_);
			return cb_rollOver_Ljava_lang_String_;
		}

		static void n_RollOver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetName)
		{
			var __this = global::Java.Lang.Object.GetObject<QueueFileEventStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking over its reference.
			string targetName = JNIEnv.GetString (native_targetName, JniHandleOwnership.DoNotTransfer);
			__this.RollOver (targetName);
		}

		static IntPtr id_rollOver_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='QueueFileEventStorage']/method[@name='rollOver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rollOver", "(Ljava/lang/String;)V", "GetRollOver_Ljava_lang_String_Handler")]
		public virtual unsafe void RollOver (string targetName)
		{
			if (id_rollOver_Ljava_lang_String_ == IntPtr.Zero)
				id_rollOver_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rollOver", "(Ljava/lang/String;)V");
			// targetName becomes a Java string local reference, deleted in finally after the call,
			// even when Java throws.
			IntPtr native_targetName = JNIEnv.NewString (targetName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_targetName);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_rollOver_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_rollOver_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetName);
			}
		}

	}


	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='TimeBasedFileRollOverRunnable']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/TimeBasedFileRollOverRunnable", DoNotGenerateAcw=true)]
	public class TimeBasedFileRollOverRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Binds the runnable's JNI class name to this managed type, just as _members does for the
		/// storage class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/events/TimeBasedFileRollOverRunnable", typeof (TimeBasedFileRollOverRunnable));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType play the same role as in QueueFileEventStorage: for a
		/// managed subclass, Run calls the Java implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java runnable that already exists; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected TimeBasedFileRollOverRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='TimeBasedFileRollOverRunnable']/constructor[@name='TimeBasedFileRollOverRunnable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.fabric.sdk.android.services.events.FileRollOverManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/fabric/sdk/android/services/events/FileRollOverManager;)V", "")]
		public unsafe TimeBasedFileRollOverRunnable (global::Android.Content.Context context, IFileRollOverManager fileRollOverManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the two-argument Java constructor: a Context and a
			// FileRollOverManager, in that order.
			const string __id = "(Landroid/content/Context;Lio/fabric/sdk/android/services/events/FileRollOverManager;)V";

			// A peer that already has a Java handle is left as it is, as in the storage
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// No strings are created here, so unlike the storage constructor there are no local
			// references to delete; the context handle stays owned by its wrapper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The interface is cast to Java.Lang.Object to reach its handle. An
			// IFileRollOverManager implementation that does not derive from Java.Lang.Object
			// throws InvalidCastException here, before any Java object is created.
			__args [1] = new JniArgumentValue ((fileRollOverManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileRollOverManager).Handle);
			// Creation follows the same steps as the storage constructor: GetType() selects the
			// Java class, SetHandle takes the local reference, and FinishCreateInstance completes
			// the call.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point used when Java calls run on an object whose managed type overrides Run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TimeBasedFileRollOverRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='TimeBasedFileRollOverRunnable']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// The run method ID is looked up once against class_ref with the ()V signature and
			// cached in id_run.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// No arguments or result, so the call needs only the handle, the method ID and, for
			// subclasses, ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_run);
		}

	}
}

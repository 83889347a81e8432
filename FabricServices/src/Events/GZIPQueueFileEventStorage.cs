/*
 * Wraps the Java class of the same name as a managed subclass of QueueFileEventStorage. Its public
 * constructor builds the Java object from a context, a working directory, a working file name and
 * a target directory name; a protected constructor wraps an existing handle instead. The
 * peer-member and threshold overrides point member lookups at this class rather than the parent
 * storage class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Events {
	/// <java-name>
	/// io/fabric/sdk/android/services/events/GZIPQueueFileEventStorage
	/// </java-name>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/GZIPQueueFileEventStorage", DoNotGenerateAcw=true)]
	public class GZIPQueueFileEventStorage : global::Fabric.Services.Events.QueueFileEventStorage {
		/// <summary>
		/// Declared new so calls through this type resolve against this Java class, not the base
		/// storage class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/events/GZIPQueueFileEventStorage", typeof (GZIPQueueFileEventStorage));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected GZIPQueueFileEventStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GZIPQueueFileEventStorage (global::Android.Content.Context context, global::Java.IO.File workingDirectory, string workingFileName, string targetDirectoryName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so it is not created twice.
			if (Handle != IntPtr.Zero)
				return;

			// The two names become Java string local references, and the finally deletes both
			// whether construction succeeds or throws. Context and workingDirectory pass their
			// existing handles and need no cleanup.
			IntPtr native_workingFileName = JNIEnv.NewString (workingFileName);
			IntPtr native_targetDirectoryName = JNIEnv.NewString (targetDirectoryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((workingDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workingDirectory).Handle);
				__args [2] = new JniArgumentValue (native_workingFileName);
				__args [3] = new JniArgumentValue (native_targetDirectoryName);
				// Uses GetType(), so a managed subclass gets its own Java class; the handle is
				// bound before FinishCreateInstance runs the four-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_workingFileName);
				JNIEnv.DeleteLocalRef (native_targetDirectoryName);
			}
		}

	}
}

/*
 * Declares the managed face of the Java EventsStorage interface. Each getter and method carries a
 * Register attribute giving the Java name, the JNI signature and, in the third argument, the
 * handler getter with the type and assembly that provide it. Java lists appear as IList<File>,
 * byte[] maps to a Java byte array, and every int is a 32-bit Java int.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsStorage", "", "Fabric.Services.Events.IEventsStorageInvoker")]
	public interface IEventsStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Signature ()Ljava/util/List; names only a raw List, so the File element type rests on
		/// this managed declaration.
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.IO.File> AllFilesInRollOverDirectory {
			[Register ("getAllFilesInRollOverDirectory", "()Ljava/util/List;", "GetGetAllFilesInRollOverDirectoryHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
			get;
		}

		bool IsWorkingFileEmpty {
			[Register ("isWorkingFileEmpty", "()Z", "GetIsWorkingFileEmptyHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
			get;
		}

		global::Java.IO.File RollOverDirectory {
			[Register ("getRollOverDirectory", "()Ljava/io/File;", "GetGetRollOverDirectoryHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
			get;
		}

		global::Java.IO.File WorkingDirectory {
			[Register ("getWorkingDirectory", "()Ljava/io/File;", "GetGetWorkingDirectoryHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
			get;
		}

		/// <summary>
		/// Signature ()I: the size comes back as a Java int.
		/// </summary>
		int WorkingFileUsedSizeInBytes {
			[Register ("getWorkingFileUsedSizeInBytes", "()I", "GetGetWorkingFileUsedSizeInBytesHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
			get;
		}

		/// <summary>
		/// Signature ([B)V: the byte array goes to Java and nothing is returned.
		/// </summary>
		[Register ("add", "([B)V", "GetAdd_arrayBHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
		void Add (byte[] p0);

		/// <summary>
		/// Signature (II)Z: two ints in, a boolean out.
		/// </summary>
		[Register ("canWorkingFileStore", "(II)Z", "GetCanWorkingFileStore_IIHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
		bool CanWorkingFileStore (int p0, int p1);

		[Register ("deleteFilesInRollOverDirectory", "(Ljava/util/List;)V", "GetDeleteFilesInRollOverDirectory_Ljava_util_List_Handler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
		void DeleteFilesInRollOverDirectory (global::System.Collections.Generic.IList<global::Java.IO.File> p0);

		[Register ("deleteWorkingFile", "()V", "GetDeleteWorkingFileHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
		void DeleteWorkingFile ();

		/// <summary>
		/// Signature (I)Ljava/util/List;: one int in, and a Java List returned and seen as
		/// IList&lt;File&gt;.
		/// </summary>
		[Register ("getBatchOfFilesToSend", "(I)Ljava/util/List;", "GetGetBatchOfFilesToSend_IHandler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
		global::System.Collections.Generic.IList<global::Java.IO.File> GetBatchOfFilesToSend (int p0);

		/// <summary>
		/// The argument crosses as a Java String, signature (Ljava/lang/String;)V.
		/// </summary>
		[Register ("rollOver", "(Ljava/lang/String;)V", "GetRollOver_Ljava_lang_String_Handler:Fabric.Services.Events.IEventsStorageInvoker, Xamarin.Android.Fabric")]
		void RollOver (string p0);
	}
}

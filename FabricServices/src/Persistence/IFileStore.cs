/*
 * Exposes the Java FileStore as four read-only properties. Each maps to a no-argument getter that
 * returns a java.io.File for a cache or files directory, internal or external.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Persistence
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/persistence/FileStore", "", "Fabric.Services.Persistence.IFileStoreInvoker")]
	public interface IFileStore : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		global::Java.IO.File CacheDir {
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler:Fabric.Services.Persistence.IFileStoreInvoker, Xamarin.Android.Fabric")]
			get;
		}

		/// <summary>
		/// Per the ()Ljava/io/File; signature, every getter here takes no arguments and yields a
		/// Java File object, not a managed path string.
		/// </summary>
		global::Java.IO.File ExternalCacheDir {
			[Register ("getExternalCacheDir", "()Ljava/io/File;", "GetGetExternalCacheDirHandler:Fabric.Services.Persistence.IFileStoreInvoker, Xamarin.Android.Fabric")]
			get;
		}

		global::Java.IO.File ExternalFilesDir {
			[Register ("getExternalFilesDir", "()Ljava/io/File;", "GetGetExternalFilesDirHandler:Fabric.Services.Persistence.IFileStoreInvoker, Xamarin.Android.Fabric")]
			get;
		}

		global::Java.IO.File FilesDir {
			[Register ("getFilesDir", "()Ljava/io/File;", "GetGetFilesDirHandler:Fabric.Services.Persistence.IFileStoreInvoker, Xamarin.Android.Fabric")]
			get;
		}
	}
}

using System;
using Android.Runtime;

namespace Fabric.Services.Concurrency
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='Task']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/Task", "", "Fabric.Services.Concurrency.ITaskInvoker")]
	public interface ITask : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='Task']/method[@name='getError' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='Task']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		Java.Lang.Throwable Error {
			// The getter and setter map to separate Java methods, getError and setError, each with
			// its own connector. A managed implementation must handle both.
			[Register ("getError", "()Ljava/lang/Throwable;", "GetGetErrorHandler:Fabric.Services.Concurrency.ITaskInvoker, Xamarin.Android.Fabric")]
			get;
			[Register ("setError", "(Ljava/lang/Throwable;)V", "GetSetError_Ljava_lang_Throwable_Handler:Fabric.Services.Concurrency.ITaskInvoker, Xamarin.Android.Fabric")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='Task']/method[@name='isFinished' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='Task']/method[@name='setFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
		bool Finished {
			// Java's boolean getter isFinished and setter setFinished are merged into one
			// property. The JNI types Z and (Z)V carry a Java boolean each way.
			[Register ("isFinished", "()Z", "GetIsFinishedHandler:Fabric.Services.Concurrency.ITaskInvoker, Xamarin.Android.Fabric")] get;
			[Register ("setFinished", "(Z)V", "GetSetFinished_ZHandler:Fabric.Services.Concurrency.ITaskInvoker, Xamarin.Android.Fabric")] set;
		}
	}
}

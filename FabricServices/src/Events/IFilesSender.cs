/*
 * Managed face of the Java FilesSender interface; send takes a java.util.List, seen here as
 * IList<File>, and returns a Java boolean.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/FilesSender", "", "Fabric.Services.Events.IFilesSenderInvoker")]
	public interface IFilesSender : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("send", "(Ljava/util/List;)Z", "GetSend_Ljava_util_List_Handler:Fabric.Services.Events.IFilesSenderInvoker, Xamarin.Android.Fabric")]
		bool Send (global::System.Collections.Generic.IList<global::Java.IO.File> p0);
	}
}

using System;
using Android.Runtime;

namespace Fabric.Services.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsManager']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsManager", "", "Fabric.Services.Events.IEventsManagerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public interface IEventsManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsManager']/method[@name='deleteAllEvents' and count(parameter)=0]"
		[Register ("deleteAllEvents", "()V", "GetDeleteAllEventsHandler:Fabric.Services.Events.IEventsManagerInvoker, Xamarin.Android.Fabric")]
		void DeleteAllEvents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsManager']/method[@name='recordEvent' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("recordEvent", "(Ljava/lang/Object;)V", "GetRecordEvent_Ljava_lang_Object_Handler:Fabric.Services.Events.IEventsManagerInvoker, Xamarin.Android.Fabric")]
		void RecordEvent (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsManager']/method[@name='sendEvents' and count(parameter)=0]"
		[Register ("sendEvents", "()V", "GetSendEventsHandler:Fabric.Services.Events.IEventsManagerInvoker, Xamarin.Android.Fabric")]
		void SendEvents ();
	}
}

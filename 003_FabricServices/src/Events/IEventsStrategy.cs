using System;
using Android.Runtime;

namespace Fabric.Services.Events
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsStrategy", "", "Fabric.Services.Events.IEventsStrategyInvoker")]
	public interface IEventsStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		global::Fabric.Services.Events.IFilesSender FilesSender {
			[Register ("getFilesSender", "()Lio/fabric/sdk/android/services/events/FilesSender;", "GetGetFilesSenderHandler:Fabric.Services.Events.IEventsStrategyInvoker, Xamarin.Android.Fabric")]
			get;
		}

		[Register ("deleteAllEvents", "()V", "GetDeleteAllEventsHandler:Fabric.Services.Events.IEventsStrategyInvoker, Xamarin.Android.Fabric")]
		void DeleteAllEvents ();

		[Register ("recordEvent", "(Ljava/lang/Object;)V", "GetRecordEvent_Ljava_lang_Object_Handler:Fabric.Services.Events.IEventsStrategyInvoker, Xamarin.Android.Fabric")]
		void RecordEvent (global::Java.Lang.Object p0);

		[Register ("sendEvents", "()V", "GetSendEventsHandler:Fabric.Services.Events.IEventsStrategyInvoker, Xamarin.Android.Fabric")]
		void SendEvents ();

		[Register ("cancelTimeBasedFileRollOver", "()V", "GetCancelTimeBasedFileRollOverHandler:Fabric.Services.Events.IEventsStrategyInvoker, Xamarin.Android.Fabric")]
		void CancelTimeBasedFileRollOver ();

		[Register ("rollFileOver", "()Z", "GetRollFileOverHandler:Fabric.Services.Events.IEventsStrategyInvoker, Xamarin.Android.Fabric")]
		bool RollFileOver ();

		[Register ("scheduleTimeBasedRollOverIfNeeded", "()V", "GetScheduleTimeBasedRollOverIfNeededHandler:Fabric.Services.Events.IEventsStrategyInvoker, Xamarin.Android.Fabric")]
		void ScheduleTimeBasedRollOverIfNeeded ();
	}
}

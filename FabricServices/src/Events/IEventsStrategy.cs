/*
 * Joins IEventsManager and IFileRollOverManager into one Java interface and adds a getter, mapped
 * to getFilesSender, that returns an IFilesSender.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsStrategy", "", "Fabric.Services.Events.IEventsStrategyInvoker")]
	public interface IEventsStrategy : global::Fabric.Services.Events.IEventsManager, global::Fabric.Services.Events.IFileRollOverManager
	{
		global::Fabric.Services.Events.IFilesSender FilesSender {
			[Register ("getFilesSender", "()Lio/fabric/sdk/android/services/events/FilesSender;", "GetGetFilesSenderHandler:Fabric.Services.Events.IEventsStrategyInvoker, Xamarin.Android.Fabric")]
			get;
		}
	}
}

/*
 * Managed face of the Java FileRollOverManager interface. It has two void methods without
 * arguments, plus rollFileOver, which returns a Java boolean.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/FileRollOverManager", "", "Fabric.Services.Events.IFileRollOverManagerInvoker")]
	public interface IFileRollOverManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("cancelTimeBasedFileRollOver", "()V", "GetCancelTimeBasedFileRollOverHandler:Fabric.Services.Events.IFileRollOverManagerInvoker, Xamarin.Android.Fabric")]
		void CancelTimeBasedFileRollOver ();

		/// <summary>
		/// Signature ()Z: no arguments and a boolean result.
		/// </summary>
		[Register ("rollFileOver", "()Z", "GetRollFileOverHandler:Fabric.Services.Events.IFileRollOverManagerInvoker, Xamarin.Android.Fabric")]
		bool RollFileOver ();

		[Register ("scheduleTimeBasedRollOverIfNeeded", "()V", "GetScheduleTimeBasedRollOverIfNeededHandler:Fabric.Services.Events.IFileRollOverManagerInvoker, Xamarin.Android.Fabric")]
		void ScheduleTimeBasedRollOverIfNeeded ();
	}
}

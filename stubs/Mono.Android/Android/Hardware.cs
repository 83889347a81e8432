// Stands in for Mono.Android's Android.Hardware peers, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Android.Hardware
{
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public partial class Camera : Java.Lang.Object
	{
		public Camera (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<FaceDetectionEventArgs> FaceDetection;
		public event EventHandler<ZoomChangeEventArgs> ZoomChange;

		public class FaceDetectionEventArgs : EventArgs { }
		public class ZoomChangeEventArgs : EventArgs { }
	}
}

// Stands in for Mono.Android's Android.Graphics peers, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Android.Graphics
{
	[Register ("android/graphics/ImageDecoder", DoNotGenerateAcw = true)]
	public partial class ImageDecoder : Java.Lang.Object
	{
		public ImageDecoder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<PartialImageEventArgs> PartialImage;

		public class PartialImageEventArgs : EventArgs { }
	}

	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public partial class SurfaceTexture : Java.Lang.Object
	{
		public SurfaceTexture (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Adding a handler sets no Java listener here, unlike Mono.Android.
		/// </summary>
		public event EventHandler<FrameAvailableEventArgs> FrameAvailable;

		public class FrameAvailableEventArgs : EventArgs { }
	}
}

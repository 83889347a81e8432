// Stands in for Mono.Android's Android.InputMethodServices peers, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Android.InputMethodServices
{
	[Register ("android/inputmethodservice/KeyboardView", DoNotGenerateAcw = true)]
	public partial class KeyboardView : Android.Views.View
	{
		public KeyboardView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Subscribing installs no Java keyboard action listener here, unlike Mono.Android's
		/// accessors.
		/// </summary>
		public event EventHandler<KeyEventArgs> Key;
		public event EventHandler<PressEventArgs> Press;
		public event EventHandler<ReleaseEventArgs> Release;
		public event EventHandler SwipeDownEvent;
		public event EventHandler SwipeLeftEvent;
		public event EventHandler SwipeRightEvent;
		public event EventHandler SwipeUpEvent;
		public event EventHandler<TextEventArgs> Text;

		public class KeyEventArgs : EventArgs { }
		public class PressEventArgs : EventArgs { }
		public class ReleaseEventArgs : EventArgs { }
		public class TextEventArgs : EventArgs { }
	}
}

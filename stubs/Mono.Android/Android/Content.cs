// Stands in for Mono.Android's Android.Content peers, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Android.Content
{
	public class DialogKeyEventArgs : EventArgs
	{
		public DialogKeyEventArgs (int keyCode) { KeyCode = keyCode; }
		public int KeyCode { get; }
	}

	[Register ("android/content/ClipboardManager", DoNotGenerateAcw = true)]
	public partial class ClipboardManager : Java.Lang.Object
	{
		public ClipboardManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler PrimaryClipChanged;
	}
}

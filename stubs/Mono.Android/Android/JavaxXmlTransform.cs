// Stands in for Mono.Android's Javax.Xml.Transform peers, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Javax.Xml.Transform
{
	public class ErrorEventArgs : EventArgs { }
	public class FatalErrorEventArgs : EventArgs { }
	public class WarningEventArgs : EventArgs { }

	[Register ("javax/xml/transform/Transformer", DoNotGenerateAcw = true)]
	public partial class Transformer : Java.Lang.Object
	{
		/// <summary>
		/// The events in this stub are plain field-like events that only keep their handlers, while
		/// in Mono.Android adding one installs a Java listener. Mono.Android declares this handle
		/// constructor protected; it is public here.
		/// </summary>
		public Transformer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ErrorEventArgs> Error;
		public event EventHandler<FatalErrorEventArgs> FatalError;
		public event EventHandler<WarningEventArgs> Warning;
	}

	[Register ("javax/xml/transform/TransformerFactory", DoNotGenerateAcw = true)]
	public partial class TransformerFactory : Java.Lang.Object
	{
		public TransformerFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ErrorEventArgs> Error;
		public event EventHandler<FatalErrorEventArgs> FatalError;
		public event EventHandler<WarningEventArgs> Warning;
	}
}

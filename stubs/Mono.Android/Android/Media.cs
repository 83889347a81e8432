// Stands in for Mono.Android's Android.Media and Android.Media.Audiofx peers, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public partial class MediaPlayer : Java.Lang.Object
	{
		/// <summary>
		/// Public here, while Mono.Android declares the peer's (IntPtr, JniHandleOwnership)
		/// constructor protected.
		/// </summary>
		public MediaPlayer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Empty here, while Mono.Android's MediaPlayer.ErrorEventArgs carries the player, the What
		/// and Extra codes, and a settable Handled.
		/// </summary>
		public class ErrorEventArgs : EventArgs { }
		public class InfoEventArgs : EventArgs { }
	}
}

namespace Android.Media.Audiofx
{
	[Register ("android/media/audiofx/AudioEffect", DoNotGenerateAcw = true)]
	public partial class AudioEffect : Java.Lang.Object
	{
		public AudioEffect () { }
		public AudioEffect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ControlStatusChangeEventArgs> ControlStatus;
		public event EventHandler<EnableStatusChangeEventArgs> EnableStatus;

		public class ControlStatusChangeEventArgs : EventArgs
		{
			/// <summary>
			/// Takes only the bool, while Mono.Android's args also carry the AudioEffect that
			/// raised the change.
			/// </summary>
			public ControlStatusChangeEventArgs (bool controlGranted) { ControlGranted = controlGranted; }
			public bool ControlGranted { get; }
		}

		public class EnableStatusChangeEventArgs : EventArgs
		{
			public EnableStatusChangeEventArgs (bool enabled) { Enabled = enabled; }
			public bool Enabled { get; }
		}
	}

	[Register ("android/media/audiofx/PresetReverb", DoNotGenerateAcw = true)]
	public partial class PresetReverb : AudioEffect
	{
		/// <summary>
		/// The body is empty, while Android's PresetReverb constructor needs a priority and an
		/// audio session.
		/// </summary>
		public PresetReverb () { }
		public PresetReverb (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ParameterChangeEventArgs> Parameter;

		public class ParameterChangeEventArgs : EventArgs { }
	}

	[Register ("android/media/audiofx/Virtualizer", DoNotGenerateAcw = true)]
	public partial class Virtualizer : AudioEffect
	{
		public Virtualizer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ParameterChangeEventArgs> Parameter;

		public class ParameterChangeEventArgs : EventArgs { }
	}
}

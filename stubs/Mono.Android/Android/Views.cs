// Stands in for Mono.Android's Android.Views peers: views, view groups, action providers and the animation listener's EventArgs, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Android.Views
{
	public partial class View
	{
		/// <summary>
		/// The body is empty, while Android's View constructors all take a Context and Mono.Android
		/// has no parameterless one.
		/// </summary>
		public View () { }

		/// <summary>
		/// Field-like events only store handlers in a backing delegate named after the event, which
		/// is what DeviceEvents.Raise reads. In Mono.Android, adding a handler such as Click
		/// instead registers a Java listener on the view.
		/// </summary>
		public event EventHandler Click;
		public event EventHandler<ContextClickEventArgs> ContextClick;
		public event EventHandler<CreateContextMenuEventArgs> ContextMenuCreated;
		public event EventHandler<DragEventArgs> Drag;
		public event EventHandler<FocusChangeEventArgs> FocusChange;
		public event EventHandler<GenericMotionEventArgs> GenericMotion;
		public event EventHandler<HoverEventArgs> Hover;
		public event EventHandler<KeyEventArgs> KeyPress;
		public event EventHandler<LayoutChangeEventArgs> LayoutChange;
		public event EventHandler<LongClickEventArgs> LongClick;
		public event EventHandler<ScrollChangeEventArgs> ScrollChange;
		public event EventHandler<SystemUiVisibilityChangeEventArgs> SystemUiVisibilityChange;
		public event EventHandler<TouchEventArgs> Touch;
		public event EventHandler<ViewAttachedToWindowEventArgs> ViewAttachedToWindow;
		public event EventHandler<ViewDetachedFromWindowEventArgs> ViewDetachedFromWindow;
		public event EventHandler<CapturedPointerEventArgs> CapturedPointer;
		public event EventHandler<UnhandledKeyEventEventArgs> UnhandledKeyEvent;

		public class ContextClickEventArgs : EventArgs { }
		public class CreateContextMenuEventArgs : EventArgs { }
		public class DragEventArgs : EventArgs { }
		public class FocusChangeEventArgs : EventArgs
		{
			public FocusChangeEventArgs (bool hasFocus) { HasFocus = hasFocus; }
			public bool HasFocus { get; }
		}
		public class GenericMotionEventArgs : EventArgs { }
		public class HoverEventArgs : EventArgs { }
		public class KeyEventArgs : EventArgs { }
		public class LayoutChangeEventArgs : EventArgs { }
		public class LongClickEventArgs : EventArgs { }
		public class ScrollChangeEventArgs : EventArgs { }
		public class SystemUiVisibilityChangeEventArgs : EventArgs { }
		public class TouchEventArgs : EventArgs { }
		public class ViewAttachedToWindowEventArgs : EventArgs { }
		public class ViewDetachedFromWindowEventArgs : EventArgs { }
		public class CapturedPointerEventArgs : EventArgs { }
		public class UnhandledKeyEventEventArgs : EventArgs { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		/// <summary>
		/// Unlike Android's ViewGroup, which needs a Context, this constructor takes none and does
		/// nothing.
		/// </summary>
		public ViewGroup () { }
		/// <summary>
		/// Public here, protected in Mono.Android.
		/// </summary>
		public ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ChildViewAddedEventArgs> ChildViewAdded;
		public event EventHandler<ChildViewRemovedEventArgs> ChildViewRemoved;
		public event EventHandler<Animations.Animation.AnimationStartEventArgs> AnimationStart;
		public event EventHandler<Animations.Animation.AnimationEndEventArgs> AnimationEnd;
		public event EventHandler<Animations.Animation.AnimationRepeatEventArgs> AnimationRepeat;

		public class ChildViewAddedEventArgs : EventArgs { }
		public class ChildViewRemovedEventArgs : EventArgs { }
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public partial class SurfaceView : View
	{
		public SurfaceView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ActionProvider", DoNotGenerateAcw = true)]
	public partial class ActionProvider : Java.Lang.Object
	{
		public ActionProvider (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views.Animations
{
	public partial class Animation
	{
		public class AnimationStartEventArgs : EventArgs { }
		public class AnimationEndEventArgs : EventArgs { }
		public class AnimationRepeatEventArgs : EventArgs { }
	}
}

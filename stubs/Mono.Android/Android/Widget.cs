// Stands in for Mono.Android's Android.Widget peers, with Android's inheritance and the C# events the Events() wrappers hook.
using System;
using Android.Runtime;
using Android.Views;

#pragma warning disable CS0067

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		/// <summary>
		/// Unlike Android's TextView, whose constructors all need a Context, this one takes none
		/// and its body is empty.
		/// </summary>
		public TextView () { }
		/// <summary>
		/// The handle constructors in this file are public, while Mono.Android declares them
		/// protected on bound classes.
		/// </summary>
		public TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The stub events keep handlers in a backing field and attach no Java listener, unlike
		/// Mono.Android's. DeviceEvents.Raise finds an inherited event, such as TextChanged on an
		/// EditText, by walking up BaseType until a class declares that field.
		/// </summary>
		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
		public event EventHandler<TextChangedEventArgs> BeforeTextChanged;
		public event EventHandler<EditorActionEventArgs> EditorAction;
		public event EventHandler<TextChangedEventArgs> TextChanged;

		public class AfterTextChangedEventArgs : EventArgs { }
		public class TextChangedEventArgs : EventArgs
		{
			/// <summary>
			/// Carries only a string Text, while Mono.Android's TextChangedEventArgs also gives
			/// Start, BeforeCount and AfterCount.
			/// </summary>
			public TextChangedEventArgs (string text) { Text = text; }
			public string Text { get; }
		}
		public class EditorActionEventArgs : EventArgs { }
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/AutoCompleteTextView", DoNotGenerateAcw = true)]
	public partial class AutoCompleteTextView : EditText
	{
		public AutoCompleteTextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler Dismiss;
		public event EventHandler<AdapterView.ItemClickEventArgs> ItemClick;
		public event EventHandler<AdapterView.ItemSelectedEventArgs> ItemSelected;
		public event EventHandler ItemSelectionCleared;
		public event EventHandler<AdapterView.NothingSelectedEventArgs> NothingSelected;
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public partial class CompoundButton : Button
	{
		public CompoundButton (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		/// <summary>
		/// Empty here, while Mono.Android's CompoundButton.CheckedChangeEventArgs gives IsChecked.
		/// </summary>
		public class CheckedChangeEventArgs : EventArgs { }
	}

	[Register ("android/widget/Chronometer", DoNotGenerateAcw = true)]
	public partial class Chronometer : TextView
	{
		public Chronometer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler ChronometerTick;
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public partial class AdapterView : ViewGroup
	{
		public AdapterView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ItemClickEventArgs> ItemClick;
		public event EventHandler<ItemLongClickEventArgs> ItemLongClick;
		public event EventHandler<ItemSelectedEventArgs> ItemSelected;
		public event EventHandler ItemSelectionCleared;
		public event EventHandler<NothingSelectedEventArgs> NothingSelected;

		/// <summary>
		/// These args are all empty in this stub. In Mono.Android, ItemClickEventArgs gives Parent,
		/// View, Position and Id, and ItemSelectedEventArgs gives the same.
		/// </summary>
		public class ItemClickEventArgs : EventArgs { }
		public class ItemLongClickEventArgs : EventArgs { }
		public class ItemSelectedEventArgs : EventArgs { }
		public class NothingSelectedEventArgs : EventArgs { }
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public partial class AbsListView : AdapterView
	{
		public AbsListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<RecyclerEventArgs> Recycler;
		public event EventHandler<ScrollEventArgs> Scroll;
		public event EventHandler<ScrollStateChangedEventArgs> ScrollStateChanged;

		public class RecyclerEventArgs : EventArgs { }
		public class ScrollEventArgs : EventArgs { }
		public class ScrollStateChangedEventArgs : EventArgs { }
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : AbsListView
	{
		public ListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ExpandableListView", DoNotGenerateAcw = true)]
	public partial class ExpandableListView : ListView
	{
		public ExpandableListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ChildClickEventArgs> ChildClick;
		public event EventHandler<GroupClickEventArgs> GroupClick;
		public event EventHandler<GroupCollapseEventArgs> GroupCollapse;
		public event EventHandler<GroupExpandEventArgs> GroupExpand;

		public class ChildClickEventArgs : EventArgs { }
		public class GroupClickEventArgs : EventArgs { }
		public class GroupCollapseEventArgs : EventArgs { }
		public class GroupExpandEventArgs : EventArgs { }
	}

	[Register ("android/widget/ActionMenuView", DoNotGenerateAcw = true)]
	public partial class ActionMenuView : LinearLayout
	{
		public ActionMenuView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

		public class MenuItemClickEventArgs : EventArgs { }
	}

	[Register ("android/widget/CalendarView", DoNotGenerateAcw = true)]
	public partial class CalendarView : FrameLayout
	{
		public CalendarView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<DateChangeEventArgs> DateChange;

		public class DateChangeEventArgs : EventArgs { }
	}

	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public partial class DatePicker : FrameLayout
	{
		public DatePicker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<DateChangedEventArgs> DateChanged;

		public class DateChangedEventArgs : EventArgs { }
	}

	[Register ("android/widget/MediaController", DoNotGenerateAcw = true)]
	public partial class MediaController : FrameLayout
	{
		public MediaController (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler NextClick;
		public event EventHandler PreviousClick;
	}

	[Register ("android/widget/NumberPicker", DoNotGenerateAcw = true)]
	public partial class NumberPicker : LinearLayout
	{
		public NumberPicker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ScrollEventArgs> Scroll;
		public event EventHandler<ValueChangeEventArgs> ValueChanged;

		public class ScrollEventArgs : EventArgs { }
		public class ValueChangeEventArgs : EventArgs { }
	}

	[Register ("android/widget/RadioGroup", DoNotGenerateAcw = true)]
	public partial class RadioGroup : LinearLayout
	{
		public RadioGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		/// <summary>
		/// Empty here, while Mono.Android's RadioGroup.CheckedChangeEventArgs gives the CheckedId.
		/// </summary>
		public class CheckedChangeEventArgs : EventArgs { }
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : View
	{
		public ProgressBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/AbsSeekBar", DoNotGenerateAcw = true)]
	public partial class AbsSeekBar : ProgressBar
	{
		public AbsSeekBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/RatingBar", DoNotGenerateAcw = true)]
	public partial class RatingBar : AbsSeekBar
	{
		public RatingBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<RatingBarChangeEventArgs> RatingBarChange;

		public class RatingBarChangeEventArgs : EventArgs { }
	}

	[Register ("android/widget/SeekBar", DoNotGenerateAcw = true)]
	public partial class SeekBar : AbsSeekBar
	{
		public SeekBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ProgressChangedEventArgs> ProgressChanged;
		public event EventHandler<StartTrackingTouchEventArgs> StartTrackingTouch;
		public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch;

		/// <summary>
		/// Empty here, while Mono.Android's args give the SeekBar, the Progress and FromUser.
		/// </summary>
		public class ProgressChangedEventArgs : EventArgs { }
		public class StartTrackingTouchEventArgs : EventArgs { }
		public class StopTrackingTouchEventArgs : EventArgs { }
	}

	[Register ("android/widget/SearchView", DoNotGenerateAcw = true)]
	public partial class SearchView : LinearLayout
	{
		public SearchView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<CloseEventArgs> Close;
		public event EventHandler<QueryTextChangeEventArgs> QueryTextChange;
		public event EventHandler<View.FocusChangeEventArgs> QueryTextFocusChange;
		public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;
		public event EventHandler SearchClick;
		public event EventHandler<SuggestionClickEventArgs> SuggestionClick;
		public event EventHandler<SuggestionSelectEventArgs> SuggestionSelect;

		public class CloseEventArgs : EventArgs { }
		public class QueryTextChangeEventArgs : EventArgs { }
		public class QueryTextSubmitEventArgs : EventArgs { }
		public class SuggestionClickEventArgs : EventArgs { }
		public class SuggestionSelectEventArgs : EventArgs { }
	}

	[Register ("android/widget/SlidingDrawer", DoNotGenerateAcw = true)]
	public partial class SlidingDrawer : ViewGroup
	{
		public SlidingDrawer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler DrawerClose;
		public event EventHandler DrawerOpen;
		public event EventHandler ScrollEnded;
		public event EventHandler ScrollStarted;
	}

	[Register ("android/widget/TabHost", DoNotGenerateAcw = true)]
	public partial class TabHost : FrameLayout
	{
		public TabHost (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<TabChangedEventArgs> TabChanged;

		public class TabChangedEventArgs : EventArgs { }
	}

	[Register ("android/widget/TimePicker", DoNotGenerateAcw = true)]
	public partial class TimePicker : FrameLayout
	{
		public TimePicker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<TimeChangedEventArgs> TimeChanged;

		public class TimeChangedEventArgs : EventArgs { }
	}

	[Register ("android/widget/Toolbar", DoNotGenerateAcw = true)]
	public partial class Toolbar : ViewGroup
	{
		/// <summary>
		/// The body is empty and no Context is taken, while Android's Toolbar constructors require
		/// a Context.
		/// </summary>
		public Toolbar () { }
		public Toolbar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<MenuItemClickEventArgs> MenuItemClick;
		public event EventHandler NavigationOnClick;

		/// <summary>
		/// Empty here, while Mono.Android's Toolbar.MenuItemClickEventArgs gives the Item and a
		/// settable Handled.
		/// </summary>
		public class MenuItemClickEventArgs : EventArgs { }
	}

	[Register ("android/widget/VideoView", DoNotGenerateAcw = true)]
	public partial class VideoView : SurfaceView
	{
		public VideoView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler Completion;
		public event EventHandler<Android.Media.MediaPlayer.ErrorEventArgs> Error;
		public event EventHandler<Android.Media.MediaPlayer.InfoEventArgs> Info;
		public event EventHandler Prepared;
	}

	[Register ("android/widget/ZoomControls", DoNotGenerateAcw = true)]
	public partial class ZoomControls : LinearLayout
	{
		public ZoomControls (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler ZoomInClick;
		public event EventHandler ZoomOutClick;
	}

	[Register ("android/widget/ListPopupWindow", DoNotGenerateAcw = true)]
	public partial class ListPopupWindow : Java.Lang.Object
	{
		public ListPopupWindow (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler DismissEvent;
		public event EventHandler<AdapterView.ItemClickEventArgs> ItemClick;
		public event EventHandler<AdapterView.ItemSelectedEventArgs> ItemSelected;
		public event EventHandler<AdapterView.NothingSelectedEventArgs> NothingSelected;
	}

	[Register ("android/widget/PopupMenu", DoNotGenerateAcw = true)]
	public partial class PopupMenu : Java.Lang.Object
	{
		public PopupMenu (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<DismissEventArgs> DismissEvent;
		public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

		public class DismissEventArgs : EventArgs { }
		public class MenuItemClickEventArgs : EventArgs { }
	}

	[Register ("android/widget/PopupWindow", DoNotGenerateAcw = true)]
	public partial class PopupWindow : Java.Lang.Object
	{
		public PopupWindow (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler DismissEvent;
		public event EventHandler<View.TouchEventArgs> TouchIntercepted;
	}

	[Register ("android/widget/ShareActionProvider", DoNotGenerateAcw = true)]
	public partial class ShareActionProvider : ActionProvider
	{
		public ShareActionProvider (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ShareTargetSelectedEventArgs> ShareTargetSelected;

		public class ShareTargetSelectedEventArgs : EventArgs { }
	}

	[Register ("android/widget/ZoomButtonsController", DoNotGenerateAcw = true)]
	public partial class ZoomButtonsController : Java.Lang.Object
	{
		public ZoomButtonsController (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<VisibilityChangedEventArgs> VisibilityChanged;
		public event EventHandler<ZoomEventArgs> Zoom;

		public class VisibilityChangedEventArgs : EventArgs { }
		public class ZoomEventArgs : EventArgs { }
	}
}

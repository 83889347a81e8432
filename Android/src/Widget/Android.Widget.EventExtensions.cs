/*
 * Maps each widget type to its event wrapper through one Events() extension overload per type. The
 * compiler picks the overload for the most derived static type it can see, so the variable's
 * declared type decides which wrapper, and therefore which streams, come back. Each call allocates
 * a fresh wrapper that holds the widget.
 */
using System;
using System.Reactive.Linq;

namespace Android.Widget
{
	public static class EventExtensions
	{
		/// <summary>
		/// Example: a variable declared as ListView has no exact overload in this class, so it
		/// binds here through its AbsListView base and gets AbsListViewEvents, while the same
		/// object typed as AdapterView gets only AdapterViewEvents.
		/// </summary>
		public static AbsListViewEvents Events(this AbsListView item) => new AbsListViewEvents(item);
		public static ActionMenuViewEvents Events(this ActionMenuView item) => new ActionMenuViewEvents(item);
		public static AdapterViewEvents Events(this AdapterView item) => new AdapterViewEvents(item);
		public static AutoCompleteTextViewEvents Events(this AutoCompleteTextView item) => new AutoCompleteTextViewEvents(item);
		public static CalendarViewEvents Events(this CalendarView item) => new CalendarViewEvents(item);
		public static ChronometerEvents Events(this Chronometer item) => new ChronometerEvents(item);
		public static CompoundButtonEvents Events(this CompoundButton item) => new CompoundButtonEvents(item);
		public static DatePickerEvents Events(this DatePicker item) => new DatePickerEvents(item);
		public static ExpandableListViewEvents Events(this ExpandableListView item) => new ExpandableListViewEvents(item);
		public static ListPopupWindowEvents Events(this ListPopupWindow item) => new ListPopupWindowEvents(item);
		public static MediaControllerEvents Events(this MediaController item) => new MediaControllerEvents(item);
		public static NumberPickerEvents Events(this NumberPicker item) => new NumberPickerEvents(item);
		public static PopupMenuEvents Events(this PopupMenu item) => new PopupMenuEvents(item);
		public static PopupWindowEvents Events(this PopupWindow item) => new PopupWindowEvents(item);
		public static RadioGroupEvents Events(this RadioGroup item) => new RadioGroupEvents(item);
		public static RatingBarEvents Events(this RatingBar item) => new RatingBarEvents(item);
		public static SearchViewEvents Events(this SearchView item) => new SearchViewEvents(item);
		public static SeekBarEvents Events(this SeekBar item) => new SeekBarEvents(item);
		public static ShareActionProviderEvents Events(this ShareActionProvider item) => new ShareActionProviderEvents(item);
		/// <summary>
		/// Marking the overload Obsolete makes each call site produce a compiler warning carrying
		/// this message.
		/// </summary>
		[Obsolete("This class is obsoleted in this android platform")]
		public static SlidingDrawerEvents Events(this SlidingDrawer item) => new SlidingDrawerEvents(item);
		public static TabHostEvents Events(this TabHost item) => new TabHostEvents(item);
		/// <summary>
		/// TextView subclasses with no overload of their own here, such as EditText, land on this
		/// one and get only the TextView streams.
		/// </summary>
		public static TextViewEvents Events(this TextView item) => new TextViewEvents(item);
		public static TimePickerEvents Events(this TimePicker item) => new TimePickerEvents(item);
		public static ToolbarEvents Events(this Toolbar item) => new ToolbarEvents(item);
		public static VideoViewEvents Events(this VideoView item) => new VideoViewEvents(item);
		[Obsolete("This class is obsoleted in this android platform")]
		public static ZoomButtonsControllerEvents Events(this ZoomButtonsController item) => new ZoomButtonsControllerEvents(item);
		public static ZoomControlsEvents Events(this ZoomControls item) => new ZoomControlsEvents(item);
	}
}

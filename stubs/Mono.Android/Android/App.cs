// Stands in for Mono.Android's Android.App peers: action bars, dialogs, fragments, media routes, search and UI automation, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;
using Android.Views;

#pragma warning disable CS0067

namespace Android.App
{
	[Register ("android/app/ActionBar", DoNotGenerateAcw = true)]
	public partial class ActionBar : Java.Lang.Object
	{
		public ActionBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// A plain event: subscribing sets no Java listener and nothing here raises it, whereas
		/// Mono.Android's event accessors install the matching Java listener; the same holds for
		/// every event in this file.
		/// </summary>
		public event EventHandler<MenuVisibilityEventArgs> MenuVisibility;

		/// <summary>
		/// These args carry no data, unlike Mono.Android, whose event args expose the Java listener
		/// callback's arguments.
		/// </summary>
		public class MenuVisibilityEventArgs : EventArgs { }
		public class TabEventArgs : EventArgs { }

		[Register ("android/app/ActionBar$Tab", DoNotGenerateAcw = true)]
		public partial class Tab : Java.Lang.Object
		{
			public Tab (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public event EventHandler<TabEventArgs> TabReselected;
			public event EventHandler<TabEventArgs> TabSelected;
			public event EventHandler<TabEventArgs> TabUnselected;
		}
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object
	{
		public Dialog () { }
		public Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler CancelEvent;
		public event EventHandler DismissEvent;
		public event EventHandler<Android.Content.DialogKeyEventArgs> KeyPress;
		public event EventHandler ShowEvent;
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		public AlertDialog () { }
		public AlertDialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			public Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public event EventHandler CancelEvent;
			public event EventHandler DismissEvent;
			public event EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs> ItemSelected;
			public event EventHandler<Android.Content.DialogKeyEventArgs> KeyPress;
			public event EventHandler<Android.Widget.AdapterView.NothingSelectedEventArgs> NothingSelected;
		}
	}

	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public partial class DatePickerDialog : AlertDialog
	{
		public DatePickerDialog () { }
		public DatePickerDialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<DateSetEventArgs> DateSet;

		public class DateSetEventArgs : EventArgs { }
	}

	[Register ("android/app/FragmentBreadCrumbs", DoNotGenerateAcw = true)]
	public partial class FragmentBreadCrumbs : ViewGroup
	{
		public FragmentBreadCrumbs (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<BreadCrumbClickEventArgs> BreadCrumbClick;

		public class BreadCrumbClickEventArgs : EventArgs { }
	}

	[Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		public FragmentManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler BackStackChanged;
	}

	[Register ("android/app/MediaRouteActionProvider", DoNotGenerateAcw = true)]
	public partial class MediaRouteActionProvider : ActionProvider
	{
		public MediaRouteActionProvider (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler ExtendedSettingsClick;
	}

	[Register ("android/app/MediaRouteButton", DoNotGenerateAcw = true)]
	public partial class MediaRouteButton : View
	{
		public MediaRouteButton (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler ExtendedSettingsClick;
	}

	[Register ("android/app/SearchManager", DoNotGenerateAcw = true)]
	public partial class SearchManager : Java.Lang.Object
	{
		public SearchManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler CancelEvent;
		public event EventHandler DismissEvent;
	}

	[Register ("android/app/UiAutomation", DoNotGenerateAcw = true)]
	public partial class UiAutomation : Java.Lang.Object
	{
		public UiAutomation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<AccessibilityEventEventArgs> AccessibilityEvent;

		public class AccessibilityEventEventArgs : EventArgs { }
	}
}

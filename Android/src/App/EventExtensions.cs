/*
 * Gathers the Events() extension methods for Android.App types. Importing the namespace lets code
 * call item.Events() on an action bar, dialog, alert dialog builder, date picker dialog, fragment
 * breadcrumbs, fragment manager, media route control, search manager, tab or UI automation object.
 * Each method only constructs the matching wrapper around the given item and returns it.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    public static class EventExtensions
    {
        public static ActionBarEvents Events(this ActionBar item)
        {
            return new ActionBarEvents(item);
        }

        /// <summary>
        /// The nested Builder type is named through AlertDialog, so this overload binds to
        /// AlertDialog.Builder.
        /// </summary>
        public static BuilderEvents Events(this AlertDialog.Builder item)
        {
            return new BuilderEvents(item);
        }

        public static DatePickerDialogEvents Events(this DatePickerDialog item)
        {
            return new DatePickerDialogEvents(item);
        }

        public static DialogEvents Events(this Dialog item)
        {
            return new DialogEvents(item);
        }

        /// <summary>
        /// Obsolete makes each call site produce a compiler warning with this message. The three
        /// marked methods still return their wrappers normally.
        /// </summary>
        [Obsolete("This class is obsoleted in this android platform")]
        public static FragmentBreadCrumbsEvents Events(this FragmentBreadCrumbs item)
        {
            return new FragmentBreadCrumbsEvents(item);
        }

        [Obsolete("This class is obsoleted in this android platform")]
        public static FragmentManagerEvents Events(this FragmentManager item)
        {
            return new FragmentManagerEvents(item);
        }

        public static MediaRouteActionProviderEvents Events(this MediaRouteActionProvider item)
        {
            return new MediaRouteActionProviderEvents(item);
        }

        public static MediaRouteButtonEvents Events(this MediaRouteButton item)
        {
            return new MediaRouteButtonEvents(item);
        }

        public static SearchManagerEvents Events(this SearchManager item)
        {
            return new SearchManagerEvents(item);
        }

        [Obsolete("This class is obsoleted in this android platform")]
        public static TabEvents Events(this ActionBar.Tab item)
        {
            return new TabEvents(item);
        }

        public static UiAutomationEvents Events(this UiAutomation item)
        {
            return new UiAutomationEvents(item);
        }
    }


}

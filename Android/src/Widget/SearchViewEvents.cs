/*
 * Bridges a SearchView's seven events as observables: close, query text change, focus change,
 * submit, search button click, suggestion click and suggestion select. They sit alongside the
 * view-group streams from the base wrapper. Each getter builds a new FromEvent observable that
 * adds a handler on subscribe and removes it on dispose. Only the event arguments reach
 * subscribers, and a stream never completes by itself, so any query built on these streams must
 * dispose its subscription to detach from the widget.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class SearchViewEvents : Android.Views.ViewGroupEvents
    {
        /// <summary>
        /// Every stream below reads this reference when subscribed.
        /// </summary>
        readonly SearchView _data;

        public SearchViewEvents(SearchView data) : base(data) 
        {
            this._data = data;
        }

        public IObservable<SearchView.CloseEventArgs> Close {
            get {
                return Observable.FromEvent<EventHandler<SearchView.CloseEventArgs>, SearchView.CloseEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.Close += x
                    , x => _data.Close -= x
                );
            }
        }

        public IObservable<SearchView.QueryTextChangeEventArgs> QueryTextChange {
            get {
                // Fires for each text change the widget reports, so a reactive query here sees
                // every intermediate value unless it throttles or filters them itself.
                return Observable.FromEvent<EventHandler<SearchView.QueryTextChangeEventArgs>, SearchView.QueryTextChangeEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.QueryTextChange += x
                    , x => _data.QueryTextChange -= x
                );
            }
        }

        public IObservable<Android.Views.View.FocusChangeEventArgs> QueryTextFocusChange {
            get {
                // Reuses the general view focus-change arguments rather than a search-specific
                // type.
                return Observable.FromEvent<EventHandler<Android.Views.View.FocusChangeEventArgs>, Android.Views.View.FocusChangeEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.QueryTextFocusChange += x
                    , x => _data.QueryTextFocusChange -= x
                );
            }
        }

        public IObservable<SearchView.QueryTextSubmitEventArgs> QueryTextSubmit {
            get {
                return Observable.FromEvent<EventHandler<SearchView.QueryTextSubmitEventArgs>, SearchView.QueryTextSubmitEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.QueryTextSubmit += x
                    , x => _data.QueryTextSubmit -= x
                );
            }
        }

        public IObservable<EventArgs> SearchClick {
            get {
                // Plain EventHandler, so the search button click arrives as bare EventArgs.
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.SearchClick += x
                    , x => _data.SearchClick -= x
                );
            }
        }

        public IObservable<SearchView.SuggestionClickEventArgs> SuggestionClick {
            get {
                // Suggestion clicks and suggestion selections are separate streams, and a
                // subscriber wanting both must merge them.
                return Observable.FromEvent<EventHandler<SearchView.SuggestionClickEventArgs>, SearchView.SuggestionClickEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.SuggestionClick += x
                    , x => _data.SuggestionClick -= x
                );
            }
        }

        public IObservable<SearchView.SuggestionSelectEventArgs> SuggestionSelect {
            get {
                // Like the other getters, this returns a separate observable on each access, with
                // its own handlers on SuggestionSelect.
                return Observable.FromEvent<EventHandler<SearchView.SuggestionSelectEventArgs>, SearchView.SuggestionSelectEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.SuggestionSelect += x
                    , x => _data.SuggestionSelect -= x
                );
            }
        }
    }
}

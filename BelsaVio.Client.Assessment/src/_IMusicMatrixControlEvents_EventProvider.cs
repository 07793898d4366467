/*
 * Connects the COM connection-point events of the _IMusicMatrixControlEvents source interface to
 * .NET delegates, and implements _IMusicMatrixControlEvents_Event with add_ and remove_ methods
 * for seven events. The constructor stores the source object as an IConnectionPointContainer, and
 * the first add call looks up the matching connection point through Init. Every add creates a new
 * _IMusicMatrixControlEvents_SinkHelper, advises it on that connection point, stores the returned
 * cookie and one delegate on it, and appends it to a list shared by all events. Each remove finds
 * the first helper holding an equal delegate for its event and unadvises that helper's cookie.
 * When it removes the last helper, it releases the connection point and clears the shared state,
 * so a later add starts over. Every add and remove call locks on the instance, which keeps changes
 * to the list and the connection point from interleaving.
 */
#pragma warning disable 1591

namespace BelsaVio.Client.Assessment
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Event provider class for _IMusicMatrixControlEvents
    ///</summary>
    internal sealed partial class _IMusicMatrixControlEvents_EventProvider : _IMusicMatrixControlEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add, whatever the event. It stays null until the
        /// first add and goes back to null when the last helper is removed, which is why each
        /// remove checks it for null before reading it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Null means no helper is advised. Each add tests it to decide whether Init must run, and
        /// a remove that takes out the last helper releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
        /// <summary>
        /// Set only by the constructor and kept for the life of the provider, so Init can look up
        /// the connection point again after every subscriber has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;
        
        /// <summary>
        /// Called only from the add methods, inside the lock, while m_ConnectionPoint is null. It
        /// asks the container for the connection point matching the _IMusicMatrixControlEvents
        /// interface ID and starts a fresh, empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // typeof(...).GUID gives the interface ID declared on the _IMusicMatrixControlEvents
            // type, which is the key the container matches against its outgoing interfaces.
            System.Guid _uuid = typeof(_IMusicMatrixControlEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pConnectionPoint);
            // The field is assigned only after the lookup returns, so if FindConnectionPoint
            // throws, m_ConnectionPoint stays null and the next add tries Init again.
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler for OnDisplayJudgement. Each call, even for a handler that was
        /// already added, creates its own sink helper and its own advise cookie, so adding the same
        /// handler twice leaves two helpers that need two removes.
        /// </summary>
        public void add_OnDisplayJudgement(_IMusicMatrixControlEvents_OnDisplayJudgementEventHandler _handler)
        {
            lock (this)
            {
                // The connection point is looked up lazily: on the very first add, or on the first
                // add after a remove cleared the state.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IMusicMatrixControlEvents_SinkHelper _SinkHelper = new _IMusicMatrixControlEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the source and returns the cookie. If Advise
                // throws, the helper never reaches the list, so there is nothing left to remove.
                m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                // The cookie is the only handle Unadvise accepts for this helper, so it is kept on
                // the helper itself.
                _SinkHelper.m_dwCookie = pdwCookie;
                // Only this event's delegate field is set on the helper, so remove methods for
                // other events pass over it.
                _SinkHelper.m_OnDisplayJudgementDelegate = _handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription per call: the first helper, in add order, whose
        /// OnDisplayJudgement delegate equals _handler. Delegate equality compares target and
        /// method, so a new delegate over the same method and object still matches. If no helper
        /// matches, or nothing is subscribed, the call changes nothing.
        /// </summary>
        public void remove_OnDisplayJudgement(_IMusicMatrixControlEvents_OnDisplayJudgementEventHandler _handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // count is read before RemoveAt, and the method returns straight after a
                    // removal, so the loop never indexes the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do 
                        {
                            _IMusicMatrixControlEvents_SinkHelper _SinkHelper = ((_IMusicMatrixControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The null check skips helpers created by other events' add methods,
                            // which share this list.
                            if (((_SinkHelper.m_OnDisplayJudgementDelegate != null) 
                                        && _SinkHelper.m_OnDisplayJudgementDelegate.Equals(_handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the helper's own cookie detaches only this helper;
                                // the other helpers keep their cookies and stay advised.
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // count is the list size before removal. With one
                                // OnDisplayJudgement helper and one OnNewLine helper, count is 2,
                                // so 1 < 2 returns and the connection stays open. A later remove
                                // of OnNewLine sees count 1, falls through and tears the
                                // connection down.
                                if ((1 < count))
                                {
                                    return;
                                }
                                // Releases the wrapper's reference to the connection point.
                                // Nulling both fields makes the next add run Init, which finds the
                                // point again and builds a new list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Same flow as add_OnDisplayJudgement, but the handler goes into m_OnNewLineDelegate.
        /// Helpers for every event share one list and one connection point.
        /// </summary>
        public void add_OnNewLine(_IMusicMatrixControlEvents_OnNewLineEventHandler _handler)
        {
            lock (this)
            {
                // If any other event already has a subscriber, the connection point exists and
                // Init is skipped.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IMusicMatrixControlEvents_SinkHelper _SinkHelper = new _IMusicMatrixControlEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_OnNewLineDelegate = _handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Only helpers whose OnNewLine delegate is non-null can match. Helpers for other events
        /// still count toward count, so removing the last OnNewLine handler keeps the connection
        /// while other events have subscribers.
        /// </summary>
        public void remove_OnNewLine(_IMusicMatrixControlEvents_OnNewLineEventHandler _handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do 
                        {
                            _IMusicMatrixControlEvents_SinkHelper _SinkHelper = ((_IMusicMatrixControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_OnNewLineDelegate != null) 
                                        && _SinkHelper.m_OnNewLineDelegate.Equals(_handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // With one OnNewLine helper and one OnNextNote helper, count is 2
                                // and this returns. Teardown happens only when the removed helper
                                // was the last one for any event.
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnNextNote handler through a new helper and cookie, and stores the handler
        /// in m_OnNextNoteDelegate.
        /// </summary>
        public void add_OnNextNote(_IMusicMatrixControlEvents_OnNextNoteEventHandler _handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IMusicMatrixControlEvents_SinkHelper _SinkHelper = new _IMusicMatrixControlEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie comes back from the connection point shared by all events.
                m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_OnNextNoteDelegate = _handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OnNextNote delegate equals _handler, searching in
        /// add order. It does nothing if there is no match or the list is null.
        /// </summary>
        public void remove_OnNextNote(_IMusicMatrixControlEvents_OnNextNoteEventHandler _handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do 
                        {
                            _IMusicMatrixControlEvents_SinkHelper _SinkHelper = ((_IMusicMatrixControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_OnNextNoteDelegate != null) 
                                        && _SinkHelper.m_OnNextNoteDelegate.Equals(_handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The helper leaves the list first and is then unadvised by its
                                // own cookie.
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    return;
                                }
                                // This is reached only when count was 1, meaning the list is now
                                // empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnChordJudgement handler. Repeated adds of the same handler each get their
        /// own helper and cookie.
        /// </summary>
        public void add_OnChordJudgement(_IMusicMatrixControlEvents_OnChordJudgementEventHandler _handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IMusicMatrixControlEvents_SinkHelper _SinkHelper = new _IMusicMatrixControlEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                // Setting only this field keeps other events' removes from matching this helper.
                _SinkHelper.m_OnChordJudgementDelegate = _handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnChordJudgement subscription, the earliest added, whose delegate equals
        /// _handler.
        /// </summary>
        public void remove_OnChordJudgement(_IMusicMatrixControlEvents_OnChordJudgementEventHandler _handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do 
                        {
                            _IMusicMatrixControlEvents_SinkHelper _SinkHelper = ((_IMusicMatrixControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_OnChordJudgementDelegate != null) 
                                        && _SinkHelper.m_OnChordJudgementDelegate.Equals(_handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // The source stays connected while any helper, for any event, is
                                // left in the list.
                                if ((1 < count))
                                {
                                    return;
                                }
                                // The last subscriber is gone, so the connection point is released
                                // and both fields are cleared for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnNoiseSampleStarted handler, running Init first if no connection point is
        /// held.
        /// </summary>
        public void add_OnNoiseSampleStarted(_IMusicMatrixControlEvents_OnNoiseSampleStartedEventHandler _handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IMusicMatrixControlEvents_SinkHelper _SinkHelper = new _IMusicMatrixControlEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the list is unchanged and no cookie is stored.
                m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_OnNoiseSampleStartedDelegate = _handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnNoiseSampleStarted helper with an equal delegate. Other matching
        /// helpers from repeated adds stay subscribed.
        /// </summary>
        public void remove_OnNoiseSampleStarted(_IMusicMatrixControlEvents_OnNoiseSampleStartedEventHandler _handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do 
                        {
                            _IMusicMatrixControlEvents_SinkHelper _SinkHelper = ((_IMusicMatrixControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_OnNoiseSampleStartedDelegate != null) 
                                        && _SinkHelper.m_OnNoiseSampleStartedDelegate.Equals(_handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // The decision uses the size from before the removal, so count 1
                                // means the list just became empty.
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnNoiseSampleCompleted handler with its own helper and cookie.
        /// </summary>
        public void add_OnNoiseSampleCompleted(_IMusicMatrixControlEvents_OnNoiseSampleCompletedEventHandler _handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IMusicMatrixControlEvents_SinkHelper _SinkHelper = new _IMusicMatrixControlEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                // The handler goes only into m_OnNoiseSampleCompletedDelegate.
                _SinkHelper.m_OnNoiseSampleCompletedDelegate = _handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnNoiseSampleCompleted subscription whose delegate equals _handler. A
        /// handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_OnNoiseSampleCompleted(_IMusicMatrixControlEvents_OnNoiseSampleCompletedEventHandler _handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do 
                        {
                            _IMusicMatrixControlEvents_SinkHelper _SinkHelper = ((_IMusicMatrixControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_OnNoiseSampleCompletedDelegate != null) 
                                        && _SinkHelper.m_OnNoiseSampleCompletedDelegate.Equals(_handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    return;
                                }
                                // Reached only after the very last helper is removed. Afterwards
                                // m_ConnectionPoint is null, so the next add of any event
                                // reconnects through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnJudgementFinalised handler. Like every add, it holds the instance lock
        /// while it may run Init and Advise.
        /// </summary>
        public void add_OnJudgementFinalised(_IMusicMatrixControlEvents_OnJudgementFinalisedEventHandler _handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IMusicMatrixControlEvents_SinkHelper _SinkHelper = new _IMusicMatrixControlEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                // Only this event's field is set, so helpers for OnJudgementFinalised are skipped
                // by every other remove method.
                _SinkHelper.m_OnJudgementFinalisedDelegate = _handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest OnJudgementFinalised helper whose delegate equals _handler, then
        /// disconnects entirely if that was the last helper of any kind.
        /// </summary>
        public void remove_OnJudgementFinalised(_IMusicMatrixControlEvents_OnJudgementFinalisedEventHandler _handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do 
                        {
                            _IMusicMatrixControlEvents_SinkHelper _SinkHelper = ((_IMusicMatrixControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_OnJudgementFinalisedDelegate != null) 
                                        && _SinkHelper.m_OnJudgementFinalisedDelegate.Equals(_handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // When count was 2 or more, other helpers remain and the shared
                                // connection point is kept.
                                if ((1 < count))
                                {
                                    return;
                                }
                                // After the release, both fields are null, matching the state of a
                                // freshly constructed provider.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// Accepts any object, and the cast throws InvalidCastException when it does not implement
        /// IConnectionPointContainer. No COM call is made here; the connection-point lookup waits
        /// for the first add.
        /// </summary>
        public _IMusicMatrixControlEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Calls Finalize on this instance and then asks the garbage collector not to finalize it,
        /// so Finalize does not run a second time from the finalizer.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591

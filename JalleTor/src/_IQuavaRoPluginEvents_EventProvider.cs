/*
 * Connects .NET event subscriptions to the COM connection point for the _IQuavaRoPluginEvents
 * interface on the object passed to the constructor. The first add_ call runs Init to find the
 * connection point. Each add_ method then advises a new _IQuavaRoPluginEvents_SinkHelper that
 * holds the handler in that event's delegate field, and stores the helper, with its cookie, in one
 * list shared by all events. Each remove_ method finds the first stored helper whose field for its
 * event equals the handler, unadvises that helper's cookie and drops it. When that helper was the
 * last one in the list, the connection point is released and both fields go back to null, so the
 * next add_ starts again with Init. Every add_ and remove_ body holds the lock on this instance,
 * so subscription changes for different events run one after another.
 */
namespace JalleTor {
    using System;
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    internal sealed partial class _IQuavaRoPluginEvents_EventProvider : _IQuavaRoPluginEvents_Event, IDisposable {

        /// <summary>
        /// Set once by the constructor and not cleared by any method shown. Init queries it each
        /// time the connection point has to be found, which is on the first subscription and again
        /// after every point where the last helper was removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful subscription, for all events together, in the order
        /// they were added. It is null before the first Init and becomes null again when the last
        /// helper is removed. The remove_ methods test it for null before they search.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live connection. The add_ methods test this field to decide
        /// whether Init must run. The remove_ methods release it and set it to null at the same
        /// moment they set the helper list to null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Prepares the provider for a first subscriber, or for the first subscriber after all
        /// handlers were removed. It resolves the connection point for the event interface and
        /// starts a new, empty helper list. It is called only from add_ methods while they hold the
        /// instance lock, so two threads cannot both create a connection point.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp;
            Guid g;
            // The GUID of the _IQuavaRoPluginEvents type is the interface ID the container uses to
            // look up the matching connection point.
            g = typeof(_IQuavaRoPluginEvents).GUID;
            // The container is asked for the connection point of the event interface's ID; it
            // is passed by ref because the interop signature requires it. A failure comes back as
            // an exception, so m_ConnectionPoint stays null and the calling add_ method stops
            // before advising anything.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = tmp;
            // When Init runs, the list is either null or holds no helpers, because the remove_
            // methods clear both fields together. Replacing the list here therefore drops no
            // helper that is still advised.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler to Click. Each call advises its own helper, even if the same handler
        /// is already subscribed. A handler added twice therefore holds two cookies and needs two
        /// remove_Click calls before it is fully gone.
        /// </summary>
        public void add_Click(_IQuavaRoPluginEvents_ClickEventHandler handler) {
            // The lock is on this instance and is shared by every add_ and remove_ method. The
            // connection check, the Advise call and the list update therefore happen as one step
            // with respect to any other subscriber.
            Monitor.Enter(this);
            try {
                // Connects lazily on the first subscription. After the last handler is removed
                // this field is null again, so the same check also reconnects.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                // A new helper is created for each subscription. The helper is the COM sink
                // object, and the cookie it receives identifies exactly this registration when it
                // is later unadvised.
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // Advise registers the helper with the source and returns the cookie through the
                // out parameter. If Advise throws, the helper is never given the handler or
                // stored, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because remove_Click needs it for Unadvise.
                // Inside this class, the list entry is the only reference kept to the helper.
                helper.m_dwCookie = cookie;
                // remove_Click finds this helper again later by comparing this field with the
                // handler it is given.
                helper.m_ClickDelegate = handler;
                // The helper is stored only after Advise has returned normally, so every entry in
                // the list carries a cookie that was actually issued.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from Click by unadvising the first stored helper whose Click
        /// delegate equals it. A handler that was never added matches nothing, and the call changes
        /// nothing.
        /// </summary>
        public void remove_Click(_IQuavaRoPluginEvents_ClickEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A null list means no subscription is active, either because no add_ has run yet
                // or because the last remove_ released the connection.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    // count is read before anything is removed. It is the loop bound, and further
                    // down it also tells whether the matched helper was the last one left.
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        // Every entry can be cast to the helper type, because the add_ methods
                        // store nothing else in the list.
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate equality compares the target object and the invoked method. A
                        // separately created delegate for the same method on the same object
                        // therefore still matches the one that was added. A null handler never
                        // matches, because Equals(null) returns false.
                        if (((helper.m_ClickDelegate != null) 
                                    && helper.m_ClickDelegate.Equals(handler))) {
                            // Entries after index i shift down by one place. Every path below ends
                            // with break, so the loop never reads a shifted index.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie this helper received in add_Click and stops
                            // the source calling this sink. The helper has already left the list,
                            // so an exception thrown here still leaves it removed.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three helpers stored, count is 3. After this removal
                            // two remain, so the connection point is kept for them.
                            if ((count > 1)) {
                                break;
                            }
                            // This line is reached only when count was 1, so the list is now
                            // empty. The runtime wrapper for the connection point is released
                            // before the field is cleared.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With both fields null the provider is back in its starting state.
                            // The next add_ runs Init again, and any remove_ returns at once.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to KeyPress. The helper list is shared with every other event, so an
        /// active KeyPress subscription keeps the connection point alive for the other events'
        /// subscribers, and their subscriptions keep it alive for this one.
        /// </summary>
        public void add_KeyPress(_IQuavaRoPluginEvents_KeyPressEventHandler handler) {
            Monitor.Enter(this);
            try {
                // If Init throws, the exception leaves the method after the finally block has
                // released the lock, and nothing has been advised or stored.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // The cookie has meaning only once Advise has returned normally. It is copied onto
                // the helper straight afterwards.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from KeyPress. At most one helper is removed per call, even if the
        /// same handler was added several times. The search starts at index 0, so the oldest
        /// matching subscription is removed first.
        /// </summary>
        public void remove_KeyPress(_IQuavaRoPluginEvents_KeyPressEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_KeyPressDelegate != null) 
                                    && helper.m_KeyPressDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after one Click subscription and one KeyPress subscription,
                            // count is 2 here. Removing the KeyPress helper leaves one entry, so
                            // the connection point stays.
                            if ((count > 1)) {
                                break;
                            }
                            // count was 1 at this point, so no helper is still advised on this
                            // connection point when it is released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to ReadyStateChange. The helper carries this handler in its
        /// ReadyStateChange field, and remove_ReadyStateChange compares against that field later.
        /// </summary>
        public void add_ReadyStateChange(_IQuavaRoPluginEvents_ReadyStateChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // Advise runs while the lock is held. No remove_ method of this provider can
                // therefore release m_ConnectionPoint between the null check above and this call.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReadyStateChangeDelegate = handler;
                // An entry exists in the list only for a cookie that Advise actually issued, which
                // keeps the list in step with the registrations made on the source.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from ReadyStateChange. Passing a handler that was never added
        /// leaves the list, the cookies and the connection untouched.
        /// </summary>
        public void remove_ReadyStateChange(_IQuavaRoPluginEvents_ReadyStateChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Checking the list instead of m_ConnectionPoint is enough, because both fields
                // are set to null together when the last helper goes.
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_ReadyStateChangeDelegate != null) 
                                    && helper.m_ReadyStateChangeDelegate.Equals(handler))) {
                            // The matched helper leaves the list before Unadvise is called with
                            // the cookie it kept from add_ReadyStateChange.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to MIDIStateChange. The same handler may be passed again, and that
        /// advises a second helper with a separate cookie.
        /// </summary>
        public void add_MIDIStateChange(_IQuavaRoPluginEvents_MIDIStateChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // Each successful Advise issues a cookie for this particular helper, so two
                // subscriptions of one handler are tracked as two registrations.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MIDIStateChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from MIDIStateChange. If the handler was added twice, the first
        /// call unadvises the earlier helper and a second call unadvises the later one.
        /// </summary>
        public void remove_MIDIStateChange(_IQuavaRoPluginEvents_MIDIStateChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_MIDIStateChangeDelegate != null) 
                                    && helper.m_MIDIStateChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two entries for this same handler give count 2. One removal
                            // leaves the other registered, and the break keeps the connection
                            // point.
                            if ((count > 1)) {
                                break;
                            }
                            // Once the list holds no helper, the wrapper is released. A later
                            // add_MIDIStateChange then connects afresh through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to LocationChange in the usual order: take the lock, connect if
        /// needed, advise a new helper, record its cookie and handler, then store it.
        /// </summary>
        public void add_LocationChange(_IQuavaRoPluginEvents_LocationChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is put on the helper after Advise has already registered the helper
                // with the source.
                helper.m_LocationChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from LocationChange. When the removed helper was the only one left,
        /// the connection point is released as well.
        /// </summary>
        public void remove_LocationChange(_IQuavaRoPluginEvents_LocationChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A helper is considered only when its LocationChange field is non-null.
                        // Among the methods here, only add_LocationChange sets that field.
                        if (((helper.m_LocationChangeDelegate != null) 
                                    && helper.m_LocationChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // ReleaseComObject releases the runtime wrapper around the connection
                            // point. Once the field is cleared, the provider no longer touches
                            // that wrapper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnLoadStarted. The lock object is the provider instance itself, so
        /// any other code that locks the same object also waits on it.
        /// </summary>
        public void add_OnLoadStarted(_IQuavaRoPluginEvents_OnLoadStartedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // The helper is advised before it is stored. If this call throws, the list is left
                // exactly as it was.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLoadStartedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnLoadStarted. With a null handler the Equals test is false
        /// for every entry, so the call does nothing.
        /// </summary>
        public void remove_OnLoadStarted(_IQuavaRoPluginEvents_OnLoadStartedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnLoadStartedDelegate != null) 
                                    && helper.m_OnLoadStartedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count still holds the size from before RemoveAt. A value of 1 means
                            // this was the only helper and the list is now empty.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnLoadProgress. If Advise throws after Init has just run, the
        /// connection point stays set and the list stays empty, so the next call skips Init.
        /// </summary>
        public void add_OnLoadProgress(_IQuavaRoPluginEvents_OnLoadProgressEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnLoadProgress field of this new helper is assigned by this method.
                helper.m_OnLoadProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnLoadProgress. The scan is linear over the subscriptions for
        /// all events together.
        /// </summary>
        public void remove_OnLoadProgress(_IQuavaRoPluginEvents_OnLoadProgressEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        // The index returns an object, and the cast to the helper type holds
                        // because nothing else is ever added to the list.
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnLoadProgressDelegate != null) 
                                    && helper.m_OnLoadProgressDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnLoadFinished. The call either returns with the helper both
        /// advised and listed, or throws with the lock already released.
        /// </summary>
        public void add_OnLoadFinished(_IQuavaRoPluginEvents_OnLoadFinishedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Storing the handler on the helper is what lets remove_OnLoadFinished find this
                // registration again.
                helper.m_OnLoadFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnLoadFinished. Only the first equal delegate is removed, and
        /// equal delegates created separately count as the same subscription.
        /// </summary>
        public void remove_OnLoadFinished(_IQuavaRoPluginEvents_OnLoadFinishedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnLoadFinishedDelegate != null) 
                                    && helper.m_OnLoadFinishedDelegate.Equals(handler))) {
                            // The list entry is removed first. The local helper variable still
                            // holds the cookie for the Unadvise call that follows.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // This runs only when the removed helper was the single entry in the
                            // list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnBeforeScoreCleared. Each call adds exactly one list entry, or
        /// none if Init or Advise throws.
        /// </summary>
        public void add_OnBeforeScoreCleared(_IQuavaRoPluginEvents_OnBeforeScoreClearedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // The cookie received here is later the only input remove_OnBeforeScoreCleared
                // passes to Unadvise for this helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeScoreClearedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnBeforeScoreCleared. Example: handler added three times gives
        /// three helpers, the third removal sees count 1, and that removal releases the connection.
        /// </summary>
        public void remove_OnBeforeScoreCleared(_IQuavaRoPluginEvents_OnBeforeScoreClearedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnBeforeScoreClearedDelegate != null) 
                                    && helper.m_OnBeforeScoreClearedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count above 1, at least one other helper is still advised, so
                            // the connection point must stay open for it.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnAfterScoreCleared. The connection point is created only if no
        /// subscription to any event is active.
        /// </summary>
        public void add_OnAfterScoreCleared(_IQuavaRoPluginEvents_OnAfterScoreClearedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterScoreClearedDelegate = handler;
                // The helper joins the end of the list, so it is found after all helpers that were
                // added earlier.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnAfterScoreCleared. When the list is null, the loop is
        /// skipped and the lock is simply released.
        /// </summary>
        public void remove_OnAfterScoreCleared(_IQuavaRoPluginEvents_OnAfterScoreClearedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnAfterScoreClearedDelegate != null) 
                                    && helper.m_OnAfterScoreClearedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After this, m_ConnectionPoint is null, which is the signal the add_
                            // methods use to call Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPlaybackCursorVisibleChange, registering one new sink with the
        /// source for this handler.
        /// </summary>
        public void add_OnPlaybackCursorVisibleChange(_IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // Advise hands the helper to the connection point as the event sink; the cookie it
                // returns identifies this registration.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPlaybackCursorVisibleChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnPlaybackCursorVisibleChange. The first matching helper in
        /// list order is the one removed.
        /// </summary>
        public void remove_OnPlaybackCursorVisibleChange(_IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnPlaybackCursorVisibleChangeDelegate != null) 
                                    && helper.m_OnPlaybackCursorVisibleChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise takes the cookie issued by
                            // add_OnPlaybackCursorVisibleChange for this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPlaybackCursorPositionChange. Subscriptions to other events
        /// already present keep the existing connection point, and no Init runs.
        /// </summary>
        public void add_OnPlaybackCursorPositionChange(_IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored in the field that remove_OnPlaybackCursorPositionChange
                // compares.
                helper.m_OnPlaybackCursorPositionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnPlaybackCursorPositionChange, releasing the shared
        /// connection only if this was the last subscription to any event.
        /// </summary>
        public void remove_OnPlaybackCursorPositionChange(_IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnPlaybackCursorPositionChangeDelegate != null) 
                                    && helper.m_OnPlaybackCursorPositionChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Example: one subscription in total gives count 1, so the release
                            // happens here, and both fields are cleared on the next two lines.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPlayerStarted. The finally block releases the lock on every exit
        /// path, including exceptions thrown by Init or Advise.
        /// </summary>
        public void add_OnPlayerStarted(_IQuavaRoPluginEvents_OnPlayerStartedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnPlayerStarted field of this new helper is assigned by this method.
                helper.m_OnPlayerStartedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnPlayerStarted. A handler still subscribed through other
        /// helpers stays registered for those.
        /// </summary>
        public void remove_OnPlayerStarted(_IQuavaRoPluginEvents_OnPlayerStartedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnPlayerStartedDelegate != null) 
                                    && helper.m_OnPlayerStartedDelegate.Equals(handler))) {
                            // Removing at index i is followed on every path by a break, so the
                            // loop never continues with the shifted indexes.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPlayerStopped by advising a fresh helper; earlier helpers and
        /// their cookies are left unchanged.
        /// </summary>
        public void add_OnPlayerStopped(_IQuavaRoPluginEvents_OnPlayerStoppedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // A failed Advise here leaves m_aEventSinkHelpers unchanged, because the Add call
                // below is never reached.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPlayerStoppedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnPlayerStopped. Nothing is done for a handler that matches no
        /// stored helper.
        /// </summary>
        public void remove_OnPlayerStopped(_IQuavaRoPluginEvents_OnPlayerStoppedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnPlayerStoppedDelegate != null) 
                                    && helper.m_OnPlayerStoppedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // When count was 1 the list is empty, so the connection point wrapper
                            // is released and the provider returns to its unconnected state.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPlayerPositionChange. The new helper is independent of any other
        /// subscription the same handler has.
        /// </summary>
        public void add_OnPlayerPositionChange(_IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPlayerPositionChangeDelegate = handler;
                // Adding the helper to the list is the last step, after both its cookie and its
                // handler are set.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnPlayerPositionChange, removing at most one helper per call.
        /// </summary>
        public void remove_OnPlayerPositionChange(_IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnPlayerPositionChangeDelegate != null) 
                                    && helper.m_OnPlayerPositionChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: five helpers stored gives count 5, so four remain after
                            // this removal and the connection stays open.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPlayerBeatChange. Calls to this method and to every other add_
        /// or remove_ on this provider are serialized by the same lock.
        /// </summary>
        public void add_OnPlayerBeatChange(_IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // The out cookie from Advise is the key that remove_OnPlayerBeatChange later uses
                // to undo this registration.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPlayerBeatChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnPlayerBeatChange, comparing with Delegate equality rather
        /// than with reference identity.
        /// </summary>
        public void remove_OnPlayerBeatChange(_IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnPlayerBeatChangeDelegate != null) 
                                    && helper.m_OnPlayerBeatChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only after the single remaining helper was removed, so
                            // nothing stays advised on the connection being released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnMIDIPlayerStateChange, advising a new helper whether or not the
        /// handler is already present.
        /// </summary>
        public void add_OnMIDIPlayerStateChange(_IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // If the connection point rejects the sink, the exception propagates here and the
                // helper is abandoned without being listed.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMIDIPlayerStateChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnMIDIPlayerStateChange. The earliest-added matching helper is
        /// removed first.
        /// </summary>
        public void remove_OnMIDIPlayerStateChange(_IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnMIDIPlayerStateChangeDelegate != null) 
                                    && helper.m_OnMIDIPlayerStateChangeDelegate.Equals(handler))) {
                            // The helper is taken out of the shared list, which also lowers the
                            // count seen by the next remove_ call for any event.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnMIDIPlayerSpeedChange. Init runs here only if the connection
        /// point is currently null.
        /// </summary>
        public void add_OnMIDIPlayerSpeedChange(_IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The OnMIDIPlayerSpeedChange field is the one remove_OnMIDIPlayerSpeedChange
                // compares against.
                helper.m_OnMIDIPlayerSpeedChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnMIDIPlayerSpeedChange, doing nothing when the list is null
        /// or contains no match.
        /// </summary>
        public void remove_OnMIDIPlayerSpeedChange(_IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnMIDIPlayerSpeedChangeDelegate != null) 
                                    && helper.m_OnMIDIPlayerSpeedChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The release happens only on the path where count was 1; every path
                            // with count above 1 has already broken out of the loop.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnMIDIPlayerInstrumentEnable, creating one sink registration and
        /// one list entry per successful call.
        /// </summary>
        public void add_OnMIDIPlayerInstrumentEnable(_IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // Advise is called on the connection point that Init found, or on the one already
                // held from earlier subscriptions.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMIDIPlayerInstrumentEnableDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnMIDIPlayerInstrumentEnable. Repeated calls remove one
        /// matching helper each until none is left.
        /// </summary>
        public void remove_OnMIDIPlayerInstrumentEnable(_IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnMIDIPlayerInstrumentEnableDelegate != null) 
                                    && helper.m_OnMIDIPlayerInstrumentEnableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs with the cookie saved when this helper was added,
                            // after the helper has already left the list.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnHIDEvent. The shared helper list means this subscription counts
        /// toward keeping the connection open for every event.
        /// </summary>
        public void add_OnHIDEvent(_IQuavaRoPluginEvents_OnHIDEventEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnHIDEventDelegate = handler;
                // The helper is appended only once Advise has returned normally, so the list never
                // holds an unregistered helper.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnHIDEvent, considering only helpers whose OnHIDEvent delegate
        /// is set.
        /// </summary>
        public void remove_OnHIDEvent(_IQuavaRoPluginEvents_OnHIDEventEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnHIDEventDelegate != null) 
                                    && helper.m_OnHIDEventDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with two helpers of any events stored, count is 2, so this
                            // break leaves the other helper and the connection in place.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPrintStarted. The cookie and the handler are attached to the
        /// helper only after a successful Advise.
        /// </summary>
        public void add_OnPrintStarted(_IQuavaRoPluginEvents_OnPrintStartedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // The cookie returned here belongs to this helper alone and is stored on it in the
                // next step.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPrintStartedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnPrintStarted; the list's length before removal decides
        /// whether the connection is also released.
        /// </summary>
        public void remove_OnPrintStarted(_IQuavaRoPluginEvents_OnPrintStartedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnPrintStartedDelegate != null) 
                                    && helper.m_OnPrintStartedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // count was 1, so releasing the wrapper here leaves no registered
                            // helper without a connection.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPrintFinished, reusing the existing connection point whenever
        /// any subscription is active.
        /// </summary>
        public void add_OnPrintFinished(_IQuavaRoPluginEvents_OnPrintFinishedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting this field is what lets the matching remove_OnPrintFinished find this
                // helper again.
                helper.m_OnPrintFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnPrintFinished. The whole search happens under the instance
        /// lock, so no add_ can change the list during it.
        /// </summary>
        public void remove_OnPrintFinished(_IQuavaRoPluginEvents_OnPrintFinishedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnPrintFinishedDelegate != null) 
                                    && helper.m_OnPrintFinishedDelegate.Equals(handler))) {
                            // The entry is removed by index, and the loop stops right after, so
                            // the shifted entries are never revisited.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDisplayModeChanged. A second subscription with the same handler
        /// yields a separate helper and cookie.
        /// </summary>
        public void add_OnDisplayModeChanged(_IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // Advise registers the helper as the sink for the event interface whose connection
                // point Init obtained.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDisplayModeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnDisplayModeChanged. When the handler was added twice, two
        /// calls are needed before it is fully removed.
        /// </summary>
        public void remove_OnDisplayModeChanged(_IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnDisplayModeChangedDelegate != null) 
                                    && helper.m_OnDisplayModeChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // After the release the connection point field is cleared, so a stale
                            // wrapper is never reused by a later add_.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnVisibleMusicChanged, following the same lock, connect, advise
        /// and store steps as the other add_ methods.
        /// </summary>
        public void add_OnVisibleMusicChanged(_IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is kept in the OnVisibleMusicChanged field of this helper.
                helper.m_OnVisibleMusicChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnVisibleMusicChanged and, when it was the last subscription,
        /// disconnects fully.
        /// </summary>
        public void remove_OnVisibleMusicChanged(_IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnVisibleMusicChangedDelegate != null) 
                                    && helper.m_OnVisibleMusicChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count above 1, other helpers remain advised, so the connection
                            // point and the list are both kept.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnScoreScalingChanged. Exceptions from Init or Advise propagate to
        /// the caller once the lock has been released.
        /// </summary>
        public void add_OnScoreScalingChanged(_IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // The cookie is the value the connection point assigns to this helper's
                // registration.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnScoreScalingChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnScoreScalingChanged, matching on the OnScoreScalingChanged
        /// field of each helper.
        /// </summary>
        public void remove_OnScoreScalingChanged(_IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnScoreScalingChangedDelegate != null) 
                                    && helper.m_OnScoreScalingChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // The list is already empty here, so releasing the connection point
                            // strands no helper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnBeforeScoreChange. The helper list grows by exactly one entry on
        /// success.
        /// </summary>
        public void add_OnBeforeScoreChange(_IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeScoreChangeDelegate = handler;
                // The helper is appended to the shared list, which holds the subscriptions for all
                // events.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnBeforeScoreChange. If the list is null, no subscription
        /// exists and the call returns.
        /// </summary>
        public void remove_OnBeforeScoreChange(_IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnBeforeScoreChangeDelegate != null) 
                                    && helper.m_OnBeforeScoreChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The stored cookie undoes the registration made by
                            // add_OnBeforeScoreChange for this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnScoreChangeFinished. When there is no connection point, Init
        /// finds one and creates a new empty list before the Advise call.
        /// </summary>
        public void add_OnScoreChangeFinished(_IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                // Advise runs under the instance lock, so no remove_ call can release the
                // connection point during it.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnScoreChangeFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnScoreChangeFinished, removing the first stored helper whose
        /// delegate equals the handler.
        /// </summary>
        public void remove_OnScoreChangeFinished(_IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnScoreChangeFinishedDelegate != null) 
                                    && helper.m_OnScoreChangeFinishedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Example: a single OnScoreChangeFinished subscription and nothing
                            // else gives count 1, so its removal leads here and releases the
                            // connection.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnMIDIThreadPlayerPositionChange, advising one new helper that
        /// carries only this handler among those set here.
        /// </summary>
        public void add_OnMIDIThreadPlayerPositionChange(_IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is the one remove_OnMIDIThreadPlayerPositionChange compares later.
                helper.m_OnMIDIThreadPlayerPositionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnMIDIThreadPlayerPositionChange. A handler not found leaves
        /// everything unchanged.
        /// </summary>
        public void remove_OnMIDIThreadPlayerPositionChange(_IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnMIDIThreadPlayerPositionChangeDelegate != null) 
                                    && helper.m_OnMIDIThreadPlayerPositionChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Breaking here when other helpers remain keeps their registrations on
                            // the same connection point.
                            if ((count > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnMIDIThreadPlayerBeatChange, adding one helper with its own
        /// cookie to the shared list.
        /// </summary>
        public void add_OnMIDIThreadPlayerBeatChange(_IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IQuavaRoPluginEvents_SinkHelper helper;
                helper = new _IQuavaRoPluginEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMIDIThreadPlayerBeatChangeDelegate = handler;
                // The list entry is added last, so a failure in any earlier step leaves the list
                // unchanged.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnMIDIThreadPlayerBeatChange. The scan stops at the first
        /// match, and only that helper is unadvised.
        /// </summary>
        public void remove_OnMIDIThreadPlayerBeatChange(_IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnMIDIThreadPlayerBeatChangeDelegate != null) 
                                    && helper.m_OnMIDIThreadPlayerBeatChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Both fields become null after this release, so the next subscription
                            // to any event reconnects through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container, and makes no call on the connection point until the first
        /// add_ needs it. The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _IQuavaRoPluginEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls Finalize directly and then tells the garbage collector not to run this object's
        /// finalizer, so that cleanup work is not repeated during collection.
        /// </summary>
        public void Dispose() {
            Finalize();
            // This runs only after Finalize has returned. If Finalize throws, the object stays
            // registered for finalization.
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning disable 0465
namespace JalleTor {
    using System;
    using System.Threading;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The events of _IQuavaRoPluginEvents_Event, each through its add_ and remove_ method, and
    /// the teardown that Dispose runs.
    /// </summary>
    internal sealed partial class _IQuavaRoPluginEvents_EventProvider {
        
        /// <summary>
        /// Callers reach this explicit interface implementation only through an
        /// _IQuavaRoPluginEvents_Event reference, and each accessor hands value straight to
        /// add_Click or remove_Click.
        /// </summary>
        event _IQuavaRoPluginEvents_ClickEventHandler _IQuavaRoPluginEvents_Event.Click {
            // A null value is passed on as is, so add_Click alone decides what happens with it.
            add {
                this.add_Click(value);
            }
            // The tests remove a handler by passing the same delegate instance they added, kept in
            // a variable.
            remove {
                this.remove_Click(value);
            }
        }
        
        /// <summary>
        /// The tests show a handler added through this accessor changing the key value the control
        /// gets back.
        /// </summary>
        event _IQuavaRoPluginEvents_KeyPressEventHandler _IQuavaRoPluginEvents_Event.KeyPress {
            add {
                this.add_KeyPress(value);
            }
            remove {
                this.remove_KeyPress(value);
            }
        }
        
        event _IQuavaRoPluginEvents_ReadyStateChangeEventHandler _IQuavaRoPluginEvents_Event.ReadyStateChange {
            add {
                this.add_ReadyStateChange(value);
            }
            remove {
                this.remove_ReadyStateChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_MIDIStateChangeEventHandler _IQuavaRoPluginEvents_Event.MIDIStateChange {
            add {
                this.add_MIDIStateChange(value);
            }
            remove {
                this.remove_MIDIStateChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_LocationChangeEventHandler _IQuavaRoPluginEvents_Event.LocationChange {
            add {
                this.add_LocationChange(value);
            }
            remove {
                this.remove_LocationChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnLoadStartedEventHandler _IQuavaRoPluginEvents_Event.OnLoadStarted {
            add {
                this.add_OnLoadStarted(value);
            }
            remove {
                this.remove_OnLoadStarted(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnLoadProgressEventHandler _IQuavaRoPluginEvents_Event.OnLoadProgress {
            add {
                this.add_OnLoadProgress(value);
            }
            remove {
                this.remove_OnLoadProgress(value);
            }
        }
        
        /// <summary>
        /// The tests use these accessors for removal: after remove_OnLoadFinished, DISPID 5102 no
        /// longer reaches the handler, while LocationChange still does.
        /// </summary>
        event _IQuavaRoPluginEvents_OnLoadFinishedEventHandler _IQuavaRoPluginEvents_Event.OnLoadFinished {
            add {
                this.add_OnLoadFinished(value);
            }
            remove {
                this.remove_OnLoadFinished(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnBeforeScoreClearedEventHandler _IQuavaRoPluginEvents_Event.OnBeforeScoreCleared {
            add {
                this.add_OnBeforeScoreCleared(value);
            }
            remove {
                this.remove_OnBeforeScoreCleared(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnAfterScoreClearedEventHandler _IQuavaRoPluginEvents_Event.OnAfterScoreCleared {
            add {
                this.add_OnAfterScoreCleared(value);
            }
            remove {
                this.remove_OnAfterScoreCleared(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler _IQuavaRoPluginEvents_Event.OnPlaybackCursorVisibleChange {
            add {
                this.add_OnPlaybackCursorVisibleChange(value);
            }
            remove {
                this.remove_OnPlaybackCursorVisibleChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler _IQuavaRoPluginEvents_Event.OnPlaybackCursorPositionChange {
            add {
                this.add_OnPlaybackCursorPositionChange(value);
            }
            remove {
                this.remove_OnPlaybackCursorPositionChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnPlayerStartedEventHandler _IQuavaRoPluginEvents_Event.OnPlayerStarted {
            add {
                this.add_OnPlayerStarted(value);
            }
            remove {
                this.remove_OnPlayerStarted(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnPlayerStoppedEventHandler _IQuavaRoPluginEvents_Event.OnPlayerStopped {
            add {
                this.add_OnPlayerStopped(value);
            }
            remove {
                this.remove_OnPlayerStopped(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler _IQuavaRoPluginEvents_Event.OnPlayerPositionChange {
            add {
                this.add_OnPlayerPositionChange(value);
            }
            remove {
                this.remove_OnPlayerPositionChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler _IQuavaRoPluginEvents_Event.OnPlayerBeatChange {
            add {
                this.add_OnPlayerBeatChange(value);
            }
            remove {
                this.remove_OnPlayerBeatChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler _IQuavaRoPluginEvents_Event.OnMIDIPlayerStateChange {
            add {
                this.add_OnMIDIPlayerStateChange(value);
            }
            remove {
                this.remove_OnMIDIPlayerStateChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler _IQuavaRoPluginEvents_Event.OnMIDIPlayerSpeedChange {
            add {
                this.add_OnMIDIPlayerSpeedChange(value);
            }
            remove {
                this.remove_OnMIDIPlayerSpeedChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler _IQuavaRoPluginEvents_Event.OnMIDIPlayerInstrumentEnable {
            add {
                this.add_OnMIDIPlayerInstrumentEnable(value);
            }
            remove {
                this.remove_OnMIDIPlayerInstrumentEnable(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnHIDEventEventHandler _IQuavaRoPluginEvents_Event.OnHIDEvent {
            add {
                this.add_OnHIDEvent(value);
            }
            remove {
                this.remove_OnHIDEvent(value);
            }
        }
        
        /// <summary>
        /// OnPrintStarted and Click are the two events the Dispose test subscribes before tearing
        /// down.
        /// </summary>
        event _IQuavaRoPluginEvents_OnPrintStartedEventHandler _IQuavaRoPluginEvents_Event.OnPrintStarted {
            add {
                this.add_OnPrintStarted(value);
            }
            remove {
                this.remove_OnPrintStarted(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnPrintFinishedEventHandler _IQuavaRoPluginEvents_Event.OnPrintFinished {
            add {
                this.add_OnPrintFinished(value);
            }
            remove {
                this.remove_OnPrintFinished(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler _IQuavaRoPluginEvents_Event.OnDisplayModeChanged {
            add {
                this.add_OnDisplayModeChanged(value);
            }
            remove {
                this.remove_OnDisplayModeChanged(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler _IQuavaRoPluginEvents_Event.OnVisibleMusicChanged {
            add {
                this.add_OnVisibleMusicChanged(value);
            }
            remove {
                this.remove_OnVisibleMusicChanged(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler _IQuavaRoPluginEvents_Event.OnScoreScalingChanged {
            add {
                this.add_OnScoreScalingChanged(value);
            }
            remove {
                this.remove_OnScoreScalingChanged(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler _IQuavaRoPluginEvents_Event.OnBeforeScoreChange {
            add {
                this.add_OnBeforeScoreChange(value);
            }
            remove {
                this.remove_OnBeforeScoreChange(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler _IQuavaRoPluginEvents_Event.OnScoreChangeFinished {
            add {
                this.add_OnScoreChangeFinished(value);
            }
            remove {
                this.remove_OnScoreChangeFinished(value);
            }
        }
        
        event _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler _IQuavaRoPluginEvents_Event.OnMIDIThreadPlayerPositionChange {
            add {
                this.add_OnMIDIThreadPlayerPositionChange(value);
            }
            remove {
                this.remove_OnMIDIThreadPlayerPositionChange(value);
            }
        }
        
        /// <summary>
        /// Last of 29 accessor pairs; an event added to the interface needs its own explicit pair
        /// here, or the class will not compile.
        /// </summary>
        event _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler _IQuavaRoPluginEvents_Event.OnMIDIThreadPlayerBeatChange {
            add {
                this.add_OnMIDIThreadPlayerBeatChange(value);
            }
            remove {
                this.remove_OnMIDIThreadPlayerBeatChange(value);
            }
        }
        
        /// <summary>
        /// Unadvises every helper still in the list and releases the shared connection point, under
        /// the same lock as the add_ and remove_ methods. It runs as a teardown, so a failure is
        /// ignored rather than thrown.
        /// </summary>
        public void Finalize() {
            // The lock is taken before the try, so the Exit in finally runs only once the lock is
            // held; Monitor is re-entrant, so a thread that already holds it does not block.
            Monitor.Enter(this);
            try {
                // This is null after an earlier Finalize, because the finally clears it; a second
                // call then goes straight to clearing the fields again.
                if ((m_ConnectionPoint != null)) {
                    int count;
                    // Count is read once, before the loop; with two helpers, as after the Dispose
                    // test adds Click and OnPrintStarted handlers, i runs 0 and 1 and two cookies
                    // are unadvised.
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    for (
                    ; (i < count); 
                    i = (i + 1)) {
                        _IQuavaRoPluginEvents_SinkHelper helper;
                        // If an element is not a sink helper, the cast throws and the empty catch
                        // ends the loop; later cookies stay advised and ReleaseComObject is
                        // skipped, but the fields are still cleared.
                        helper = ((_IQuavaRoPluginEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // m_dwCookie is the cookie the connection point handed out when this
                        // helper was advised; an exception from Unadvise takes the same path as a
                        // failed cast.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The runtime wrapper of the connection point is released once, after all
                    // cookies are unadvised, so no Unadvise goes through a released wrapper.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Cleared whether or not an exception occurred, so the provider never keeps a
                // connection point it may already have released.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                // Exit in finally pairs with the Enter above, so a failure inside cannot leave the
                // lock held.
                Monitor.Exit(this);
            }
        }
    }
}
#pragma warning restore 0465

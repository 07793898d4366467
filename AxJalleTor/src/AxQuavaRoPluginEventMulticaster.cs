/*
 * Receives event callbacks from the COM control through the _IQuavaRoPluginEvents sink interface
 * and re-raises each one as a .NET event on the owning AxQuavaRoPlugin. Each callback wraps its
 * arguments in an event-args object, or a fresh plain EventArgs when there are none. It then calls
 * the parent's matching Raise method with the parent itself as sender. The parent reference stored
 * at construction is the only state, shared by every callback. KeyPress is the only callback that
 * copies a value back out of its args after the handlers have run.
 */
namespace AxJalleTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no class interface, COM callers see only the implemented _IQuavaRoPluginEvents
    /// interface. Adding public members here does not expose them to the viewer.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxQuavaRoPluginEventMulticaster : JalleTor._IQuavaRoPluginEvents
    {
        /// <summary>
        /// Target of every forwarded event and the sender passed with it; the constructor stores it
        /// without a check, so each callback assumes it has been set.
        /// </summary>
        private AxQuavaRoPlugin parent;

        /// <summary>
        /// Binds this sink to one wrapper; the instance keeps that parent for its lifetime.
        /// </summary>
        public AxQuavaRoPluginEventMulticaster(AxQuavaRoPlugin parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// A new EventArgs is built per call, and nothing is read back, so handlers cannot affect
        /// the control's click handling from here.
        /// </summary>
        public virtual void Click()
        {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        /// <summary>
        /// keyAscii is passed by reference, so the value is copied into the args, the handlers run,
        /// and the possibly changed value is returned to the control.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _IQuavaRoPluginEvents_KeyPressEvent e = new _IQuavaRoPluginEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // This write-back must follow the raise; for example, if the control sends 97 and a
            // handler sets e.keyAscii to 65, the control receives 65, while moving this line
            // earlier would hand back 97.
            keyAscii = e.keyAscii;
        }

        public virtual void ReadyStateChange()
        {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnReadyStateChange(parent, e);
        }

        public virtual void MIDIStateChange()
        {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnMIDIStateChange(parent, e);
        }

        /// <summary>
        /// Both unsigned values are carried unchanged into the args; no conversion or range check
        /// happens at this layer.
        /// </summary>
        public virtual void LocationChange(uint rtTime, uint dwPPQ)
        {
            _IQuavaRoPluginEvents_LocationChangeEvent e = new _IQuavaRoPluginEvents_LocationChangeEvent(rtTime, dwPPQ);
            parent.RaiseOnLocationChange(parent, e);
        }

        public virtual void OnLoadStarted()
        {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnOnLoadStarted(parent, e);
        }

        /// <summary>
        /// The percentage is forwarded as received, with no clamping to any range here.
        /// </summary>
        public virtual void OnLoadProgress(int percentage)
        {
            _IQuavaRoPluginEvents_OnLoadProgressEvent e = new _IQuavaRoPluginEvents_OnLoadProgressEvent(percentage);
            parent.RaiseOnOnLoadProgress(parent, e);
        }

        /// <summary>
        /// The status value is passed through unchanged, so handlers interpret it.
        /// </summary>
        public virtual void OnLoadFinished(JalleTor.LOAD_STATUS status)
        {
            _IQuavaRoPluginEvents_OnLoadFinishedEvent e = new _IQuavaRoPluginEvents_OnLoadFinishedEvent(status);
            parent.RaiseOnOnLoadFinished(parent, e);
        }

        /// <summary>
        /// Forwarded independently of OnAfterScoreCleared; their relative order comes entirely from
        /// when the control calls each one.
        /// </summary>
        public virtual void OnBeforeScoreCleared()
        {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeScoreCleared(parent, e);
        }

        public virtual void OnAfterScoreCleared()
        {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterScoreCleared(parent, e);
        }

        /// <summary>
        /// Cursor and visibility flag go into one args object, so handlers receive both in a single
        /// event.
        /// </summary>
        public virtual void OnPlaybackCursorVisibleChange(JalleTor.IPlaybackCursor cursor, bool visible)
        {
            _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEvent e = new _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEvent(cursor, visible);
            parent.RaiseOnOnPlaybackCursorVisibleChange(parent, e);
        }

        public virtual void OnPlaybackCursorPositionChange(JalleTor.IPlaybackCursor cursor, JalleTor.IPlaybackPosition position)
        {
            _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEvent e = new _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEvent(cursor, position);
            parent.RaiseOnOnPlaybackCursorPositionChange(parent, e);
        }

        /// <summary>
        /// Started, stopped and position-change callbacks below share the same player-plus-position
        /// shape but each reaches a separate Raise method.
        /// </summary>
        public virtual void OnPlayerStarted(JalleTor.IPlayer player, JalleTor.IPlaybackPosition position)
        {
            _IQuavaRoPluginEvents_OnPlayerStartedEvent e = new _IQuavaRoPluginEvents_OnPlayerStartedEvent(player, position);
            parent.RaiseOnOnPlayerStarted(parent, e);
        }

        public virtual void OnPlayerStopped(JalleTor.IPlayer player, JalleTor.IPlaybackPosition position)
        {
            _IQuavaRoPluginEvents_OnPlayerStoppedEvent e = new _IQuavaRoPluginEvents_OnPlayerStoppedEvent(player, position);
            parent.RaiseOnOnPlayerStopped(parent, e);
        }

        public virtual void OnPlayerPositionChange(JalleTor.IPlayer player, JalleTor.IPlaybackPosition position)
        {
            _IQuavaRoPluginEvents_OnPlayerPositionChangeEvent e = new _IQuavaRoPluginEvents_OnPlayerPositionChangeEvent(player, position);
            parent.RaiseOnOnPlayerPositionChange(parent, e);
        }

        /// <summary>
        /// The beat number is forwarded as an int without checks.
        /// </summary>
        public virtual void OnPlayerBeatChange(JalleTor.IPlayer player, int beat)
        {
            _IQuavaRoPluginEvents_OnPlayerBeatChangeEvent e = new _IQuavaRoPluginEvents_OnPlayerBeatChangeEvent(player, beat);
            parent.RaiseOnOnPlayerBeatChange(parent, e);
        }

        /// <summary>
        /// The new state is passed as received; this method keeps no record of the previous state.
        /// </summary>
        public virtual void OnMIDIPlayerStateChange(JalleTor.IMIDIPlayer player, JalleTor.MIDIPLAYER_STATE newState)
        {
            _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEvent e = new _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEvent(player, newState);
            parent.RaiseOnOnMIDIPlayerStateChange(parent, e);
        }

        public virtual void OnMIDIPlayerSpeedChange(JalleTor.IMIDIPlayer player, float speed)
        {
            _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEvent e = new _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEvent(player, speed);
            parent.RaiseOnOnMIDIPlayerSpeedChange(parent, e);
        }

        /// <summary>
        /// Player, instrument and flag are bundled together, so one event carries which instrument
        /// changed and its new enabled value.
        /// </summary>
        public virtual void OnMIDIPlayerInstrumentEnable(JalleTor.IMIDIPlayer player, JalleTor.IInstrument instrument, bool enabled)
        {
            _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEvent e = new _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEvent(player, instrument, enabled);
            parent.RaiseOnOnMIDIPlayerInstrumentEnable(parent, e);
        }

        public virtual void OnHIDEvent(JalleTor.IHIDEvent @event)
        {
            _IQuavaRoPluginEvents_OnHIDEventEvent e = new _IQuavaRoPluginEvents_OnHIDEventEvent(@event);
            parent.RaiseOnOnHIDEvent(parent, e);
        }

        public virtual void OnPrintStarted()
        {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPrintStarted(parent, e);
        }

        /// <summary>
        /// Mirrors OnLoadFinished: the print status goes to handlers without interpretation.
        /// </summary>
        public virtual void OnPrintFinished(JalleTor.PRINT_STATUS status)
        {
            _IQuavaRoPluginEvents_OnPrintFinishedEvent e = new _IQuavaRoPluginEvents_OnPrintFinishedEvent(status);
            parent.RaiseOnOnPrintFinished(parent, e);
        }

        public virtual void OnDisplayModeChanged(JalleTor.IDisplay display, JalleTor.DISPLAY_MODE newMode)
        {
            _IQuavaRoPluginEvents_OnDisplayModeChangedEvent e = new _IQuavaRoPluginEvents_OnDisplayModeChangedEvent(display, newMode);
            parent.RaiseOnOnDisplayModeChanged(parent, e);
        }

        public virtual void OnVisibleMusicChanged(JalleTor.IDisplay display)
        {
            _IQuavaRoPluginEvents_OnVisibleMusicChangedEvent e = new _IQuavaRoPluginEvents_OnVisibleMusicChangedEvent(display);
            parent.RaiseOnOnVisibleMusicChanged(parent, e);
        }

        /// <summary>
        /// The scaling factor is forwarded unchanged as a float.
        /// </summary>
        public virtual void OnScoreScalingChanged(JalleTor.IDisplay display, float logicalUnitsPerPixel)
        {
            _IQuavaRoPluginEvents_OnScoreScalingChangedEvent e = new _IQuavaRoPluginEvents_OnScoreScalingChangedEvent(display, logicalUnitsPerPixel);
            parent.RaiseOnOnScoreScalingChanged(parent, e);
        }

        public virtual void OnBeforeScoreChange(JalleTor.SCORECHANGE_TYPE type)
        {
            _IQuavaRoPluginEvents_OnBeforeScoreChangeEvent e = new _IQuavaRoPluginEvents_OnBeforeScoreChangeEvent(type);
            parent.RaiseOnOnBeforeScoreChange(parent, e);
        }

        /// <summary>
        /// Carries both the change type and its outcome, pairing with OnBeforeScoreChange, which
        /// carries only the type.
        /// </summary>
        public virtual void OnScoreChangeFinished(JalleTor.SCORECHANGE_TYPE type, JalleTor.SCORECHANGE_STATUS status)
        {
            _IQuavaRoPluginEvents_OnScoreChangeFinishedEvent e = new _IQuavaRoPluginEvents_OnScoreChangeFinishedEvent(type, status);
            parent.RaiseOnOnScoreChangeFinished(parent, e);
        }

        /// <summary>
        /// Kept distinct from OnPlayerPositionChange and raised through its own method; no thread
        /// switch happens here, so handlers run on the thread that makes this call.
        /// </summary>
        public virtual void OnMIDIThreadPlayerPositionChange(JalleTor.IMIDIPlayer player, JalleTor.IPlaybackPosition position)
        {
            _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEvent e = new _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEvent(player, position);
            parent.RaiseOnOnMIDIThreadPlayerPositionChange(parent, e);
        }

        /// <summary>
        /// Like the method above, a separate path from OnPlayerBeatChange that forwards the beat
        /// without any marshaling.
        /// </summary>
        public virtual void OnMIDIThreadPlayerBeatChange(JalleTor.IMIDIPlayer player, int beat)
        {
            _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEvent e = new _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEvent(player, beat);
            parent.RaiseOnOnMIDIThreadPlayerBeatChange(parent, e);
        }
    }
}

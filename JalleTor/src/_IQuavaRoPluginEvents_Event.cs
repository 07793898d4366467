/*
 * Gives .NET code an event view of the control's callbacks. Each event of
 * _IQuavaRoPluginEvents_Event has the name of a method of _IQuavaRoPluginEvents and a delegate
 * with that method's parameters. Adding or removing a handler goes to
 * _IQuavaRoPluginEvents_EventProvider, which holds the connection to the control. QuavaRoPlugin
 * joins this event view with IQuavaRoPlugin, so one reference can both call the control and
 * subscribe to it.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET event interface over _IQuavaRoPluginEvents, one event per method there. The
    /// ComEventInterface attribute is how the runtime finds the provider that connects a COM
    /// object's events to these handlers.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComEventInterfaceAttribute(typeof(_IQuavaRoPluginEvents), typeof(_IQuavaRoPluginEvents_EventProvider))]
    public interface _IQuavaRoPluginEvents_Event {
        
        /// <summary>
        /// The provider implements these events explicitly, so they can be reached only through a
        /// reference of this interface type, as the tests do.
        /// </summary>
        event _IQuavaRoPluginEvents_ClickEventHandler Click;
        
        /// <summary>
        /// KeyPress is the one event whose handler can hand a value back, through its ref
        /// parameter.
        /// </summary>
        event _IQuavaRoPluginEvents_KeyPressEventHandler KeyPress;
        
        event _IQuavaRoPluginEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        event _IQuavaRoPluginEvents_MIDIStateChangeEventHandler MIDIStateChange;
        
        /// <summary>
        /// LocationChange handlers receive the two uint values in the order rtTime, dwPPQ.
        /// </summary>
        event _IQuavaRoPluginEvents_LocationChangeEventHandler LocationChange;
        
        event _IQuavaRoPluginEvents_OnLoadStartedEventHandler OnLoadStarted;
        
        event _IQuavaRoPluginEvents_OnLoadProgressEventHandler OnLoadProgress;
        
        event _IQuavaRoPluginEvents_OnLoadFinishedEventHandler OnLoadFinished;
        
        event _IQuavaRoPluginEvents_OnBeforeScoreClearedEventHandler OnBeforeScoreCleared;
        
        event _IQuavaRoPluginEvents_OnAfterScoreClearedEventHandler OnAfterScoreCleared;
        
        event _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler OnPlaybackCursorVisibleChange;
        
        event _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler OnPlaybackCursorPositionChange;
        
        event _IQuavaRoPluginEvents_OnPlayerStartedEventHandler OnPlayerStarted;
        
        event _IQuavaRoPluginEvents_OnPlayerStoppedEventHandler OnPlayerStopped;
        
        event _IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler OnPlayerPositionChange;
        
        event _IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler OnPlayerBeatChange;
        
        event _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler OnMIDIPlayerStateChange;
        
        event _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler OnMIDIPlayerSpeedChange;
        
        event _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler OnMIDIPlayerInstrumentEnable;
        
        event _IQuavaRoPluginEvents_OnHIDEventEventHandler OnHIDEvent;
        
        event _IQuavaRoPluginEvents_OnPrintStartedEventHandler OnPrintStarted;
        
        event _IQuavaRoPluginEvents_OnPrintFinishedEventHandler OnPrintFinished;
        
        event _IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler OnDisplayModeChanged;
        
        event _IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler OnVisibleMusicChanged;
        
        event _IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler OnScoreScalingChanged;
        
        event _IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler OnBeforeScoreChange;
        
        event _IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler OnScoreChangeFinished;
        
        event _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler OnMIDIThreadPlayerPositionChange;
        
        /// <summary>
        /// Last of 29 events, one for each method of _IQuavaRoPluginEvents; a method added there
        /// needs a matching event and delegate here.
        /// </summary>
        event _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler OnMIDIThreadPlayerBeatChange;
    }

    /// <summary>
    /// Coclass interface of the viewer control: its methods and its events. Creating it creates
    /// QuavaRoPluginClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4BD1DAA9-8ECB-41C3-BEA1-6B246709C9EB")]
    [CoClassAttribute(typeof(QuavaRoPluginClass))]
    public interface QuavaRoPlugin : IQuavaRoPlugin, _IQuavaRoPluginEvents_Event {
    }
}

/*
 * Declares the dispatch interface through which the viewer control raises its events, along with
 * one delegate for each of its 29 methods. The control calls a client on _IQuavaRoPluginEvents by
 * DISPID. The provider named on _IQuavaRoPluginEvents_Event turns those calls into .NET events,
 * and the delegates below are the handler types of those events. Each delegate must carry the same
 * parameters as its interface method, in the same order and with the same marshalling. Only then
 * do the values the control fires reach the handler unchanged, as the tests check for
 * LocationChange and KeyPress.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Events arrive through IDispatch::Invoke and are matched by DISPID, not by declaration order,
    /// so each DispId must equal the one the control fires. Renumbering one silently stops that
    /// handler from being called.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8E8C1C5A-7CC6-4386-A8DA-9D25D3326E28")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible)]
    public interface _IQuavaRoPluginEvents {
        
        /// <summary>
        /// -600, -603 and -609 are the standard stock-event DISPIDs for Click, KeyPress and
        /// ReadyStateChange.
        /// </summary>
        [DispIdAttribute(-600)]
        void Click();
        
        /// <summary>
        /// Passed by reference, so a value the handler assigns to KeyAscii is written back to the
        /// control.
        /// </summary>
        [DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [DispIdAttribute(-609)]
        void ReadyStateChange();
        
        /// <summary>
        /// DISPID 1000 sits apart from the 5100 range used by the On events, and it must still
        /// match what the control fires.
        /// </summary>
        [DispIdAttribute(1000)]
        void MIDIStateChange();
        
        /// <summary>
        /// DISPID 1 is fired with two unsigned 32-bit values; the tests fire 3840 and 480 and
        /// expect the handler to get exactly those.
        /// </summary>
        [DispIdAttribute(1)]
        void LocationChange([In()] uint rtTime, [In()] uint dwPPQ);
        
        /// <summary>
        /// OnLoadStarted, OnLoadProgress and OnLoadFinished take DISPIDs 5100 to 5102; the tests
        /// fire 5102 with LOAD_NOT_FOUND_ERROR to reach OnLoadFinished.
        /// </summary>
        [DispIdAttribute(5100)]
        void OnLoadStarted();
        
        /// <summary>
        /// percentage is a plain int, and nothing here limits it to 0 through 100, so a handler
        /// that needs that range must check it.
        /// </summary>
        [DispIdAttribute(5101)]
        void OnLoadProgress([In()] int percentage);
        
        [DispIdAttribute(5102)]
        void OnLoadFinished([In()] LOAD_STATUS status);
        
        /// <summary>
        /// DISPIDs 5111 and 5112 sit before 5104 in source order, which is harmless because binding
        /// goes by DISPID.
        /// </summary>
        [DispIdAttribute(5111)]
        void OnBeforeScoreCleared();
        
        /// <summary>
        /// Paired with OnBeforeScoreCleared at 5111, and like it takes no arguments.
        /// </summary>
        [DispIdAttribute(5112)]
        void OnAfterScoreCleared();
        
        /// <summary>
        /// Interface arguments arrive as COM interface pointers wrapped by the runtime, while
        /// Visible reaches the handler as a .NET bool.
        /// </summary>
        [DispIdAttribute(5104)]
        void OnPlaybackCursorVisibleChange([In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, [In()] bool Visible);
        
        [DispIdAttribute(5105)]
        void OnPlaybackCursorPositionChange([In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        
        /// <summary>
        /// OnPlayerStarted, OnPlayerStopped and OnPlayerPositionChange share one parameter list:
        /// the IPlayer and an IPlaybackPosition.
        /// </summary>
        [DispIdAttribute(5121)]
        void OnPlayerStarted([In()] [MarshalAs(UnmanagedType.Interface)] IPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        
        [DispIdAttribute(5122)]
        void OnPlayerStopped([In()] [MarshalAs(UnmanagedType.Interface)] IPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        
        [DispIdAttribute(5106)]
        void OnPlayerPositionChange([In()] [MarshalAs(UnmanagedType.Interface)] IPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        
        /// <summary>
        /// The type library declares Beat as an alias that marshals as a 32-bit int.
        /// </summary>
        [DispIdAttribute(5107)]
        void OnPlayerBeatChange([In()] [MarshalAs(UnmanagedType.Interface)] IPlayer player, [In()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")] int Beat);
        
        /// <summary>
        /// newState is whatever integer the control sends, because a C# enum does not check range,
        /// so a value outside the named states still arrives.
        /// </summary>
        [DispIdAttribute(5108)]
        void OnMIDIPlayerStateChange([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] MIDIPLAYER_STATE newState);
        
        /// <summary>
        /// Speed crosses as a 32-bit float.
        /// </summary>
        [DispIdAttribute(5113)]
        void OnMIDIPlayerSpeedChange([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] float Speed);
        
        [DispIdAttribute(5114)]
        void OnMIDIPlayerInstrumentEnable([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IInstrument Instrument, [In()] bool enabled);
        
        /// <summary>
        /// The @ prefix lets the C# keyword event serve as the parameter name.
        /// </summary>
        [DispIdAttribute(5115)]
        void OnHIDEvent([In()] [MarshalAs(UnmanagedType.Interface)] IHIDEvent @event);
        
        [DispIdAttribute(5116)]
        void OnPrintStarted();
        
        [DispIdAttribute(5117)]
        void OnPrintFinished([In()] PRINT_STATUS status);
        
        /// <summary>
        /// All three display events pass the IDisplay that changed; OnScoreScalingChanged also
        /// passes the new scale as logical units per pixel.
        /// </summary>
        [DispIdAttribute(5118)]
        void OnDisplayModeChanged([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay display, [In()] DISPLAY_MODE newMode);
        
        [DispIdAttribute(5119)]
        void OnVisibleMusicChanged([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay display);
        
        [DispIdAttribute(5120)]
        void OnScoreScalingChanged([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay display, [In()] float logicalUnitsPerPixel);
        
        /// <summary>
        /// OnBeforeScoreChange and OnScoreChangeFinished both carry a SCORECHANGE_TYPE, and the
        /// finish event adds a SCORECHANGE_STATUS, so a handler can match the two calls by type.
        /// </summary>
        [DispIdAttribute(5123)]
        void OnBeforeScoreChange([In()] SCORECHANGE_TYPE Type);
        
        [DispIdAttribute(5124)]
        void OnScoreChangeFinished([In()] SCORECHANGE_TYPE Type, [In()] SCORECHANGE_STATUS status);
        
        /// <summary>
        /// These MIDI-thread events mirror OnPlayerPositionChange and OnPlayerBeatChange but pass
        /// an IMIDIPlayer instead of an IPlayer, so they need their own delegates.
        /// </summary>
        [DispIdAttribute(5125)]
        void OnMIDIThreadPlayerPositionChange([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        
        [DispIdAttribute(5126)]
        void OnMIDIThreadPlayerBeatChange([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")] int Beat);
    }

    /// <summary>
    /// This delegate must keep the exact parameter list of OnMIDIThreadPlayerBeatChange.
    /// ComVisible(false) keeps it out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")] int Beat);

    /// <summary>
    /// The remaining delegates follow the interface methods in declaration order, one each; a
    /// change to a method's parameters must be made to its delegate too.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_ClickEventHandler();

    /// <summary>
    /// The ref parameter is what lets a handler's new key value reach the control; the tests turn
    /// 'q' into 'Q' this way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_ReadyStateChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_MIDIStateChangeEventHandler();

    /// <summary>
    /// Unsigned, to match the uint parameters of LocationChange.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_LocationChangeEventHandler([In()] uint rtTime, [In()] uint dwPPQ);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnLoadStartedEventHandler();

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnLoadProgressEventHandler([In()] int percentage);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnLoadFinishedEventHandler([In()] LOAD_STATUS status);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnBeforeScoreClearedEventHandler();

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnAfterScoreClearedEventHandler();

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, [In()] bool Visible);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnPlayerStartedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnPlayerStoppedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IPlayer player, [In()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")] int Beat);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] MIDIPLAYER_STATE newState);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] float Speed);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IInstrument Instrument, [In()] bool enabled);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnHIDEventEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IHIDEvent @event);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnPrintStartedEventHandler();

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnPrintFinishedEventHandler([In()] PRINT_STATUS status);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay display, [In()] DISPLAY_MODE newMode);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay display);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay display, [In()] float logicalUnitsPerPixel);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler([In()] SCORECHANGE_TYPE Type);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler([In()] SCORECHANGE_TYPE Type, [In()] SCORECHANGE_STATUS status);

    [ComVisible(false)]
    public delegate void _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
}

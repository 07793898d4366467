/*
 * Declares a dispatch-only COM callback interface whose void methods report events from a score
 * component: clicks and key presses, ready and MIDI state, score loading, clearing and changes,
 * playback cursors and players, HID input, printing and display changes. Most callbacks pass the
 * object concerned, such as a cursor, player or display, followed by the new value, so one sink
 * can serve several such objects. Loading and printing have a start callback and a finish callback
 * that carries a status enum. Score changes have a before callback and a finished callback that
 * both carry a SCORECHANGE_TYPE, so a handler can match one to the other.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace JalleTor {
    /// <summary>
    /// COM binds this interface by the GUID, so it has to match the one in the native type library.
    /// </summary>
    [ComImport, Guid("5CABC269-24E5-4054-9057-834F737D154F"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IQuavaRoPluginEvents : IScorchPluginEventsEx {
        /// <summary>
        /// No DispIds are pinned here, so declaration order alone sets each method's slot, and
        /// reordering or inserting methods changes which callback the component reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Click();
        /// <summary>
        /// The parameter is passed by reference, so a value a handler writes into KeyAscii goes
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadyStateChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MIDIStateChange();
        /// <summary>
        /// Both values are unsigned 32-bit, the same types that SetTime and SetPPQ take on
        /// IScorchPlugin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LocationChange([In] uint rtTime, [In] uint dwPPQ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLoadStarted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLoadProgress([In] int percentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLoadFinished([In] LOAD_STATUS status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeScoreCleared();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterScoreCleared();
        /// <summary>
        /// A bool parameter with no MarshalAs on a COM interface method is marshaled as a two-byte
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlaybackCursorVisibleChange([In, MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, [In] bool Visible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlaybackCursorPositionChange([In, MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlayerStarted([In, MarshalAs(UnmanagedType.Interface)] IPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlayerStopped([In, MarshalAs(UnmanagedType.Interface)] IPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlayerPositionChange([In, MarshalAs(UnmanagedType.Interface)] IPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        /// <summary>
        /// ComAliasName only records the type-library alias, so Beat crosses the call as a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlayerBeatChange([In, MarshalAs(UnmanagedType.Interface)] IPlayer player, [In, ComAliasName("JalleTor.Beat")] int Beat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMIDIPlayerStateChange([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In] MIDIPLAYER_STATE newState);
        /// <summary>
        /// Speed crosses the call as a four-byte single.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMIDIPlayerSpeedChange([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In] float Speed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMIDIPlayerInstrumentEnable([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IInstrument Instrument, [In] bool enabled);
        /// <summary>
        /// The @ prefix lets the parameter use the C# keyword event as its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnHIDEvent([In, MarshalAs(UnmanagedType.Interface)] IHIDEvent @event);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPrintStarted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPrintFinished([In] PRINT_STATUS status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDisplayModeChanged([In, MarshalAs(UnmanagedType.Interface)] IDisplay display, [In] DISPLAY_MODE newMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVisibleMusicChanged([In, MarshalAs(UnmanagedType.Interface)] IDisplay display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnScoreScalingChanged([In, MarshalAs(UnmanagedType.Interface)] IDisplay display, [In] float logicalUnitsPerPixel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeScoreChange([In] SCORECHANGE_TYPE Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnScoreChangeFinished([In] SCORECHANGE_TYPE Type, [In] SCORECHANGE_STATUS status);
        /// <summary>
        /// This has the same shape as OnPlayerPositionChange and OnPlayerBeatChange above, but the
        /// player is typed IMIDIPlayer instead of IPlayer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMIDIThreadPlayerPositionChange([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMIDIThreadPlayerBeatChange([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In, ComAliasName("JalleTor.Beat")] int Beat);
    }
}

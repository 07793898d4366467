/*
 * Declares the dispatch-only event interface through which a COM host notifies a sink about
 * loading, score clearing and changes, playback cursor and player movement, MIDI player state, HID
 * input, printing and display changes. Because TypeLibType marks it FDispatchable, calls arrive
 * through IDispatch keyed by DispId, so each method's DispId decides which handler runs. It
 * extends IScorchPluginEvents. Every member returns void, and only KeyPress hands a value back to
 * the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace JalleTor {
    /// <summary>
    /// COM uses this GUID to identify the interface, so it must stay equal to the type library's.
    /// </summary>
    [ComImport, Guid("6E78140C-4FA9-4C00-9989-EE75776BCE4F"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IScorchPluginEventsEx : IScorchPluginEvents {
        /// <summary>
        /// With InternalCall and no managed bodies, these members are reached only through COM
        /// interop. Changing any DispId here misroutes the matching host event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();
        /// <summary>
        /// KeyAscii is a ref short, so changes made by the handler flow back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-609)]
        void ReadyStateChange();
        /// <summary>
        /// DispId 1000 sits apart from the 51xx block used by the load, score, player, print and
        /// display notifications below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        void MIDIStateChange();
        /// <summary>
        /// Unsigned 32-bit values. Keep them uint when storing, since values past int.MaxValue go
        /// negative as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void LocationChange([In] uint rtTime, [In] uint dwPPQ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5100)]
        void OnLoadStarted();
        /// <summary>
        /// The percentage arrives as a plain int with no range check in this declaration, so a
        /// handler should not assume its bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5101)]
        void OnLoadProgress([In] int percentage);
        /// <summary>
        /// Ends the load sequence that OnLoadStarted opens; the LOAD_STATUS value carries the
        /// outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5102)]
        void OnLoadFinished([In] LOAD_STATUS status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5111)]
        void OnBeforeScoreCleared();
        /// <summary>
        /// Together with OnBeforeScoreCleared, it lets a handler release references before the
        /// clear and rebuild them after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5112)]
        void OnAfterScoreCleared();
        /// <summary>
        /// Visible uses the default COM interop marshaling for bool, since no MarshalAs is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5104)]
        void OnPlaybackCursorVisibleChange([In, MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, [In] bool Visible);
        /// <summary>
        /// Receives the same IPlaybackCursor object as OnPlaybackCursorVisibleChange, so a handler
        /// can match both events to one cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5105)]
        void OnPlaybackCursorPositionChange([In, MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        /// <summary>
        /// Started, stopped and position-change events all pass the IPlayer together with an
        /// IPlaybackPosition, so one handler shape fits all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5121)]
        void OnPlayerStarted([In, MarshalAs(UnmanagedType.Interface)] IPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5122)]
        void OnPlayerStopped([In, MarshalAs(UnmanagedType.Interface)] IPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5106)]
        void OnPlayerPositionChange([In, MarshalAs(UnmanagedType.Interface)] IPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        /// <summary>
        /// ComAliasName types Beat only for the type library. Handlers receive a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5107)]
        void OnPlayerBeatChange([In, MarshalAs(UnmanagedType.Interface)] IPlayer player, [In, ComAliasName("JalleTor.Beat")] int Beat);
        /// <summary>
        /// The player here is an IMIDIPlayer rather than an IPlayer, and the new state arrives as a
        /// MIDIPLAYER_STATE value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5108)]
        void OnMIDIPlayerStateChange([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In] MIDIPLAYER_STATE newState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5113)]
        void OnMIDIPlayerSpeedChange([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In] float Speed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5114)]
        void OnMIDIPlayerInstrumentEnable([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IInstrument Instrument, [In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5115)]
        void OnHIDEvent([In, MarshalAs(UnmanagedType.Interface)] IHIDEvent @event);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5116)]
        void OnPrintStarted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5117)]
        void OnPrintFinished([In] PRINT_STATUS status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5118)]
        void OnDisplayModeChanged([In, MarshalAs(UnmanagedType.Interface)] IDisplay display, [In] DISPLAY_MODE newMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5119)]
        void OnVisibleMusicChanged([In, MarshalAs(UnmanagedType.Interface)] IDisplay display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5120)]
        void OnScoreScalingChanged([In, MarshalAs(UnmanagedType.Interface)] IDisplay display, [In] float logicalUnitsPerPixel);
        /// <summary>
        /// Takes the same SCORECHANGE_TYPE that OnScoreChangeFinished receives, so a handler can
        /// pair a start with its finish by type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5123)]
        void OnBeforeScoreChange([In] SCORECHANGE_TYPE Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5124)]
        void OnScoreChangeFinished([In] SCORECHANGE_TYPE Type, [In] SCORECHANGE_STATUS status);
        /// <summary>
        /// Mirrors OnPlayerPositionChange and OnPlayerBeatChange but passes an IMIDIPlayer. The
        /// names point to a separate player thread, so a handler should not assume these calls
        /// arrive on the caller's thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5125)]
        void OnMIDIThreadPlayerPositionChange([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5126)]
        void OnMIDIThreadPlayerBeatChange([In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, [In, ComAliasName("JalleTor.Beat")] int Beat);
    }
}

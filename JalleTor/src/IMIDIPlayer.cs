/*
 * Declares the COM view of a MIDI playback plugin. It offers transport control through Play, Pause
 * and Stop, plus start and stop pairs for rewind and fast-forward. It also exposes a readable
 * MIDIPLAYER_STATE, a settable Speed, per-instrument enabling, an authorised start and end
 * position and a Skip to a given position. Intro-bar and click settings complete the set. Its
 * position and event flags share DispIds 5701 to 5705 with IExternalPlayer.
 */
namespace JalleTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// None of these members set PreserveSig, so a failing HRESULT from the plugin surfaces as an
    /// exception rather than a return value.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("F94BE064-F7F2-4CD9-9655-6D21F8BB4F7A")]
    [ComImport()]
    public interface IMIDIPlayer : IPlayer
    {
        
        /// <summary>
        /// Valid and IsSameObjectAs keep DispIds 1700 and 1701 here as well, ahead of the player's
        /// own members.
        /// </summary>
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Each read goes to the plugin. Holding the returned object does not keep it in step with
        /// later playback.
        /// </summary>
        [DispId(5701)]
        IPlaybackPosition PlaybackPosition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5701)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5701)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// The two Generate flags and the two Synchronise flags are bool switches with both getters
        /// and setters, and each assignment is sent to the plugin as a separate call.
        /// </summary>
        [DispId(5702)]
        bool GeneratePositionChangeEvents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5702)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5702)] [param: In()] set; }
        
        [DispId(5703)]
        bool GenerateBeatChangeEvents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5703)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5703)] [param: In()] set; }
        
        [DispId(5704)]
        bool SynchronisePlaybackCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5704)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5704)] [param: In()] set; }
        
        [DispId(5705)]
        bool SynchroniseDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5705)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5705)] [param: In()] set; }
        
        /// <summary>
        /// Play, Pause and Stop take no arguments, and the state each one leads to is read back
        /// through State at DispId 5808.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5800)]
        void Play();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5801)]
        void Pause();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5802)]
        void Stop();
        
        /// <summary>
        /// Rewind and fast-forward are each split into a Start and a Stop call with no arguments,
        /// at DispIds 5811 to 5814.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5811)]
        void StartRewind();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5812)]
        void StopRewind();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5813)]
        void StartFastForward();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5814)]
        void StopFastForward();
        
        /// <summary>
        /// Read from the plugin on every access. A value cached across Play, Pause or Stop can go
        /// stale.
        /// </summary>
        [DispId(5808)]
        MIDIPLAYER_STATE State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5808)] get; }
        
        /// <summary>
        /// Speed is a float, the only floating-point member here, and this interface does not fix
        /// the range the plugin accepts.
        /// </summary>
        [DispId(5805)]
        float Speed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5805)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5805)] [param: In()] set; }
        
        /// <summary>
        /// The instrument is passed as an interface pointer. Passing null sends a null pointer, and
        /// what the plugin does with it is not fixed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5806)]
        bool IsInstrumentEnabled([In()] [MarshalAs(UnmanagedType.Interface)] IInstrument Instrument);
        
        /// <summary>
        /// SetInstrumentEnabled and IsInstrumentEnabled take the same IInstrument reference, so the
        /// pair writes and reads the enabled flag one instrument at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5807)]
        void SetInstrumentEnabled([In()] [MarshalAs(UnmanagedType.Interface)] IInstrument Instrument, [In()] bool enable);
        
        /// <summary>
        /// AuthorisedStart and AuthorisedEnd have no setters, so these bounds cannot be changed
        /// through this interface.
        /// </summary>
        [DispId(5809)]
        IPlaybackPosition AuthorisedStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(5810)]
        IPlaybackPosition AuthorisedEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// IsMIDIThreadListener is a bool switch that is read and written through the plugin, like
        /// the other flags.
        /// </summary>
        [DispId(5815)]
        bool IsMIDIThreadListener { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5815)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5815)] [param: In()] set; }
        
        /// <summary>
        /// Takes an IPlaybackPosition, the same type returned by PlaybackPosition, AuthorisedStart
        /// and AuthorisedEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5816)]
        void Skip([In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition ppos);
        
        /// <summary>
        /// IntroBarCount is an int with a setter, and this interface places no bound on it, so zero
        /// or negative values are passed to the plugin as given.
        /// </summary>
        [DispId(5817)]
        int IntroBarCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5817)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5817)] [param: In()] set; }
        
        /// <summary>
        /// SoundIntroClicks and SoundPlaybackClicks are separate bool switches at DispIds 5818 and
        /// 5819, next to the int ClickVolume at 5820.
        /// </summary>
        [DispId(5818)]
        bool SoundIntroClicks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5818)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5818)] [param: In()] set; }
        
        [DispId(5819)]
        bool SoundPlaybackClicks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5819)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5819)] [param: In()] set; }
        
        /// <summary>
        /// ClickVolume is a plain int whose scale is defined by the plugin.
        /// </summary>
        [DispId(5820)]
        int ClickVolume { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5820)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5820)] [param: In()] set; }
    }
}

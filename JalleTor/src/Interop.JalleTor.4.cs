namespace JalleTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Dual, dispatchable and non-extensible per TypeLibTypeFlags (4096 + 128 + 64). Members are
    /// bound through the vtable in declaration order, so inserting, removing or reordering any
    /// member here misroutes every later call.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("204EF99F-272E-422A-863F-4CD91BD0B370")]
    [ComImport()]
    public interface IKeyEvent : IHIDEvent
    {
        
        /// <summary>
        /// A ComImport interface does not inherit its bases' vtable slots, so the base members are
        /// declared again here in the base order. Deleting them as duplicates shifts every slot
        /// that follows.
        /// </summary>
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// This and Handled repeat the IHIDEvent members, which sit in the vtable before this
        /// interface's own members.
        /// </summary>
        [DispId(6100)]
        HID_EVENT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6100)] get; }
        
        [DispId(6101)]
        bool Handled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6101)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6101)] [param: In()] set; }
        
        [DispId(6110)]
        int key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6110)] get; }
        
        [DispId(6112)]
        bool Shift { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6112)] get; }
        
        [DispId(6113)]
        bool Ctrl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6113)] get; }
        
        [DispId(6114)]
        bool Alt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6114)] get; }
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller releases nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString();
        
        /// <summary>
        /// DispId 6111 comes after 6115 in the vtable. Slot order follows declaration, not DispId,
        /// so sorting members by DispId breaks early-bound calls.
        /// </summary>
        [DispId(6111)]
        int RepeatCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6111)] get; }
    }

    /// <summary>
    /// Flags 4160 are dual and dispatchable, without the non-extensible flag that IKeyEvent
    /// carries.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("3754CF09-F3D3-4FBC-83B8-2215651D6105")]
    [ComImport()]
    public interface IKeySignature : IBarObject
    {
        
        /// <summary>
        /// Bool members with no MarshalAs use the COM default, VARIANT_BOOL, not a 4-byte Win32
        /// BOOL.
        /// </summary>
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1100)]
        IBar Bar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1101)]
        BAROBJECT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1101)] get; }
        
        /// <summary>
        /// Declared as int, but the ComAliasName ties it to the type library's RhythmicUnit. Values
        /// from members with the same alias share one unit and can be compared directly.
        /// </summary>
        [DispId(1102)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int offset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1102)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        
        [DispId(1103)]
        int Voice { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1103)] get; }
        
        [DispId(3200)]
        int AccidentalCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3200)] get; }
        
        [DispId(3201)]
        bool Major { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3201)] get; }
    }

    /// <summary>
    /// None of these members set PreserveSig, so a failing HRESULT from the plugin surfaces as an
    /// exception rather than a return value.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("F94BE064-F7F2-4CD9-9655-6D21F8BB4F7A")]
    [ComImport()]
    public interface IMIDIPlayer : IPlayer
    {
        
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
        
        [DispId(5702)]
        bool GeneratePositionChangeEvents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5702)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5702)] [param: In()] set; }
        
        [DispId(5703)]
        bool GenerateBeatChangeEvents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5703)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5703)] [param: In()] set; }
        
        [DispId(5704)]
        bool SynchronisePlaybackCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5704)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5704)] [param: In()] set; }
        
        [DispId(5705)]
        bool SynchroniseDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5705)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5705)] [param: In()] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5800)]
        void Play();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5801)]
        void Pause();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5802)]
        void Stop();
        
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
        
        [DispId(5805)]
        float Speed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5805)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5805)] [param: In()] set; }
        
        /// <summary>
        /// The instrument is passed as an interface pointer. Passing null sends a null pointer, and
        /// what the plugin does with it is not fixed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5806)]
        bool IsInstrumentEnabled([In()] [MarshalAs(UnmanagedType.Interface)] IInstrument Instrument);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5807)]
        void SetInstrumentEnabled([In()] [MarshalAs(UnmanagedType.Interface)] IInstrument Instrument, [In()] bool enable);
        
        [DispId(5809)]
        IPlaybackPosition AuthorisedStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(5810)]
        IPlaybackPosition AuthorisedEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(5815)]
        bool IsMIDIThreadListener { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5815)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5815)] [param: In()] set; }
        
        /// <summary>
        /// Takes an IPlaybackPosition, the same type returned by PlaybackPosition, AuthorisedStart
        /// and AuthorisedEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5816)]
        void Skip([In()] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition ppos);
        
        [DispId(5817)]
        int IntroBarCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5817)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5817)] [param: In()] set; }
        
        [DispId(5818)]
        bool SoundIntroClicks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5818)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5818)] [param: In()] set; }
        
        [DispId(5819)]
        bool SoundPlaybackClicks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5819)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5819)] [param: In()] set; }
        
        [DispId(5820)]
        int ClickVolume { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5820)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5820)] [param: In()] set; }
    }

    /// <summary>
    /// IWrappedObject is the base, so only Valid and IsSameObjectAs precede this interface's own
    /// slots.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("457C5A01-4C15-4545-8811-1E9427014ACC")]
    [ComImport()]
    public interface IMusic : IWrappedObject
    {
        
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1500)]
        int StaveCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1500)] get; }
        
        /// <summary>
        /// StaveCount bounds the index. An index the plugin rejects comes back as a failing HRESULT
        /// and is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStave StaveAt([In()] int index);
        
        [DispId(1503)]
        int InstrumentCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1503)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1504)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInstrument InstrumentAt([In()] int index);
        
        /// <summary>
        /// The offset is in RhythmicUnit, the same unit as StartOfScore, EndOfScore and
        /// IMusicPosition.ToMusicOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMusicPosition MusicOffsetToPosition([In()] [ComAliasName("JalleTor.RhythmicUnit")] int offset);
        
        /// <summary>
        /// BarIndex is a plain int with no alias. Only the offset within the bar carries the
        /// RhythmicUnit alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMusicPosition BarAndOffsetToPosition([In()] int BarIndex, [In()] [ComAliasName("JalleTor.RhythmicUnit")] int offset);
        
        [DispId(1507)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int EndOfScore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1507)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        
        [DispId(1508)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int StartOfScore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1508)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        
        [DispId(1509)]
        IMusicSummary MusicSummary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1509)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1510)]
        bool AuthoredAsTransposingScore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1510)] get; }
        
        [DispId(1511)]
        bool TransposingScore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1511)] get; }
    }

    /// <summary>
    /// Positions combine a bar index with a RhythmicUnit offset within that bar.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("9DEFC6E5-884C-487F-8B45-4C4B3A160BA4")]
    [ComImport()]
    public interface IMusicPosition : IWrappedObject
    {
        
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1801)]
        int BarIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1801)] get; }
        
        [DispId(1802)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int BarOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1802)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        
        /// <summary>
        /// A property, so every read makes a fresh COM call and yields a new reference.
        /// </summary>
        [DispId(1803)]
        IMusicPosition Clone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1803)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// This overloads rather than overrides object.Equals. It is chosen only when the argument
        /// is statically an IMusicPosition. Given an object argument, C# binds to object.Equals on
        /// the wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1804)]
        bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IMusicPosition other);
        
        /// <summary>
        /// Returns the same unit that IMusic.MusicOffsetToPosition takes, so the two calls convert
        /// between a position and an offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1805)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int ToMusicOffset();
        
        /// <summary>
        /// The result carries the same RhythmicUnit alias as PositionAtRhythmicInterval's argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1806)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int RhythmicInterval([In()] [MarshalAs(UnmanagedType.Interface)] IMusicPosition other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1807)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMusicPosition PositionAtRhythmicInterval([In()] [ComAliasName("JalleTor.RhythmicUnit")] int interval);
    }

    [TypeLibType(((short)(4288)))]
    [Guid("031BA8D2-C790-424B-B9EF-31365377E83F")]
    [ComImport()]
    public interface IMusicSummary : IWrappedObject
    {
        
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// IndexerName renames the compiled property from Item to SummaryItemString. Dispatch still
        /// goes by DispId 3750 and the slot position.
        /// </summary>
        [IndexerName("SummaryItemString")]
        [DispId(3750)]
        string this [[In()] SUMMARY_ITEM itemId] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3750)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Flags 4160 match IKeySignature and IMusic, unlike the 4288 of IKeyEvent and IMusicPosition.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("3754CF12-F3D3-4FBC-83B8-2215651D6105")]
    [ComImport()]
    public interface INote : IWrappedObject
    {
        
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// The owning note-rest is returned as a separate wrapper. Use IsSameObjectAs, not
        /// reference equality, to compare it with another wrapper.
        /// </summary>
        [DispId(1000)]
        INoteRest NoteRest { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1001)]
        int Chrom2Pitch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1001)] get; }
        
        [DispId(1002)]
        int StringNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1002)] get; }
        
        [DispId(1003)]
        bool HasTie { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1003)] get; }
        
        [DispId(1004)]
        bool HasSlide { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1004)] get; }
        
        [DispId(1005)]
        NOTEHEAD_TYPE NoteheadStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1005)] get; }
        
        [DispId(1006)]
        int DiatPitch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1006)] get; }
    }
}

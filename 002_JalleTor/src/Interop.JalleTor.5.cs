namespace JalleTor {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Valid and IsSameObjectAs are repeated here because a ComImport interface in .NET does not
    /// inherit vtable slots from its base interface. Every member of the base chain must be
    /// redeclared first, in the base's order, or each call lands on the wrong slot. TypeLibType
    /// 4288 is 0x1000 + 0x80 + 0x40, which is FDispatchable, FNonExtensible and FDual.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("51265ABA-1A13-4E98-8106-E68BC02071AF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IPlaybackSequence : IWrappedObject {
        
        /// <summary>
        /// DispIds 1700 and 1701 are identical on every wrapper interface in this file. Late-bound
        /// code can therefore read Valid or call IsSameObjectAs without knowing the concrete
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The comparison is made by the component on the marshaled interface pointer, whatever the
        /// managed wrapper references are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(5501)]
        int SegmentCount {
            [System.Runtime.InteropServices.DispIdAttribute(5501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Bound index by SegmentCount read from the same sequence; the base of the index is set by
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5502)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPlaybackSegment SegmentAt([System.Runtime.InteropServices.InAttribute()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5504)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int RhythmicDuration {
            [System.Runtime.InteropServices.DispIdAttribute(5504)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BeatStart is a Beat while BeatOffsetStart is a RhythmicUnit, yet both are plain int
        /// here. ComAliasName is metadata only, so the compiler will not stop a Beat being passed
        /// to RhythmToPosition or a RhythmicUnit to BeatToPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5510)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")]
        int BeatStart {
            [System.Runtime.InteropServices.DispIdAttribute(5510)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5511)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int BeatOffsetStart {
            [System.Runtime.InteropServices.DispIdAttribute(5511)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5512)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")]
        int BeatEnd {
            [System.Runtime.InteropServices.DispIdAttribute(5512)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int BeatOffsetEnd {
            [System.Runtime.InteropServices.DispIdAttribute(5513)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns how many iterations exist for one position, e.g. for use as the upper bound when
        /// calling MusicPositionIterationToPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MusicPositionIterationCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMusicPosition musicPosition);
        
        /// <summary>
        /// Bound iteration by MusicPositionIterationCount for the same musicPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPlaybackPosition MusicPositionIterationToPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMusicPosition musicPosition, [System.Runtime.InteropServices.InAttribute()] int iteration);
        
        /// <summary>
        /// The argument is a RhythmicUnit; a value read from BeatStart or BeatEnd belongs in
        /// BeatToPosition instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5507)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPlaybackPosition RhythmToPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")] int rhythm);
        
        [System.Runtime.InteropServices.DispIdAttribute(5508)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPlaybackPosition BeatToPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")] int Beat);
        
        [System.Runtime.InteropServices.DispIdAttribute(5514)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasAnacrusis();
        
        /// <summary>
        /// The argument is an IPlaybackPosition, such as one returned by RhythmToPosition,
        /// BeatToPosition or IPlayer.PlaybackPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5515)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITempo TempoAtPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPlaybackPosition PlaybackPosition);
    }
    
    /// <summary>
    /// bool members in a COM interface marshal as VARIANT_BOOL by default, so the component sees -1
    /// for true and 0 for false.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("F94BE066-F7F2-4CD9-9655-6D21F8BB4F7A")]
    public interface IPlayer : IWrappedObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(5701)]
        IPlaybackPosition PlaybackPosition {
            [System.Runtime.InteropServices.DispIdAttribute(5701)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writable, unlike the position getters on IPlaybackSequence. The value is passed as
            // an interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(5701)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5702)]
        bool GeneratePositionChangeEvents {
            [System.Runtime.InteropServices.DispIdAttribute(5702)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5702)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5703)]
        bool GenerateBeatChangeEvents {
            [System.Runtime.InteropServices.DispIdAttribute(5703)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5703)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5704)]
        bool SynchronisePlaybackCursor {
            [System.Runtime.InteropServices.DispIdAttribute(5704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5705)]
        bool SynchroniseDisplay {
            [System.Runtime.InteropServices.DispIdAttribute(5705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Valid and IsSameObjectAs are redeclared, and so are Type and Handled, for the slot reason
    /// given on IPlaybackSequence. Pointer-specific members begin at DispId 6120.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("4A6FED61-EF0E-4565-9D6D-CFDA256DE493")]
    public interface IPointerEvent : IHIDEvent {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// This Type is a HID_EVENT_TYPE at DispId 6100. It is unrelated to the BAROBJECT_TYPE Type
        /// at DispId 1101 on the bar-object interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6100)]
        HID_EVENT_TYPE Type {
            [System.Runtime.InteropServices.DispIdAttribute(6100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The only writable member of the event. What setting it changes is decided by the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6101)]
        bool Handled {
            [System.Runtime.InteropServices.DispIdAttribute(6101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Buttons is a raw int with no flags enum declared, so bit meanings are not expressed
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6120)]
        int Buttons {
            [System.Runtime.InteropServices.DispIdAttribute(6120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No unit or origin is declared for X and Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6121)]
        int X {
            [System.Runtime.InteropServices.DispIdAttribute(6121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6122)]
        int Y {
            [System.Runtime.InteropServices.DispIdAttribute(6122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// DispIds run 6140, 6142, 6141 while the declarations run Print, CanPrint, PrintProperties.
    /// Early-bound calls follow declaration order, not DispId, so sorting these by number would
    /// break them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("109C1C19-6C59-4941-85B1-1D2D026BE5F8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IPrintManager : IWrappedObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Print returns nothing, so a failing HRESULT from the component surfaces in managed code
        /// as a COMException instead of a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print();
        
        /// <summary>
        /// A bool query kept separate from Print; it does not itself print.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanPrint();
        
        [System.Runtime.InteropServices.DispIdAttribute(6141)]
        IPrintProperties PrintProperties {
            [System.Runtime.InteropServices.DispIdAttribute(6141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Redeclares the base members first, as on IPlaybackSequence.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3EB564BC-553C-4273-81F0-26A6B2D9B4CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IPrintProperties : IWrappedObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Footers marshal as BSTR. The marshaler copies a returned BSTR into a managed string and
        /// frees it, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7400)]
        string FirstPageFooter {
            [System.Runtime.InteropServices.DispIdAttribute(7400)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7401)]
        string SubsequentPageFooter {
            [System.Runtime.InteropServices.DispIdAttribute(7401)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain int with no range declared here, so any bounds are enforced by the component, if
        /// at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7402)]
        int CopyCount {
            [System.Runtime.InteropServices.DispIdAttribute(7402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7403)]
        bool JASRACObscuring {
            [System.Runtime.InteropServices.DispIdAttribute(7403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RevertToDefaults();
    }
    
    /// <summary>
    /// TypeLibType 4160 is 0x1000 + 0x40, FDispatchable and FDual without FNonExtensible, unlike
    /// the 4288 interfaces in this file. DispIds 1100-1103 and 3300-3302 are the redeclared
    /// base-chain members and must stay ahead of IsLastTime.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3754CF0B-F3D3-4FBC-83B8-2215651D6105")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IRepeatTimeLine : IExtendedBarObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        IBar Bar {
            [System.Runtime.InteropServices.DispIdAttribute(1100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        BAROBJECT_TYPE Type {
            [System.Runtime.InteropServices.DispIdAttribute(1101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The lowercase name stands as in the type library. Early binding uses slot order and late
        /// binding uses DispId 1102, so the managed name does not affect either call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int offset {
            [System.Runtime.InteropServices.DispIdAttribute(1102)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        int Voice {
            [System.Runtime.InteropServices.DispIdAttribute(1103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3300)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int Duration {
            [System.Runtime.InteropServices.DispIdAttribute(3300)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3301)]
        IBar EndBar {
            [System.Runtime.InteropServices.DispIdAttribute(3301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EndPosition is a RhythmicUnit, the same alias as offset, while EndBar gives the bar it
        /// lies in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3302)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int EndPosition {
            [System.Runtime.InteropServices.DispIdAttribute(3302)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3400)]
        bool IsLastTime {
            [System.Runtime.InteropServices.DispIdAttribute(3400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Same flags and base-chain layout as IRepeatTimeLine. Only the last member, IsRitard at
    /// DispId 1900, differs, so edits to the shared block must be made in both interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3754CEF8-F3D3-4FBC-83B8-2215651D6105")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IRitardLine : IExtendedBarObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        IBar Bar {
            [System.Runtime.InteropServices.DispIdAttribute(1100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        BAROBJECT_TYPE Type {
            [System.Runtime.InteropServices.DispIdAttribute(1101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int offset {
            [System.Runtime.InteropServices.DispIdAttribute(1102)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        int Voice {
            [System.Runtime.InteropServices.DispIdAttribute(1103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3300)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int Duration {
            [System.Runtime.InteropServices.DispIdAttribute(3300)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3301)]
        IBar EndBar {
            [System.Runtime.InteropServices.DispIdAttribute(3301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3302)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int EndPosition {
            [System.Runtime.InteropServices.DispIdAttribute(3302)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1900)]
        bool IsRitard {
            [System.Runtime.InteropServices.DispIdAttribute(1900)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Parameterized HIDEventsEnabled appears as a get_/set_ method pair because C# cannot declare
    /// a named property that takes an argument. Both halves keep DispId 5016, so late-bound callers
    /// still see one property. SpecialName marks them as accessors rather than ordinary methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4BD1DAA9-8ECB-41C3-BEA1-6B246709C9EB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IQuavaRoPlugin : IScorchPluginEx {
        
        /// <summary>
        /// Transpose takes an int, but TransposePart, OctaveTransposition and TransposeGuitarChords
        /// take short, limited to -32768..32767. An unchecked cast of 40000 to short yields -25536,
        /// so range-check before narrowing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transpose([System.Runtime.InteropServices.InAttribute()] int transp);
        
        /// <summary>
        /// uint cannot carry a negative value. An unchecked cast of -1 gives 4294967295, which
        /// reaches the component as a large count rather than an error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPPQ([System.Runtime.InteropServices.InAttribute()] uint dwPPQ);
        
        /// <summary>
        /// Same unsigned rule as SetPPQ: rtTime spans 0..4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTime([System.Runtime.InteropServices.InAttribute()] uint rtTime);
        
        /// <summary>
        /// These parameters lack InAttribute, but by-value shorts marshal the same either way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OctaveTransposition(short octave, short instrumentID);
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransposePart(short transp, short instrumentID);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeClef(short whichClef, short instrumentID, short staffID);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeKeyToAtonal(short key, short instrumentID);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransposeGuitarChords(short semitone);
        
        /// <summary>
        /// txt marshals as a BSTR, as with the print footers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Log([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string txt);
        
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAboutScorch();
        
        [System.Runtime.InteropServices.DispIdAttribute(5016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_HIDEventsEnabled([System.Runtime.InteropServices.InAttribute()] HID_EVENT_TYPE eventType);
        
        /// <summary>
        /// Keep this directly after get_HIDEventsEnabled. Declaration order is slot order, and
        /// moving either half shifts the slot every later member is called through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HIDEventsEnabled([System.Runtime.InteropServices.InAttribute()] HID_EVENT_TYPE eventType, [System.Runtime.InteropServices.InAttribute()] bool r);
    }
}

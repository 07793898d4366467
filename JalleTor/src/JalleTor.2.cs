#pragma warning disable CS1591

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ISplitViewDefinition Interface
    /// </summary>
    [ComImport()]
    [Guid("153BB5F6-C915-4A4D-8548-2845E314F5FE")]
    [TypeLibType(4288)]
    public interface ISplitViewDefinition : IViewDefinition
    {
        /// <summary>
        /// Interop maps only the slots declared in this interface, so any inherited members have to
        /// be listed here as well. The runtime gives out vtable slots in declaration order. Every
        /// member must therefore stay in its position. Flag 4288 is 0x10C0: dual (0x40),
        /// non-extensible (0x80) and dispatchable (0x1000). Callers can bind through the vtable or
        /// late through IDispatch using these DispIds.
        /// </summary>
        [DispId(1700)]
        bool Valid
        {
            // The runtime supplies this body by forwarding the call to the COM object. The result
            // crosses as a 16-bit VARIANT_BOOL, where true is -1 and false is 0.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        /// <summary>
        /// IsSameObjectAs accepts any IWrappedObject. IsEqualTo (6152) accepts only view
        /// definitions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(6150)]
        VIEW_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6150)]
            get;
        }
        
        [DispId(6151)]
        bool ScoreRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(6151)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6152)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.Interface)] IViewDefinition other);
        
        /// <summary>
        /// The getter and setter share DispId 6153. IDispatch tells them apart by the invoke flag
        /// (property get or property put), not by the id.
        /// </summary>
        [DispId(6153)]
        int BackgroundColour
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6153)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6153)]
            [param: In()]
            set;
        }
        
        [DispId(6155)]
        int BorderColour
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6155)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6155)]
            [param: In()]
            set;
        }
        
        [DispId(6156)]
        int BorderSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6156)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6156)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Clone (6154) comes after 6156 because slots follow declaration order, not DispId order.
        /// Sorting members by id would shift every later slot. The copy comes back typed as
        /// IViewDefinition. To reach the split-view settings on it, cast it; the cast runs
        /// QueryInterface and throws InvalidCastException if the object lacks this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewDefinition Clone();
        
        [DispId(6180)]
        int ShrinkLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6180)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6180)]
            [param: In()]
            set;
        }
        
        [DispId(6181)]
        int SystemCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6181)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6181)]
            [param: In()]
            set;
        }
        
        [DispId(6182)]
        int MinAspectRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6182)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6182)]
            [param: In()]
            set;
        }
        
        [DispId(6183)]
        int AutoZoomPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6183)]
            [param: In()]
            set;
        }
        
        [DispId(6184)]
        SIZING_METHOD SizingMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6184)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6184)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ScaleFactor crosses as a 4-byte float, not a double.
        /// </summary>
        [DispId(6185)]
        float ScaleFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6185)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6185)]
            [param: In()]
            set;
        }
        
        [DispId(6186)]
        bool HidePageAlignedText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(6186)]
            get;
            // Unlike the getter, this setter has no VariantBool attribute. In COM interop a bool
            // parameter still marshals as VARIANT_BOOL by default.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6186)]
            [param: In()]
            set;
        }

        /// <summary>
        /// IndexerName gives the indexer the CLR name Margin instead of Item. C# callers write
        /// view[marginType], and the index travels as the argument of DispId 6187 for both get and
        /// set.
        /// </summary>
        [IndexerName("Margin")]
        [DispId(6187)]
        int this[[In()] MARGIN_TYPE marginType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6187)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6187)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// IStave Interface
    /// </summary>
    [ComImport()]
    [Guid("457C59FD-4C15-4545-8811-1E9427014ACC")]
    [TypeLibType(4160)]
    public interface IStave : IWrappedObject
    {
        /// <summary>
        /// Flag 4160 is 0x1040: dual and dispatchable, without the non-extensible bit used on the
        /// view and tempo types. Every wrapped type here repeats the Valid and IsSameObjectAs pair
        /// at DispIds 1700 and 1701, and it must stay first.
        /// </summary>
        [DispId(1700)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1300)]
        IInstrument Instrument
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1300)]
            get;
        }
        
        [DispId(1301)]
        int BarCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1301)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBar BarAt([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBar BarFromDisplayNumber([In()] int barnum);
        
        [DispId(1304)]
        STAVE_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1304)]
            get;
        }
    }
    
    /// <summary>
    /// IStream Interface
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0000000C-0000-0000-C000-000000000046")]
    public interface IStream : ISequentialStream
    {
        
        /// <summary>
        /// IID 0000000C-0000-0000-C000-000000000046 is the system IStream. It is declared
        /// IUnknown-only, so it has no DispIds and is reached only through the vtable. The
        /// ISequentialStream read and write slots are declared again ahead of Seek. The order Read,
        /// Write, Seek, SetSize, CopyTo, Commit, Revert, LockRegion, UnlockRegion, Stat, Clone must
        /// not change. Binding depends on position, not on the method names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteRead(
                        out byte pv, 
                        [In()] uint cb, 
                        out uint pcbRead);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteWrite(
                         [In()] ref byte pv, 
                         [In()] uint cb, 
                         out uint pcbWritten);
        
        /// <summary>
        /// dwOrigin takes STREAM_SEEK_SET (0), STREAM_SEEK_CUR (1) or STREAM_SEEK_END (2). dlibMove
        /// is signed, so it can move backwards from the current or end position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteSeek(
                        [In()] _LARGE_INTEGER dlibMove, 
                        [In()] uint dwOrigin, 
                        out _ULARGE_INTEGER plibNewPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSize([In()] _ULARGE_INTEGER libNewSize);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteCopyTo(
                          [MarshalAs(UnmanagedType.Interface)] [In()] IStream pstm, 
                          [In()] _ULARGE_INTEGER cb, 
                          out _ULARGE_INTEGER pcbRead, 
                          out _ULARGE_INTEGER pcbWritten);
        
        /// <summary>
        /// grfCommitFlags takes STGC values, where 0 is STGC_DEFAULT. On a direct-mode stream
        /// Commit only flushes buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Commit([In()] uint grfCommitFlags);
        
        /// <summary>
        /// Revert discards changes made since the last Commit only in transacted mode. A stream
        /// opened in direct mode has nothing to undo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Revert();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LockRegion(
                        [In()] _ULARGE_INTEGER libOffset, 
                        [In()] _ULARGE_INTEGER cb, 
                        [In()] uint dwLockType);
        
        /// <summary>
        /// An unlock must repeat the same offset, length and lock type that LockRegion used. If any
        /// of them differs, the region stays locked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnlockRegion(
                          [In()] _ULARGE_INTEGER libOffset, 
                          [In()] _ULARGE_INTEGER cb, 
                          [In()] uint dwLockType);
        
        /// <summary>
        /// With grfStatFlag 0 (STATFLAG_DEFAULT) the stream allocates the name inside pstatstg, and
        /// the caller must free it with CoTaskMemFree. A value of 1 (STATFLAG_NONAME) leaves the
        /// name out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Stat(out tagSTATSTG pstatstg, [In()] uint grfStatFlag);
        
        /// <summary>
        /// The clone has its own seek pointer but shares the underlying bytes. Writes through one
        /// stream show through the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
    }
    
    /// <summary>
    /// ISymbol Interface
    /// </summary>
    [ComImport()]
    [Guid("3754CF04-F3D3-4FBC-83B8-2215651D6105")]
    [TypeLibType(4160)]
    public interface ISymbol : IBarObject
    {
        /// <summary>
        /// Bar, Type, offset and Voice (1100–1103) recur with the same ids and order in ISymbol,
        /// ITimeSignature and ITuplet. They always follow the wrapped-object pair. SymbolType
        /// (2900) is the only member ISymbol adds after them.
        /// </summary>
        [DispId(1700)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1100)]
        IBar Bar
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1100)]
            get;
        }
        
        [DispId(1101)]
        BAROBJECT_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1101)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records that this int is the RhythmicUnit type. The value marshals as
        /// a plain 32-bit int.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit")]
        [DispId(1102)]
        int offset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1102)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        [DispId(1103)]
        int Voice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1103)]
            get;
        }
        
        [DispId(2900)]
        SYMBOL_TYPE SymbolType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2900)]
            get;
        }
    }
    
    /// <summary>
    /// ITempo Interface
    /// </summary>
    [ComImport()]
    [Guid("35225916-2F23-42DA-95EA-8BADD2A7EDE9")]
    [TypeLibType(4288)]
    public interface ITempo : IWrappedObject
    {
        /// <summary>
        /// ITempo is non-extensible like the split view (flag 4288), while the bar-object types use
        /// 4160. Its members can only be read through this interface.
        /// </summary>
        [DispId(1700)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Both rates come back as 4-byte floats. BeatLength is given separately, in RhythmicUnit.
        /// </summary>
        [DispId(7650)]
        float CrotchetsPerMinute
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7650)]
            get;
        }
        
        [DispId(7651)]
        float BeatsPerMinute
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7651)]
            get;
        }
        
        [DispId(7652)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int BeatLength
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7652)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
    }
    
    /// <summary>
    /// ITimeSignature Interface
    /// </summary>
    [ComImport()]
    [Guid("3754CF08-F3D3-4FBC-83B8-2215651D6105")]
    [TypeLibType(4160)]
    public interface ITimeSignature : IBarObject
    {
        [DispId(1700)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1100)]
        IBar Bar
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1100)]
            get;
        }
        
        [DispId(1101)]
        BAROBJECT_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1101)]
            get;
        }
        
        [ComAliasName("JalleTor.RhythmicUnit")]
        [DispId(1102)]
        int offset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1102)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        [DispId(1103)]
        int Voice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1103)]
            get;
        }
        
        /// <summary>
        /// Numerator and Denominator can only be read here. RhythmicLength (3102) gives a
        /// RhythmicUnit length alongside the fraction.
        /// </summary>
        [DispId(3100)]
        int Numerator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3100)]
            get;
        }
        
        [DispId(3101)]
        int Denominator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3101)]
            get;
        }
        
        [DispId(3102)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int RhythmicLength
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3102)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
    }
    
    /// <summary>
    /// ITuplet Interface
    /// </summary>
    [ComImport()]
    [Guid("3754CEFA-F3D3-4FBC-83B8-2215651D6105")]
    [TypeLibType(4160)]
    public interface ITuplet : IExtendedBarObject
    {
        /// <summary>
        /// After the shared bar-object members, this interface declares 3300–3302 before 2101–2105.
        /// Slot positions follow this order, not the ids, so the ids must not be sorted.
        /// </summary>
        [DispId(1700)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1100)]
        IBar Bar
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1100)]
            get;
        }
        
        [DispId(1101)]
        BAROBJECT_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1101)]
            get;
        }
        
        [ComAliasName("JalleTor.RhythmicUnit")]
        [DispId(1102)]
        int offset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1102)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        [DispId(1103)]
        int Voice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1103)]
            get;
        }
        
        [ComAliasName("JalleTor.RhythmicUnit")]
        [DispId(3300)]
        int Duration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3300)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        [DispId(3301)]
        IBar EndBar
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3301)]
            get;
        }
        
        [DispId(3302)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int EndPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3302)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2101)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int ScaleOffset([In()] [ComAliasName("JalleTor.RhythmicUnit")] int actualOffset);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2102)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int UnscaleOffset([In()] [ComAliasName("JalleTor.RhythmicUnit")] int scaledOffset);
        
        [ComAliasName("JalleTor.RhythmicUnit")]
        [DispId(2103)]
        int DisplayUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2103)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        [DispId(2104)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2104)]
            get;
        }
        
        [DispId(2105)]
        int Right
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2105)]
            get;
        }
    }
}

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls through this interface go through the vtable in declaration order, and base-interface
    /// members are not laid out for it automatically. That is why the shared members are declared
    /// again here, ahead of the ones specific to this interface. Reordering, inserting or removing
    /// a member shifts every later slot, so calls reach the wrong native method. TypeLibType 0x10c0
    /// is Dispatchable, Dual and NonExtensible.
    /// </summary>
    [ComImport, Guid("1D5A206A-5BF8-4F98-9734-6D28D7FCCE07"), TypeLibType((short) 0x10c0)]
    public interface IAnnotationSetIterator : IIterator
    {
        /// <summary>
        /// DispIds 0x6a4 and 0x6a5 recur with these same values in every interface in this file.
        /// Late-bound callers find members by DispId, so these values must match the type library.
        /// </summary>
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        /// <summary>
        /// The COM object makes this comparison. Comparing the .NET wrapper references would only
        /// test the wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a90)]
        void Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a91)]
        void Reset();
        [DispId(0x1a92)]
        bool ValidObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a92)] get; }
        /// <summary>
        /// Current is the only member here that is typed to annotation layers. The rest repeat the
        /// slots shared with the iterator base.
        /// </summary>
        [DispId(0x1ad6)]
        IAnnotationLayer Current { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ad6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// TypeLibType 0x1040 is Dispatchable and Dual without NonExtensible, unlike the 0x10c0 used
    /// elsewhere here. No member uses PreserveSig, so any failing HRESULT is thrown as a
    /// COMException instead of being returned.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("457C59FC-4C15-4545-8811-1E9427014ACC")]
    public interface IBar : IWrappedObject
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x4b0)]
        IStave Stave { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4b1)]
        int BarObjectCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b1)] get; }
        /// <summary>
        /// Bound the index by BarObjectCount. An index the COM object rejects surfaces as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBarObject BarObjectAt([In] int index);
        /// <summary>
        /// The type library declares this as RhythmicUnit, but it is marshalled as a plain int. The
        /// alias is kept on both the property and its return so the type library mapping stays
        /// recorded.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit"), DispId(0x4b3)]
        int Duration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b3)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        /// <summary>
        /// The lowercase name is kept as it stands; the DispId, not the name, identifies the
        /// member.
        /// </summary>
        [DispId(0x4b4)]
        int index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b4)] get; }
        [DispId(0x4b5)]
        int DisplayedNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b5)] get; }
        [DispId(0x4b6)]
        ITimeSignature TimeSignature { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This takes an offset in RhythmicUnit, so the key signature is asked for at a position
        /// inside the bar rather than once for the whole bar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKeySignature KeySignature([In, ComAliasName("JalleTor.RhythmicUnit")] int offset);
    }

    [ComImport, Guid("457C59FA-4C15-4545-8811-1E9427014ACC"), TypeLibType((short) 0x1040)]
    public interface IBarObject : IWrappedObject
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x44c)]
        IBar Bar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x44d)]
        BAROBJECT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44d)] get; }
        /// <summary>
        /// The offset here is a RhythmicUnit int, whereas the annotation location's offset is an
        /// ISize. These are separate members with separate DispIds.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit"), DispId(0x44e)]
        int offset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44e)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        [DispId(0x44f)]
        int Voice { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44f)] get; }
    }

    [ComImport, Guid("A7A1C8FF-E1CC-4322-B20F-61F261FC3DE5"), TypeLibType((short) 0x10c0)]
    public interface IBarObjectAnnotationLocation : IAnnotationLocation
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// This offset is read and written as an ISize interface pointer, not as a RhythmicUnit.
        /// Setting it passes the interface across to the COM object.
        /// </summary>
        [DispId(0x1996)]
        ISize offset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1996)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1996)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x1997)]
        IAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1997)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1997)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x19fa)]
        IBarObject BarObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19fa)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x19fb)]
        IPlaybackPosition PlaybackPosition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19fb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// IBarRest repeats all of IBarObject's members with the same DispIds before its own, keeping
    /// the vtable order of the base.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("3754CF0E-F3D3-4FBC-83B8-2215651D6105")]
    public interface IBarRest : IBarObject
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x44c)]
        IBar Bar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x44d)]
        BAROBJECT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44d)] get; }
        [DispId(0x44e), ComAliasName("JalleTor.RhythmicUnit")]
        int offset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44e)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        [DispId(0x44f)]
        int Voice { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44f)] get; }
        /// <summary>
        /// DispId 0xe10 makes this a different member from IBar.Duration (0x4b3), although both are
        /// RhythmicUnit ints.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit"), DispId(0xe10)]
        int Duration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe10)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
    }

    [ComImport, Guid("6DDE6BF1-57DE-4D78-AEDE-A74FBF091930"), TypeLibType((short) 0x10c0)]
    public interface IBitmap : IWrappedObject
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x1b58)]
        BITMAP_TRANSPARENCY_TYPE TransparencyType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b58)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b58)] [param: In] set; }
        /// <summary>
        /// Colours in this file are plain ints, and their packing is defined by the COM side.
        /// TransparentColour is stored alongside TransparencyType as a separate property.
        /// </summary>
        [DispId(0x1b59)]
        int TransparentColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b59)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b59)] [param: In] set; }
        [DispId(0x1b5a)]
        ISize Size { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b5a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("AF6B4898-A9D2-4535-B3B8-23EF462E76BC")]
    public interface IBitmapAnnotationContent : IAnnotationContent
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// Size and Alignment are writable here. Each setter passes an interface pointer to the COM
        /// object.
        /// </summary>
        [DispId(0x1964)]
        ISize Size { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1964)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1964)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x1965)]
        IAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1965)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1965)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x19c8)]
        IBitmap Bitmap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("29FC88B4-CAAF-4F28-AE77-07EA2E5F4873")]
    public interface IBitmapViewDefinition : IViewDefinition
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// This Type is a VIEW_TYPE under DispId 0x1806. It is unrelated to BAROBJECT_TYPE or
        /// HID_EVENT_TYPE members that share the name Type.
        /// </summary>
        [DispId(0x1806)]
        VIEW_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1806)] get; }
        [DispId(0x1807)]
        bool ScoreRequired { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1807)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1808)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.Interface)] IViewDefinition other);
        [DispId(0x1809)]
        int BackgroundColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1809)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1809)] [param: In] set; }
        [DispId(0x180b)]
        int BorderColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180b)] [param: In] set; }
        [DispId(0x180c)]
        int BorderSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180c)] [param: In] set; }
        /// <summary>
        /// Clone is declared to return IViewDefinition, not IBitmapViewDefinition. Casting the
        /// result issues a QueryInterface and throws InvalidCastException if the clone does not
        /// support this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewDefinition Clone();
        /// <summary>
        /// The Bitmap property sits after Clone, so its vtable slot depends on Clone staying where
        /// it is.
        /// </summary>
        [DispId(0x1810)]
        IBitmap Bitmap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1810)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1810)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    [ComImport, Guid("D48B2490-1932-440D-BB22-D237F719CA7E"), TypeLibType((short) 0x10c0)]
    public interface IContent : IWrappedObject
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [DispId(0x6a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// ContentType is the only member this interface adds beyond the shared ones.
        /// </summary>
        [DispId(0x1d7e)]
        CONTENT_TYPE ContentType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d7e)] get; }
    }

    [ComImport, Guid("C8AB6E35-C608-45C5-8224-3EA2080DFA8A"), TypeLibType((short) 0x10c0)]
    public interface IContextMenuEvent : IHIDEvent
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [DispId(0x6a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x17d4)]
        HID_EVENT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17d4)] get; }
        /// <summary>
        /// Handled is the only writable member of this event, and setting it is a call into the COM
        /// object. X and Y are read-only.
        /// </summary>
        [DispId(0x17d5)]
        bool Handled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17d5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17d5)] [param: In] set; }
        [DispId(0x17f7)]
        int X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17f7)] get; }
        [DispId(0x17f8)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17f8)] get; }
    }
}

namespace JalleTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Imported COM interface for loading a score into the component. With a dual interface, calls
    /// from .NET go through the vtable, so members must stay in exactly this order. The DispIds
    /// only matter to late-bound (IDispatch) callers. Reordering, inserting or removing a member
    /// here silently calls the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("949DE787-D120-4B90-AD4D-0C86358FADD1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScoreIO : IWrappedObject {
        
        /// <summary>
        /// Redeclared from IWrappedObject. COM interop does not lay out inherited interface members
        /// in the derived vtable, so each base member has to appear again first, in the base's
        /// order and with the base's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        /// <summary>
        /// Also redeclared from the base so that it keeps its vtable slot directly after Valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Passing no options sends a null interface pointer to the component. The url is marshaled
        /// as a BSTR, so a null string arrives as a null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5200)]
        void LoadFromURL(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string url, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] IScoreLoadOptions options = null);
        
        /// <summary>
        /// Takes a COM IStream, not a .NET Stream. A managed stream has to be wrapped in an object
        /// implementing IStream before it can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5201)]
        void LoadFromStream(
                    [In()] [MarshalAs(UnmanagedType.Interface)] IStream stream, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] IScoreLoadOptions options = null);
        
        /// <summary>
        /// Its DispId 5204 is out of numeric sequence. The vtable slot comes from this position,
        /// not from the number, so the two must not be "tidied" into the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5204)]
        void ClearScore();
        
        /// <summary>
        /// This is a method, not a property, in the type library. Keep it as a method so the vtable
        /// entry stays a plain call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5202)]
        bool Loading();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5203)]
        void Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5205)]
        bool HaveScore();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5206)]
        void LoadFromFile(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string path, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] IScoreLoadOptions options = null);
        
        /// <summary>
        /// Returns an options object created by the component. Pass it back to one of the Load
        /// methods; the interface gives no other way to obtain IScoreLoadOptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScoreLoadOptions CreateScoreLoadOptions();
        
        /// <summary>
        /// A read-only property, so only a getter occupies a vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5208)]
        IContent Content {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5208)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Options passed to the Load methods. The same vtable-order rule applies: base members first,
    /// then the members in type-library order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("A5F592EC-D06D-40C5-80FF-E0C8BADB2F3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScoreLoadOptions : IWrappedObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Named indexed property. IndexerName makes it appear as TextSubstitution to COM and to
        /// languages that support named indexers. In C# it is used as options[item].
        /// </summary>
        [IndexerName("TextSubstitution")]
        [System.Runtime.InteropServices.DispIdAttribute(5250)]
        string this[[In()] SCORE_TEXT_SUBSTITUTION_ITEM item] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5250)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5250)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// All indexers in a C# type must share a single IndexerName, so this second indexed
        /// property is exposed as raw accessor methods. SpecialName marks them as property
        /// accessors. Here get_ comes before set_, and that pair must stay in this order and sit at
        /// this position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(5251)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SecurityOverride([In()] SECURITY_OVERRIDE_ITEM item);
        
        /// <summary>
        /// The setter for SecurityOverride, sharing DispId 5251 with the getter as COM property
        /// accessors do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(5251)]
        void set_SecurityOverride([In()] SECURITY_OVERRIDE_ITEM item, [In()] [MarshalAs(UnmanagedType.BStr)] string r);
        
        /// <summary>
        /// Both the getter and the setter take a slot, getter first. A property with both accessors
        /// uses two consecutive vtable entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5252)]
        string InitialTransposition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5252)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5252)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5253)]
        string InitialTopInstrumentChange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5253)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5253)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Scroll-view layout definition. It redeclares the members of every base interface, in order
    /// (wrapped object, then view definition), before its own members starting at DispId 6180.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("BF1FB40E-3257-4827-8206-BEBEDF7155E2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScrollViewDefinition : IViewDefinition {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// From the view-definition base. It is read-only here, so the type is fixed by the object
        /// the component creates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6150)]
        VIEW_TYPE Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6150)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6151)]
        bool ScoreRequired {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6151)]
            get;
        }
        
        /// <summary>
        /// Takes IViewDefinition rather than this interface, so definitions of other view types can
        /// be compared too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6152)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.Interface)] IViewDefinition other);
        
        /// <summary>
        /// The DispIds run 6153, 6155, 6156, and then Clone uses 6154. The vtable order follows the
        /// declarations, and Clone really does sit after BorderSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6153)]
        int BackgroundColour {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6153)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6153)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6155)]
        int BorderColour {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6155)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6155)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6156)]
        int BorderSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6156)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6156)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the base IViewDefinition type. Cast the result to IScrollViewDefinition to reach
        /// the scroll-specific members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewDefinition Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(6180)]
        int ShrinkLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6180)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6180)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6181)]
        int SystemCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6181)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6181)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6182)]
        int MinAspectRatio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6182)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6182)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6183)]
        int AutoZoomPercent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6183)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6184)]
        SIZING_METHOD SizingMethod {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6184)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6184)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The only float property here. It is marshaled as a 4-byte single, and changing the type
        /// to double would corrupt the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6185)]
        float ScaleFactor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6185)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6185)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6186)]
        bool HidePageAlignedText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6186)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6186)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A second named indexed property on a different interface. IndexerName applies per type,
        /// so Margin can be a real indexer here even though SecurityOverride could not be one on
        /// IScoreLoadOptions.
        /// </summary>
        [IndexerName("Margin")]
        [System.Runtime.InteropServices.DispIdAttribute(6187)]
        int this[[In()] MARGIN_TYPE marginType] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6187)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6187)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6190)]
        int ScrollTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6190)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6190)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6191)]
        bool UnrollRepeats {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6191)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6191)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6192)]
        bool ScrollLastSystem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6192)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6192)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Declared IUnknown-only, so there is no IDispatch and no DispIds. Binding relies entirely on
    /// declaration order after the three IUnknown slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISequentialStream {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
    }
    
    /// <summary>
    /// Server and vendor settings for the component. The vendor arguments form an indexed list:
    /// read VendorArgCount first to find the valid index range for GetVendorArgAt and
    /// SetVendorArgAt.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("7201805D-BBEB-42FF-80D5-0CBE1B74B9FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IServerProperties : IWrappedObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(7250)]
        string BaseURL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7250)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7250)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only. The list size changes only through the vendor-argument methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7251)]
        int VendorArgCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7251)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7252)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVendorArgAt([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7253)]
        void SetVendorArgAt([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Empties the vendor-argument list. It is a separate call from RevertToDefaults, which
        /// resets the whole object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7254)]
        void ClearVendorArgs();
        
        [System.Runtime.InteropServices.DispIdAttribute(7255)]
        string CartID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7255)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7255)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7256)]
        void RevertToDefaults();
    }
    
    /// <summary>
    /// A size value with units. This interface does not derive from IWrappedObject, so it has no
    /// Valid or IsSameObjectAs slots and its own members start the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("1F878B1D-9CF1-4DCC-9C51-E8B8EE963719")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISize {
        
        /// <summary>
        /// X and Y are read in these units. Change Units before interpreting or setting the
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6300)]
        SIZE_UNITS Units {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6300)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6301)]
        int X {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6301)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6302)]
        int Y {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6302)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a separate ISize object. Use it when a copy must not follow later changes made
        /// through this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISize GetClone();
    }
    
    /// <summary>
    /// A special barline attached to a bar. Its DispIds 1100 to 1103 come from IBarObject and are
    /// redeclared ahead of BarlineType. The flag order in the attribute differs from the other
    /// interfaces, but the flags combine as a set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("3754CF07-F3D3-4FBC-83B8-2215651D6105")]
    public interface ISpecialBarline : IBarObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        IBar Bar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        BAROBJECT_TYPE Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1101)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records that the type library declares this as the RhythmicUnit alias. It
        /// still marshals as a plain 32-bit int. The lowercase name is the one in the type library
        /// and is used for late-bound lookup, so it must not be renamed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int offset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1102)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        int Voice {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1103)]
            get;
        }
        
        /// <summary>
        /// This is the only member of this interface beyond the bar-object base, and it must stay
        /// last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3000)]
        BARLINE_TYPE BarlineType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3000)]
            get;
        }
    }
}

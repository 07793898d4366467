/*
 * Declares a dual COM interface for reading and writing the settings of a scroll view: colours and
 * border, shrink limit, system count, aspect ratio, zoom, sizing method, scale factor, margins and
 * scrolling options. A caller reads Type and ScoreRequired, sets the writable properties through
 * paired getter and setter calls, and can use IsEqualTo and Clone to compare or duplicate
 * definitions. Every accessor occupies its own slot in declaration order, getter before setter, so
 * the layout declared here must track the type library exactly.
 */
namespace JalleTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Scroll-view layout definition. It redeclares the members of every base interface, in order
    /// (wrapped object, then view definition), before its own members starting at DispId 6180.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("BF1FB40E-3257-4827-8206-BEBEDF7155E2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScrollViewDefinition : IViewDefinition {
        
        /// <summary>
        /// Valid and IsSameObjectAs repeat the wrapped-object members at DispIds 1700 and 1701, as
        /// they do on the bar-object interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            // The order of the attributes on an accessor does not matter; only the DispId value
            // and the slot position are used.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            get;
        }
        
        /// <summary>
        /// Any wrapped object can be passed in, and the component decides whether it is the same
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// From the view-definition base. It is read-only here, so the type is fixed by the object
        /// the component creates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6150)]
        VIEW_TYPE Type {
            // Type has a getter only, so it takes one slot, between IsSameObjectAs and
            // ScoreRequired.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6150)]
            get;
        }
        
        /// <summary>
        /// ScoreRequired is read-only like Type, so whether a score is needed cannot be changed
        /// through this interface.
        /// </summary>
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
            // Every setter takes its value marked In, so the component reads the value and writes
            // nothing back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6153)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Moving Clone above BorderColour and BorderSize to follow DispId order would shift both
        /// property slots and break early-bound calls.
        /// </summary>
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
        
        /// <summary>
        /// ShrinkLimit opens the scroll-specific block at 6180, which leaves 6157 to 6179 unused by
        /// this interface.
        /// </summary>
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
        
        /// <summary>
        /// SystemCount, MinAspectRatio and AutoZoomPercent are all 32-bit ints, so they carry whole
        /// numbers only.
        /// </summary>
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
        
        /// <summary>
        /// AutoZoomPercent holds a percentage as an int, unlike ScaleFactor, which can take
        /// fractions.
        /// </summary>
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
        
        /// <summary>
        /// SIZING_METHOD crosses the call as its underlying integer, and the managed side does not
        /// check the value set here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6184)]
        SIZING_METHOD SizingMethod {
            // The getter and setter carry the same DispId 6184; in a late-bound call, the dispatch
            // flags tell the component whether the call reads or writes.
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
        
        /// <summary>
        /// A bool property on a dual interface is marshaled as VARIANT_BOOL in both directions.
        /// </summary>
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
            // The index crosses the call as the first argument of both accessors, and the setter
            // takes the new value after it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6187)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6187)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ScrollTime jumps to 6190, so 6188 and 6189 are not used here, and the scroll options
        /// need not have contiguous DispIds.
        /// </summary>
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
        
        /// <summary>
        /// UnrollRepeats, like the other bools, is a plain flag that is read and written through
        /// separate getter and setter slots.
        /// </summary>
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
        
        /// <summary>
        /// ScrollLastSystem holds the last two slots, so new members belong after its setter, which
        /// keeps the existing slot positions fixed.
        /// </summary>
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
}

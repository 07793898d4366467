/*
 * Declares the COM interface for a ritard line attached to a bar, exposed as read-only values
 * fetched from the component. The redeclared wrapped-object and bar-object members come first, so
 * the slot layout matches the type library. The span members that follow give the start bar and
 * offset, voice, duration, end bar and end position. IsRitard is the one flag that belongs to this
 * interface alone. Its DispId 1900 is below the 3300 span members, but it is still declared last
 * because slot order follows declaration and not DispId.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same flags and base-chain layout as IRepeatTimeLine. Only the last member, IsRitard at
    /// DispId 1900, differs, so edits to the shared block must be made in both interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3754CEF8-F3D3-4FBC-83B8-2215651D6105")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IRitardLine : IExtendedBarObject {
        
        /// <summary>
        /// Valid, at DispId 1700, opens the layout in the same slot it holds on IRepeatTimeLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The argument is typed IWrappedObject, so a ritard line can be tested against any wrapped
        /// object the component hands out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// The bar is returned as an IBar interface pointer rather than a general IUnknown or
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        IBar Bar {
            [System.Runtime.InteropServices.DispIdAttribute(1100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BAROBJECT_TYPE is read back as an enum, and the interface offers no setter, so the kind
        /// cannot be changed through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        BAROBJECT_TYPE Type {
            [System.Runtime.InteropServices.DispIdAttribute(1101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The lowercase name and the RhythmicUnit alias on both the property and its getter must
        /// stay identical to IRepeatTimeLine's, since both interfaces redeclare one base block.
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
        
        /// <summary>
        /// Duration, EndBar and EndPosition form the 3300 block, which is laid out in the order
        /// declared.
        /// </summary>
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
        /// The alias appears on both the property and the getter return, but ComAliasName changes
        /// no marshaling, so the value is still a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3302)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int EndPosition {
            [System.Runtime.InteropServices.DispIdAttribute(3302)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsRitard comes back as a bool, which is marshaled by default as VARIANT_BOOL for COM
        /// interface members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1900)]
        bool IsRitard {
            [System.Runtime.InteropServices.DispIdAttribute(1900)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

/*
 * Declares the COM dual interface for a special barline held in a bar, and all of its members are
 * read-only. The IWrappedObject members (1700s) and the IBarObject members (1100s) come first with
 * their shared DispIds, followed by this interface's own BarlineType at 3000. COM interop lays out
 * the vtable from this interface's own declarations in order. That is why the inherited members
 * are repeated here, and they must not be reordered.
 */
namespace JalleTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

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
        /// offset keeps the lower-case name it is declared with, and C# callers must use it that
        /// way; ComAliasName only records that the type library types the value as RhythmicUnit,
        /// which is marshalled here as a plain int.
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
        /// BarlineType is the one member this interface adds; its DispId 3000 lies outside the 1100
        /// block that it shares with ISymbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3000)]
        BARLINE_TYPE BarlineType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3000)]
            get;
        }
    }
}

/*
 * Declares the COM interface for a repeat time line placed in a bar. Every member is a read-only
 * property or query that the component answers through the interop layer. A caller gets the start
 * of the line from Bar, offset and Voice, its length from Duration, and its end from EndBar and
 * EndPosition. IsLastTime is the one value this interface adds. The CLR does not lay base
 * interface members into a derived interface's slots, so the inherited members are declared again
 * here in their base order.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 is 0x1000 + 0x40, FDispatchable and FDual without FNonExtensible, unlike
    /// the 4288 interfaces. DispIds 1100-1103 and 3300-3302 are the redeclared
    /// base-chain members and must stay ahead of IsLastTime.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3754CF0B-F3D3-4FBC-83B8-2215651D6105")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IRepeatTimeLine : IExtendedBarObject {
        
        /// <summary>
        /// Each getter repeats its property's DispId, and the two values must stay equal when
        /// edited, because the accessor is the method that is actually called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The parameter is typed IWrappedObject, so the argument may be any wrapped object and
        /// need not be another repeat time line; the component does the comparison.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// The bar comes back as an IBar interface pointer, as the MarshalAs on the getter's return
        /// states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1100)]
        IBar Bar {
            [System.Runtime.InteropServices.DispIdAttribute(1100)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum crosses the call as its underlying integer value.
        /// </summary>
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
        
        /// <summary>
        /// Voice is a plain int with no RhythmicUnit alias, unlike the position and length members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        int Voice {
            [System.Runtime.InteropServices.DispIdAttribute(1103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Duration carries the same RhythmicUnit alias as offset and EndPosition, so all three are
        /// values of one alias type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3300)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int Duration {
            [System.Runtime.InteropServices.DispIdAttribute(3300)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EndBar pairs with EndPosition in the same way that Bar pairs with offset at the start.
        /// </summary>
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
        
        /// <summary>
        /// DispId 3400 opens a new range past the 33xx block. This getter fills the last slot, so
        /// any member added later must go below it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3400)]
        bool IsLastTime {
            [System.Runtime.InteropServices.DispIdAttribute(3400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

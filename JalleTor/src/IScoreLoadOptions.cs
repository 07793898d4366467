/*
 * Declares the managed side of a COM dual interface for options applied when a score is loaded:
 * text substitutions and security overrides keyed by an item value, plus initial transposition and
 * initial top-instrument-change strings. No managed code runs here; every call is forwarded
 * through the runtime callable wrapper to the COM object. COM interop builds the vtable only from
 * this interface's own declarations, in the order they are written. For that reason Valid and
 * IsSameObjectAs from IWrappedObject are declared again first, and no member may be moved.
 */
namespace JalleTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a wrapper is cast to
    /// this type; if the object does not answer to it, the cast throws InvalidCastException.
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
        /// IndexerName gives this indexer the metadata name TextSubstitution, so late-bound callers
        /// see a parameterized TextSubstitution property while C# code writes options[item]; both
        /// directions pass the string as a BSTR.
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
        /// C# requires every indexer in a type to share one IndexerName, so this second
        /// parameterized property, SecurityOverride, is written as explicit get_ and set_ methods
        /// on DispId 5251; SpecialName marks them as accessors, and the getter must stay ahead of
        /// the setter to keep the vtable slots in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(5251)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SecurityOverride([In()] SECURITY_OVERRIDE_ITEM item);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(5251)]
        void set_SecurityOverride([In()] SECURITY_OVERRIDE_ITEM item, [In()] [MarshalAs(UnmanagedType.BStr)] string r);
        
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
}

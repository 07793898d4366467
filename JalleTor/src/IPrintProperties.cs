/*
 * Declares the COM interface for print settings: two footer strings, a copy count and a flag, all
 * readable and writable, plus a call that takes no arguments. The runtime forwards each accessor
 * to the component, so values live there and nothing is cached on the managed side. Failed
 * HRESULTs come back as exceptions.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Redeclares the base members first, as on IPlaybackSequence.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3EB564BC-553C-4273-81F0-26A6B2D9B4CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface IPrintProperties : IWrappedObject {
        
        /// <summary>
        /// Valid and IsSameObjectAs use DispIds 1700 and 1701, as they do on IPlayer and INote, so
        /// a late-bound caller finds them under the same numbers on every wrapper.
        /// </summary>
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
            // The setter allocates a BSTR from the managed string for the call and frees it
            // afterwards, so a component that keeps the text must hold its own copy.
            [System.Runtime.InteropServices.DispIdAttribute(7400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared directly after FirstPageFooter with the next DispId. Both accessors of each
        /// footer must stay adjacent and in this order to keep their slots.
        /// </summary>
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
            // Each read is a fresh call, so a value read after a set shows what the component
            // kept, which need not be what was passed.
            [System.Runtime.InteropServices.DispIdAttribute(7402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read and write go straight to the component, like CopyCount. The getter reports the
        /// component's current value, not a copy held here.
        /// </summary>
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
        
        /// <summary>
        /// It takes nothing and returns nothing, so success shows only as the absence of an
        /// exception. Read the properties afterwards to see the values the component now holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RevertToDefaults();
    }
}

/*
 * Loads a score into the native object from a URL, a stream or a file path, each optionally shaped
 * by an IScoreLoadOptions. Loading, Cancel, HaveScore and ClearScore report on or control the
 * load. The loaded score is then read through the Content property as an IContent. Every member is
 * an InternalCall that the COM runtime forwards to the native object.
 */
namespace JalleTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These explicit TypeLibTypeFlags equal the 4288 used by the sibling interfaces, marking this
    /// interface as dual, non-extensible and dispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("949DE787-D120-4B90-AD4D-0C86358FADD1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScoreIO : IWrappedObject {
        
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
        /// The options argument defaults to null, so callers may omit it, and a null interface
        /// pointer then reaches the native loader. LoadFromStream and LoadFromFile follow the same
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5200)]
        void LoadFromURL(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string url, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] IScoreLoadOptions options = null);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5201)]
        void LoadFromStream(
                    [In()] [MarshalAs(UnmanagedType.Interface)] IStream stream, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] IScoreLoadOptions options = null);
        
        /// <summary>
        /// ClearScore (5204) is declared before Loading (5202) and Cancel (5203). Vtable slots
        /// follow declaration order, not DispId order, so moving members breaks early-bound calls
        /// even though late-bound ones would still resolve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5204)]
        void ClearScore();
        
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
        /// CreateScoreLoadOptions returns the same interface type that the three load methods
        /// accept, so an options object is created here, set up as needed, and passed to
        /// LoadFromURL, LoadFromStream or LoadFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScoreLoadOptions CreateScoreLoadOptions();
        
        /// <summary>
        /// Content is typed as the general IContent. Casting the result to a derived interface such
        /// as IScoreContent makes COM interop query the native object, and the cast fails if that
        /// interface is not implemented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5208)]
        IContent Content {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5208)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

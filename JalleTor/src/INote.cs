/*
 * Declares a read-only COM interface for one note. Each member is a property getter or a query
 * that the runtime forwards to the component, with no managed body. Early-bound calls use slots in
 * declaration order after the dual layout's IDispatch methods, and late-bound calls use the
 * DispIds, so no member may be reordered and Valid and IsSameObjectAs must stay first.
 */
namespace JalleTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Flags 4160 match IKeySignature and IMusic, unlike the 4288 of IKeyEvent and IMusicPosition.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("3754CF12-F3D3-4FBC-83B8-2215651D6105")]
    [ComImport()]
    public interface INote : IWrappedObject
    {
        
        /// <summary>
        /// No member here has a setter, so a note can be read but never changed through this
        /// interface.
        /// </summary>
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// The owning note-rest is returned as a separate wrapper. Use IsSameObjectAs, not
        /// reference equality, to compare it with another wrapper.
        /// </summary>
        [DispId(1000)]
        INoteRest NoteRest { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1001)]
        int Chrom2Pitch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1001)] get; }
        
        [DispId(1002)]
        int StringNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1002)] get; }
        
        [DispId(1003)]
        bool HasTie { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1003)] get; }
        
        [DispId(1004)]
        bool HasSlide { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1004)] get; }
        
        /// <summary>
        /// The enum crosses as its underlying integer, so a value with no named member still
        /// arrives unchanged.
        /// </summary>
        [DispId(1005)]
        NOTEHEAD_TYPE NoteheadStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1005)] get; }
        
        [DispId(1006)]
        int DiatPitch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1006)] get; }
    }
}

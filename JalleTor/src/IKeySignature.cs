/*
 * Exposes a key signature as a bar object. It has the common members that place it in a bar and
 * voice, then AccidentalCount and Major. IBar.KeySignature returns this interface for an offset
 * within a bar.
 */
namespace JalleTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 4160 is 0x1040, FDispatchable | FDual, as on IBar and IExtendedBarObject. Unlike 4288, it
    /// lacks FNonExtensible.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("3754CF09-F3D3-4FBC-83B8-2215651D6105")]
    [ComImport()]
    public interface IKeySignature : IBarObject
    {
        
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Bar, Type, offset and Voice use DispIds 1100 to 1103, as they do in IBarRest and
        /// IExtendedBarObject.
        /// </summary>
        [DispId(1100)]
        IBar Bar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1101)]
        BAROBJECT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1101)] get; }
        
        [DispId(1102)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int offset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1102)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        
        [DispId(1103)]
        int Voice { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1103)] get; }
        
        /// <summary>
        /// AccidentalCount (3200) and Major (3201) are the only members specific to a key
        /// signature, and both are read-only.
        /// </summary>
        [DispId(3200)]
        int AccidentalCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3200)] get; }
        
        [DispId(3201)]
        bool Major { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3201)] get; }
    }
}

/*
 * Declares the COM view of where an annotation is anchored to a bar object. Its ISize offset and
 * IAlignment can be read and set, while the IBarObject it is attached to and its IPlaybackPosition
 * are read-only.
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A7A1C8FF-E1CC-4322-B20F-61F261FC3DE5"), TypeLibType(0x10c0)]
    public interface IBarObjectAnnotationLocation : IAnnotationLocation
    {
        /// <summary>
        /// The shared members come first, with the same DispIds 1700 and 1701 used across these
        /// interfaces.
        /// </summary>
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// This offset is read and written as an ISize interface pointer, not as a RhythmicUnit.
        /// Setting it passes the interface across to the COM object.
        /// </summary>
        [DispId(0x1996)]
        ISize offset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1996)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1996)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Alignment, like offset, is read and written as an interface pointer, so assigning it
        /// passes an IAlignment reference to the COM object.
        /// </summary>
        [DispId(0x1997)]
        IAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1997)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1997)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// BarObject and PlaybackPosition have only getters, so the anchoring object and its
        /// position cannot be changed through this interface.
        /// </summary>
        [DispId(0x19fa)]
        IBarObject BarObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19fa)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x19fb)]
        IPlaybackPosition PlaybackPosition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19fb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

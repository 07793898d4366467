/*
 * Declares the COM view of a bitmap. Its transparency type and transparent colour can be read and
 * set, and its size is read as an ISize.
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6DDE6BF1-57DE-4D78-AEDE-A74FBF091930"), TypeLibType(0x10c0)]
    public interface IBitmap : IWrappedObject
    {
        /// <summary>
        /// Valid (1700) and IsSameObjectAs (1701) are redeclared ahead of the bitmap's own members,
        /// which run from DispId 7000 (0x1b58) to 7002.
        /// </summary>
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x1b58)]
        BITMAP_TRANSPARENCY_TYPE TransparencyType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b58)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b58)] [param: In] set; }
        /// <summary>
        /// Colours here are plain ints, and their packing is defined by the COM side.
        /// TransparentColour is stored alongside TransparencyType as a separate property.
        /// </summary>
        [DispId(0x1b59)]
        int TransparentColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b59)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b59)] [param: In] set; }
        /// <summary>
        /// Size has only a getter, so a bitmap's size cannot be changed here, unlike the writable
        /// Size on IBitmapAnnotationContent.
        /// </summary>
        [DispId(0x1b5a)]
        ISize Size { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b5a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

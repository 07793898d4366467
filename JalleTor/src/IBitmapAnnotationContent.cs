/*
 * Declares the COM view of annotation content that shows a bitmap. Its display size and alignment
 * are settable, and the IBitmap it shows is read-only.
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10c0), Guid("AF6B4898-A9D2-4535-B3B8-23EF462E76BC")]
    public interface IBitmapAnnotationContent : IAnnotationContent
    {
        /// <summary>
        /// The shared Valid and IsSameObjectAs keep DispIds 1700 and 1701 here too.
        /// </summary>
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// Size and Alignment are writable here. Each setter passes an interface pointer to the COM
        /// object.
        /// </summary>
        [DispId(0x1964)]
        ISize Size { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1964)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1964)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x1965)]
        IAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1965)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1965)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Bitmap has only a getter, so the shown bitmap is fixed through this interface while Size
        /// and Alignment can change. The bitmap's own Size is separate from this content's Size at
        /// DispId 6500 (0x1964).
        /// </summary>
        [DispId(0x19c8)]
        IBitmap Bitmap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

/*
 * Declares the COM factory that builds annotation pieces: note and bar-object locations, bitmap
 * content, items, ordered layers, sets and a metric provider. Every argument and result crosses as
 * a COM interface pointer or a plain value. An item is assembled by passing a location and a
 * content object to CreateAnnotationItem. A bitmap starts from a native handle and is then wrapped
 * as content with an alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [ComImport]
    [TypeLibType(4288)]
    [Guid("64B2DF25-D5EC-4F9D-A426-7EFFA06D158C")]
    public interface IAnnotationFactory : IWrappedObject
    {
        /// <summary>
        /// Valid and IsSameObjectAs are redeclared first, in base order, so the imported interface
        /// keeps the base slots ahead of the factory methods.
        /// </summary>
        [DispId(1700)]
        new bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1700)]
            get;
        }

        [DispId(1701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);


        [DispId(6250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAnnotationItem CreateAnnotationItem([In] [MarshalAs(UnmanagedType.Interface)] IAnnotationLocation Location, [In] [MarshalAs(UnmanagedType.Interface)] IAnnotationContent Content);

        /// <summary>
        /// Order is forwarded as given; a layer's Order can also be read and changed later through
        /// IAnnotationLayer.
        /// </summary>
        [DispId(6251)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAnnotationLayer CreateAnnotationLayer([In] int Order);

        [DispId(6252)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAnnotationSet CreateAnnotationSet();

        /// <summary>
        /// Takes a native bitmap handle as an int; deleteHandle is forwarded with it to the COM
        /// object.
        /// </summary>
        [DispId(6254)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBitmap CreateBitmapFromHandle([In] int hBitmap, [In] bool deleteHandle);

        [DispId(6255)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBitmapAnnotationContent CreateBitmapAnnotationContent([In] [MarshalAs(UnmanagedType.Interface)] IBitmap Bitmap, [In] [MarshalAs(UnmanagedType.Interface)] IAlignment Alignment);

        /// <summary>
        /// Both location builders take the same playback position, alignment and size arguments.
        /// They differ only in whether the location is anchored to a bar object or to a note.
        /// </summary>
        [DispId(6256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBarObjectAnnotationLocation CreateBarObjectAnnotationLocation([In] [MarshalAs(UnmanagedType.Interface)] IBarObject BarObject, [In] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition PlaybackPosition, [In] [MarshalAs(UnmanagedType.Interface)] IAlignment Alignment, [In] [MarshalAs(UnmanagedType.Interface)] ISize Size);

        /// <summary>
        /// DispId 6258 sorts after 6257 but is declared before it. Slot position follows
        /// declaration order, so these two methods must not be swapped to match their numbers.
        /// </summary>
        [DispId(6258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        INoteAnnotationLocation CreateNoteAnnotationLocation([In] [MarshalAs(UnmanagedType.Interface)] INote Note, [In] [MarshalAs(UnmanagedType.Interface)] IPlaybackPosition PlaybackPosition, [In] [MarshalAs(UnmanagedType.Interface)] IAlignment Alignment, [In] [MarshalAs(UnmanagedType.Interface)] ISize Size);

        [DispId(6257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAnnotationMetricProvider CreateAnnotationMetricProvider();
    }
}

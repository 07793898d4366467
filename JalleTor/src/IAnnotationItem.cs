/*
 * Declares the COM interface for one annotation item, which ties a content object to a location
 * and reports the layer holding it. Content, location and layer are read-only here, and visibility
 * is the only property a caller can change.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [ComImport]
    [Guid("B67B79D5-C2A8-433E-AA04-BE52CEF76BD7")]
    [TypeLibType(4288)]
    public interface IAnnotationItem : IWrappedObject
    {
        /// <summary>
        /// The inherited members stay first and in base order; the item's own members follow at
        /// DispIds 6700 to 6703.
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


        /// <summary>
        /// With no setters here, an item keeps the content and location it was created with as far
        /// as this interface allows.
        /// </summary>
        [DispId(6700)]
        IAnnotationContent Content
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6700)]
            get;
        }

        [DispId(6701)]
        IAnnotationLocation Location
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6701)]
            get;
        }

        /// <summary>
        /// This Visible belongs to the item; IAnnotationLayer has a separate Visible of its own.
        /// </summary>
        [DispId(6702)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6702)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6702)]
            [param: In]
            set;
        }

        /// <summary>
        /// Layer is read-only; an item joins or leaves a layer through IAnnotationLayer.AddItem and
        /// RemoveItem.
        /// </summary>
        [DispId(6703)]
        IAnnotationLayer Layer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6703)]
            get;
        }
    }
}

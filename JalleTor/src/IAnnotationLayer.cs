/*
 * Declares the COM interface for a layer of annotation items. Each layer has its own visibility
 * and an integer order that can be read and set. Items are added, removed, tested for membership
 * or cleared through its methods. They are walked with an IAnnotationLayerIterator obtained from
 * CreateIterator. The layer also reports the annotation set it is linked to.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [ComImport]
    [Guid("A53BC7BA-CE74-4FAA-AAAF-E99082AF6E61")]
    [TypeLibType(4288)]
    public interface IAnnotationLayer : IWrappedObject
    {
        /// <summary>
        /// The inherited members are redeclared ahead of the layer's own members so the slot layout
        /// keeps the base members first.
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


        [DispId(6900)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6900)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6900)]
            [param: In]
            set;
        }

        /// <summary>
        /// CreateAnnotationLayer supplies the starting Order, and this setter can change it
        /// afterwards.
        /// </summary>
        [DispId(6901)]
        int Order
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6901)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6901)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns a new iterator interface pointer on each call; its Current yields
        /// IAnnotationItem values.
        /// </summary>
        [DispId(6902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAnnotationLayerIterator CreateIterator();

        /// <summary>
        /// AddItem, RemoveItem, IsMember and Clear all work on IAnnotationItem pointers passed in
        /// from the caller.
        /// </summary>
        [DispId(6903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In] [MarshalAs(UnmanagedType.Interface)] IAnnotationItem item);

        [DispId(6904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In] [MarshalAs(UnmanagedType.Interface)] IAnnotationItem item);

        [DispId(6905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMember([In] [MarshalAs(UnmanagedType.Interface)] IAnnotationItem item);

        [DispId(6906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Read-only; the interface offers no way to move a layer to another set.
        /// </summary>
        [DispId(6907)]
        IAnnotationSet Set
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6907)]
            get;
        }
    }
}

/*
 * Declares the COM interface for annotation content, which has a size and an alignment that can
 * both be read and set. It extends IWrappedObject and carries that interface's validity check and
 * identity comparison alongside its own members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [ComImport]
    [TypeLibType(4288)]
    [Guid("4702F3C8-EE26-4F75-B47E-EF98DA626369")]
    public interface IAnnotationContent : IWrappedObject
    {
        /// <summary>
        /// The inherited members are redeclared with new, first and in base order, because a
        /// COM-imported interface takes its slot layout only from its own declarations. Moving or
        /// dropping them would shift every later slot.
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
        /// Size and Alignment travel as COM interface pointers in both directions. The setters hand
        /// the caller's object to the COM side.
        /// </summary>
        [DispId(6500)]
        ISize Size
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6500)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6500)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(6501)]
        IAlignment Alignment
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6501)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6501)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}

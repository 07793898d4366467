/*
 * Declares the COM iterator over an annotation layer's items. It extends IIterator and hides the
 * base Current with one typed as IAnnotationItem. Every inherited member, from Valid through
 * ValidObject, is redeclared with new in base order, so the imported interface keeps the base
 * slots before its own Current.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [ComImport]
    [Guid("BAFD3CE1-A2EE-44D6-BA5E-D23A57883CBF")]
    [TypeLibType(4288)]
    public interface IAnnotationLayerIterator : IIterator
    {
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
        /// Next, Reset and ValidObject carry DispIds 6800 to 6802, and Current sits apart at 6850.
        /// </summary>
        [DispId(6800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Next();

        [DispId(6801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Reset();

        [DispId(6802)]
        new bool ValidObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6802)]
            get;
        }


        /// <summary>
        /// Current returns the item as a COM interface pointer typed to IAnnotationItem, so callers
        /// need no cast from the base iterator's type.
        /// </summary>
        [DispId(6850)]
        new IAnnotationItem Current
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6850)]
            get;
        }
    }
}

/*
 * Declares the COM interop view of a page view definition as a dual interface whose calls go to
 * the native object. It reports the view type and whether a score is required, compares itself
 * against any view definition, and can be cloned. It also has read-write background colour, border
 * colour, border size and shrink limit, each a plain int passed by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor
{
    [ComImport]
    [Guid("08BA784C-280E-4357-96B6-36B69E179882")]
    [TypeLibType(4288)]
    public interface IPageViewDefinition : IViewDefinition
    {
        [DispId(1700)]
        bool Valid
        {
            [DispId(1700)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1701)]
        bool IsSameObjectAs([In][MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(6150)]
        VIEW_TYPE Type
        {
            [DispId(6150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(6151)]
        bool ScoreRequired
        {
            [DispId(6151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes the base IViewDefinition, so a page definition can be compared against a
        /// definition of any view kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6152)]
        bool IsEqualTo([In][MarshalAs(UnmanagedType.Interface)] IViewDefinition other);
        /// <summary>
        /// Colours are passed as plain ints. Their encoding is set by the native side and is not
        /// checked here.
        /// </summary>
        [DispId(6153)]
        int BackgroundColour
        {
            [DispId(6153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(6155)]
        int BorderColour
        {
            [DispId(6155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(6156)]
        int BorderSize
        {
            [DispId(6156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Declared after the border members even though its DispId 6154 is lower. Vtable slots
        /// follow declaration order, not DispId, so sorting by DispId would break early-bound
        /// calls. The result is typed as IViewDefinition, so callers must cast it, which triggers a
        /// QueryInterface, to reach page-specific members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewDefinition Clone();
        [DispId(6170)]
        int ShrinkLimit
        {
            [DispId(6170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}

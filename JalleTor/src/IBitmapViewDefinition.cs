/*
 * Describes a bitmap view definition over COM. It has the shared view members (Type,
 * ScoreRequired, IsEqualTo, the colours, border size and Clone) and then a Bitmap property that
 * can be read and replaced. Clone returns an IViewDefinition, so a caller who needs Bitmap on the
 * copy must cast it back to this interface, and that cast makes a QueryInterface on the COM
 * object.
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10c0), Guid("29FC88B4-CAAF-4F28-AE77-07EA2E5F4873")]
    public interface IBitmapViewDefinition : IViewDefinition
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x1806)]
        VIEW_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1806)] get; }
        [DispId(0x1807)]
        bool ScoreRequired { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1807)] get; }
        /// <summary>
        /// IsEqualTo accepts any IViewDefinition, not only a bitmap one. The comparison itself runs
        /// inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1808)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.Interface)] IViewDefinition other);
        /// <summary>
        /// BackgroundColour, BorderColour and BorderSize are each an int that is read and written
        /// through one DispId, with one put call per assignment.
        /// </summary>
        [DispId(0x1809)]
        int BackgroundColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1809)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1809)] [param: In] set; }
        [DispId(0x180b)]
        int BorderColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180b)] [param: In] set; }
        [DispId(0x180c)]
        int BorderSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180c)] [param: In] set; }
        /// <summary>
        /// Clone's DispId 0x180a falls between 0x1809 and 0x180b, yet Clone is declared after
        /// BorderSize. Vtable slots follow declaration order, not DispId, so sorting these members
        /// would misroute calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewDefinition Clone();
        /// <summary>
        /// The Bitmap setter passes the IBitmap across as an interface pointer. Its DispId, 0x1810,
        /// is 6160.
        /// </summary>
        [DispId(0x1810)]
        IBitmap Bitmap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1810)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1810)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}

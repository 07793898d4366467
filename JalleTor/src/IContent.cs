/*
 * Declares the COM view of a content object whose kind is read as a CONTENT_TYPE value at DispId
 * 7550 (0x1d7e).
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D48B2490-1932-440D-BB22-D237F719CA7E"), TypeLibType(0x10c0)]
    public interface IContent : IWrappedObject
    {
        /// <summary>
        /// Valid and IsSameObjectAs are redeclared with DispIds 1700 and 1701, because a
        /// COM-imported interface does not take on its base's layout.
        /// </summary>
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [DispId(0x6a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// ContentType is the only member this interface adds beyond the shared ones.
        /// </summary>
        [DispId(0x1d7e)]
        CONTENT_TYPE ContentType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d7e)] get; }
    }
}

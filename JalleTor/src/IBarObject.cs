/*
 * Declares the read-only COM view of an object placed in a bar. Through it a caller reads the
 * object's validity, its containing IBar, its BAROBJECT_TYPE kind, its rhythmic offset and its
 * voice number.
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 is FDispatchable with FDual, without the FNonExtensible flag that the
    /// neighbouring interfaces carry in 0x10c0.
    /// </summary>
    [ComImport, Guid("457C59FA-4C15-4545-8811-1E9427014ACC"), TypeLibType(0x1040)]
    public interface IBarObject : IWrappedObject
    {
        /// <summary>
        /// Valid and IsSameObjectAs repeat DispIds 1700 and 1701 (0x6a4 and 0x6a5), as every
        /// wrapped-object interface here does, because a COM-imported interface does not bring its
        /// base's members into its own layout.
        /// </summary>
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x44c)]
        IBar Bar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x44d)]
        BAROBJECT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44d)] get; }
        /// <summary>
        /// The offset here is a RhythmicUnit int, whereas the annotation location's offset is an
        /// ISize. These are separate members with separate DispIds.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit"), DispId(0x44e)]
        int offset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44e)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        [DispId(0x44f)]
        int Voice { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44f)] get; }
    }
}

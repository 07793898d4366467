/*
 * Describes a bar rest as a COM bar object. It has the members it shares with the other bar-object
 * interfaces (owning Bar, Type, offset and Voice), followed by its own Duration. All of them are
 * read-only and dispatched by the runtime to the engine object.
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("3754CF0E-F3D3-4FBC-83B8-2215651D6105")]
    public interface IBarRest : IBarObject
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// DispIds 0x44c to 0x44f are 1100 to 1103, the same values that IExtendedBarObject and
        /// IKeySignature give to Bar, Type, offset and Voice. Late-bound callers therefore reach
        /// these members by the same numbers on any of them.
        /// </summary>
        [DispId(0x44c)]
        IBar Bar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x44d)]
        BAROBJECT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44d)] get; }
        [DispId(0x44e), ComAliasName("JalleTor.RhythmicUnit")]
        int offset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44e)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        [DispId(0x44f)]
        int Voice { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44f)] get; }
        /// <summary>
        /// This Duration uses DispId 0xe10, which is 3600, while IExtendedBarObject gives its
        /// Duration 3300. A lookup by DispId must use the value that belongs to the actual
        /// interface.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit"), DispId(0xe10)]
        int Duration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe10)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
    }
}

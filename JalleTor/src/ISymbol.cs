/*
 * Declares the COM dual interface for a symbol placed in a bar. It exposes read-only bar-object
 * data (owning bar, object type, offset, voice) and the symbol's SYMBOL_TYPE. As in
 * ISpecialBarline, the IWrappedObject and IBarObject members are repeated first with their shared
 * DispIds, because interop builds the vtable only from this interface's declarations in order.
 */
#pragma warning disable CS1591

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ISymbol Interface
    /// </summary>
    [ComImport()]
    [Guid("3754CF04-F3D3-4FBC-83B8-2215651D6105")]
    [TypeLibType(4160)]
    public interface ISymbol : IBarObject
    {
        [DispId(1700)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1100)]
        IBar Bar
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1100)]
            get;
        }
        
        [DispId(1101)]
        BAROBJECT_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1101)]
            get;
        }
        
        /// <summary>
        /// offset is declared in lower case, and C# callers must write it that way; ComAliasName
        /// keeps the RhythmicUnit type name for what is marshalled as an int.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit")]
        [DispId(1102)]
        int offset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1102)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        [DispId(1103)]
        int Voice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1103)]
            get;
        }
        
        /// <summary>
        /// SymbolType, at DispId 2900, is the only member beyond the block shared with the other
        /// bar objects.
        /// </summary>
        [DispId(2900)]
        SYMBOL_TYPE SymbolType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2900)]
            get;
        }
    }
}

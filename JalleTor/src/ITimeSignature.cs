/*
 * Declares the COM dual interface for a time signature placed in a bar, and every member is
 * read-only. The IWrappedObject and IBarObject members (1700–1701, 1100–1103) are repeated in
 * order ahead of the signature's own 3100–3102, because the vtable of a ComImport interface is
 * built only from the members it declares itself.
 */
#pragma warning disable CS1591

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ITimeSignature Interface
    /// </summary>
    [ComImport()]
    [Guid("3754CF08-F3D3-4FBC-83B8-2215651D6105")]
    [TypeLibType(4160)]
    public interface ITimeSignature : IBarObject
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
        
        /// <summary>
        /// Returns the bar that holds this signature, as an IBar wrapper.
        /// </summary>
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
        /// offset is lowercase as declared and carries the RhythmicUnit alias. The alias only
        /// records the type-library name, and the value still crosses as a plain int.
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
        
        /// <summary>
        /// Voice is a bare int with no alias. The range of valid voice numbers is set by the
        /// component.
        /// </summary>
        [DispId(1103)]
        int Voice
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1103)]
            get;
        }
        
        /// <summary>
        /// Numerator and Denominator can only be read here. RhythmicLength (3102) gives a
        /// RhythmicUnit length alongside the fraction.
        /// </summary>
        [DispId(3100)]
        int Numerator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3100)]
            get;
        }
        
        /// <summary>
        /// Denominator is read separately from Numerator, and the two reads together give the
        /// fraction, for example 3 and 4 for three-four time.
        /// </summary>
        [DispId(3101)]
        int Denominator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3101)]
            get;
        }
        
        [DispId(3102)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int RhythmicLength
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3102)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
    }
}

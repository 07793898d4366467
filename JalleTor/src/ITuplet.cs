/*
 * Declares the COM dual interface for a tuplet, a bar object that can reach past the bar it starts
 * in. Duration, EndBar and EndPosition give its extent, and ScaleOffset and UnscaleOffset convert
 * positions in RhythmicUnit. DisplayUnit, Left and Right are further read-only values. Base
 * members from IWrappedObject and the bar-object interfaces are repeated first in their own order.
 * Every member is a read or a pure query, so nothing here changes the tuplet.
 */
#pragma warning disable CS1591

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ITuplet Interface
    /// </summary>
    [ComImport()]
    [Guid("3754CEFA-F3D3-4FBC-83B8-2215651D6105")]
    [TypeLibType(4160)]
    public interface ITuplet : IExtendedBarObject
    {
        /// <summary>
        /// After the shared bar-object members, this interface declares 3300–3302 before 2101–2105.
        /// Slot positions follow this order, not the ids, so the ids must not be sorted.
        /// </summary>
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
        /// Duration, EndPosition and offset share the RhythmicUnit alias, so their values are in
        /// one unit and can be compared directly.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit")]
        [DispId(3300)]
        int Duration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3300)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        /// <summary>
        /// EndBar is an IBar like Bar at 1100, so the two can be passed to IsSameObjectAs to tell
        /// whether the tuplet stays within one bar.
        /// </summary>
        [DispId(3301)]
        IBar EndBar
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3301)]
            get;
        }
        
        [DispId(3302)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int EndPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3302)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        /// <summary>
        /// ScaleOffset maps an actual offset to a scaled one, and UnscaleOffset maps it back. Both
        /// take and return RhythmicUnit ints, and the scaling itself is computed by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2101)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int ScaleOffset([In()] [ComAliasName("JalleTor.RhythmicUnit")] int actualOffset);
        
        /// <summary>
        /// The parameter names mirror ScaleOffset: actualOffset goes in there and scaledOffset goes
        /// in here, so the output of one is the input of the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2102)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int UnscaleOffset([In()] [ComAliasName("JalleTor.RhythmicUnit")] int scaledOffset);
        
        /// <summary>
        /// DisplayUnit is a RhythmicUnit like Duration, whereas Left and Right below carry no alias
        /// and are plain ints.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit")]
        [DispId(2103)]
        int DisplayUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2103)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        
        [DispId(2104)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2104)]
            get;
        }
        
        [DispId(2105)]
        int Right
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2105)]
            get;
        }
    }
}

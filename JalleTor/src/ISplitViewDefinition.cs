#pragma warning disable CS1591

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ISplitViewDefinition Interface
    /// </summary>
    [ComImport()]
    [Guid("153BB5F6-C915-4A4D-8548-2845E314F5FE")]
    [TypeLibType(4288)]
    public interface ISplitViewDefinition : IViewDefinition
    {
        [DispId(1700)]
        bool Valid
        {
            // InternalCall with MethodCodeType.Runtime lets the runtime supply the accessor body,
            // which forwards the call to the COM object; VariantBool marshals the return as a
            // 16-bit COM boolean, the same as the default for bool on COM interfaces.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1700)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1701)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(6150)]
        VIEW_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6150)]
            get;
        }
        
        [DispId(6151)]
        bool ScoreRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(6151)]
            get;
        }
        
        /// <summary>
        /// IsEqualTo accepts any IViewDefinition and leaves the comparison to the COM object,
        /// whereas IsSameObjectAs accepts any IWrappedObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6152)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.Interface)] IViewDefinition other);
        
        [DispId(6153)]
        int BackgroundColour
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6153)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6153)]
            [param: In()]
            set;
        }
        
        [DispId(6155)]
        int BorderColour
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6155)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6155)]
            [param: In()]
            set;
        }
        
        [DispId(6156)]
        int BorderSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6156)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6156)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Clone has DispId 6154 but is declared after 6155 and 6156; its vtable slot comes from
        /// this position, so it must stay here even though the IDs look out of order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewDefinition Clone();
        
        /// <summary>
        /// ShrinkLimit opens the split-view block, which starts at DispId 6180; every member above
        /// it repeats a member of a base interface.
        /// </summary>
        [DispId(6180)]
        int ShrinkLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6180)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6180)]
            [param: In()]
            set;
        }
        
        [DispId(6181)]
        int SystemCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6181)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6181)]
            [param: In()]
            set;
        }
        
        [DispId(6182)]
        int MinAspectRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6182)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6182)]
            [param: In()]
            set;
        }
        
        [DispId(6183)]
        int AutoZoomPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6183)]
            [param: In()]
            set;
        }
        
        [DispId(6184)]
        SIZING_METHOD SizingMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6184)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6184)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ScaleFactor is the only float setting in this interface, and it crosses COM as a 4-byte
        /// single.
        /// </summary>
        [DispId(6185)]
        float ScaleFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6185)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6185)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only the getter carries an explicit VariantBool attribute; the setter's bool uses the
        /// default COM interop marshalling, which for interface members is also VARIANT_BOOL.
        /// </summary>
        [DispId(6186)]
        bool HidePageAlignedText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(6186)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6186)]
            [param: In()]
            set;
        }

        /// <summary>
        /// IndexerName exposes this indexer to late-bound callers as a parameterized Margin
        /// property keyed by MARGIN_TYPE, while C# code writes view[marginType] to read or write
        /// one int per margin kind.
        /// </summary>
        [IndexerName("Margin")]
        [DispId(6187)]
        int this[[In()] MARGIN_TYPE marginType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6187)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6187)]
            [param: In()]
            set;
        }
    }
}

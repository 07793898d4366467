#pragma warning disable CS1591

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IStave Interface
    /// </summary>
    [ComImport()]
    [Guid("457C59FD-4C15-4545-8811-1E9427014ACC")]
    [TypeLibType(4160)]
    public interface IStave : IWrappedObject
    {
        /// <summary>
        /// Flag 4160 is 0x1040: dual and dispatchable, without the non-extensible bit used on the
        /// view and tempo types. Every wrapped type here repeats the Valid and IsSameObjectAs pair
        /// at DispIds 1700 and 1701, and it must stay first.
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
        
        [DispId(1300)]
        IInstrument Instrument
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1300)]
            get;
        }
        
        [DispId(1301)]
        int BarCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1301)]
            get;
        }
        
        /// <summary>
        /// BarAt takes a position index, while BarFromDisplayNumber takes the number shown on the
        /// bar. Both take an int, so passing one kind of value to the other compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBar BarAt([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBar BarFromDisplayNumber([In()] int barnum);
        
        /// <summary>
        /// STAVE_TYPE crosses as the enum's underlying integer. A value outside the named members
        /// still arrives, since C# enums accept any value of that underlying type.
        /// </summary>
        [DispId(1304)]
        STAVE_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1304)]
            get;
        }
    }
}

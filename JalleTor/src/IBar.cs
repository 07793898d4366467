/*
 * Exposes a bar of the score over COM: its stave, time signature, duration, index and displayed
 * number, and the objects it holds. A caller reaches those objects through BarObjectAt, with
 * BarObjectCount giving how many there are. KeySignature is a method rather than a property
 * because it takes an offset in RhythmicUnit.
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 is FDispatchable | FDual, without the FNonExtensible flag that 0x10c0
    /// carries on IAnnotationSetIterator.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("457C59FC-4C15-4545-8811-1E9427014ACC")]
    public interface IBar : IWrappedObject
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a5)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        [DispId(0x4b0)]
        IStave Stave { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4b1)]
        int BarObjectCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b1)] get; }
        /// <summary>
        /// No member here uses PreserveSig, so a failing HRESULT from BarObjectAt reaches the
        /// caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBarObject BarObjectAt([In] int index);
        /// <summary>
        /// ComAliasName records the type library's RhythmicUnit alias on Duration. In .NET the
        /// value is a plain int.
        /// </summary>
        [ComAliasName("JalleTor.RhythmicUnit"), DispId(0x4b3)]
        int Duration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b3)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        /// <summary>
        /// index and DisplayedNumber are separate properties with separate DispIds, and nothing
        /// here ties one to the other.
        /// </summary>
        [DispId(0x4b4)]
        int index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b4)] get; }
        [DispId(0x4b5)]
        int DisplayedNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b5)] get; }
        [DispId(0x4b6)]
        ITimeSignature TimeSignature { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKeySignature KeySignature([In, ComAliasName("JalleTor.RhythmicUnit")] int offset);
    }
}

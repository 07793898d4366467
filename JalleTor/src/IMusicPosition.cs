/*
 * Declares the COM dual interface for a musical position. Every member is an InternalCall, so the
 * interop runtime forwards each call to the native object and no managed body exists. A position
 * is read as a bar index plus a BarOffset. Distances between positions and positions at a given
 * distance share the int that the type library aliases as RhythmicUnit, so a RhythmicInterval
 * result can be passed straight to PositionAtRhythmicInterval.
 */
namespace JalleTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 4288 is FDual | FNonExtensible | FDispatchable, the same flags IScoreIO spells out.
    /// Early-bound calls bind by vtable slot in declaration order, so reordering members changes
    /// which native method each one reaches.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("9DEFC6E5-884C-487F-8B45-4C4B3A160BA4")]
    [ComImport()]
    public interface IMusicPosition : IWrappedObject
    {
        
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        [DispId(1801)]
        int BarIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1801)] get; }
        
        [DispId(1802)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int BarOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1802)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        
        [DispId(1803)]
        IMusicPosition Clone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1803)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Equals takes an IMusicPosition, so a call with an IMusicPosition argument binds here,
        /// while an argument typed as object still resolves to object.Equals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1804)]
        bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IMusicPosition other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1805)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int ToMusicOffset();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1806)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int RhythmicInterval([In()] [MarshalAs(UnmanagedType.Interface)] IMusicPosition other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1807)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMusicPosition PositionAtRhythmicInterval([In()] [ComAliasName("JalleTor.RhythmicUnit")] int interval);
    }
}

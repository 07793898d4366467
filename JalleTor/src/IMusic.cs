/*
 * Exposes the music of a score over COM. It gives staves and instruments by index, each with its
 * own count, and turns a RhythmicUnit offset, alone or together with a bar index, into an
 * IMusicPosition. It also reports the start and end of the score as offsets, a summary, and two
 * transposing-score flags. Every member only reads, and StaveCount and InstrumentCount give the
 * counts for StaveAt and InstrumentAt.
 */
namespace JalleTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 4160 is 0x1040, FDispatchable | FDual.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("457C5A01-4C15-4545-8811-1E9427014ACC")]
    [ComImport()]
    public interface IMusic : IWrappedObject
    {
        
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Staves can be reached here and also per instrument through IInstrument.StaveAt, and each
        /// of those has its own count.
        /// </summary>
        [DispId(1500)]
        int StaveCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1500)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStave StaveAt([In()] int index);
        
        [DispId(1503)]
        int InstrumentCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1503)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1504)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInstrument InstrumentAt([In()] int index);
        
        /// <summary>
        /// MusicOffsetToPosition needs only an offset, while BarAndOffsetToPosition also takes a
        /// bar index. Both return an IMusicPosition, and a failing HRESULT from either surfaces as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMusicPosition MusicOffsetToPosition([In()] [ComAliasName("JalleTor.RhythmicUnit")] int offset);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1506)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMusicPosition BarAndOffsetToPosition([In()] int BarIndex, [In()] [ComAliasName("JalleTor.RhythmicUnit")] int offset);
        
        /// <summary>
        /// EndOfScore and StartOfScore are RhythmicUnit ints. EndOfScore (1507) is declared first,
        /// and this order, not the DispIds, sets the vtable slots.
        /// </summary>
        [DispId(1507)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int EndOfScore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1507)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        
        [DispId(1508)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int StartOfScore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1508)] [return: ComAliasName("JalleTor.RhythmicUnit")] get; }
        
        [DispId(1509)]
        IMusicSummary MusicSummary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1509)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// AuthoredAsTransposingScore (1510) and TransposingScore (1511) are read by separate
        /// calls. Neither has a setter, so they cannot be changed through this interface.
        /// </summary>
        [DispId(1510)]
        bool AuthoredAsTransposingScore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1510)] get; }
        
        [DispId(1511)]
        bool TransposingScore { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1511)] get; }
    }
}

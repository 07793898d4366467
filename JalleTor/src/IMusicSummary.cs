/*
 * Declares a COM interface whose only member of its own is a read-only indexer that returns one
 * summary string, marshalled from a BSTR, for each SUMMARY_ITEM key; early-bound calls reach it
 * through the vtable slot that follows the two base members.
 */
namespace JalleTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Flags 4288 mark the interface dual, dispatchable and non-extensible, the same as IKeyEvent
    /// and IMusicPosition.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("031BA8D2-C790-424B-B9EF-31365377E83F")]
    [ComImport()]
    public interface IMusicSummary : IWrappedObject
    {
        
        /// <summary>
        /// Valid must stay first, because the indexer's slot position depends on it.
        /// </summary>
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        /// <summary>
        /// The argument is passed as a COM interface pointer because of MarshalAs Interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// IndexerName renames the compiled property from Item to SummaryItemString. Dispatch still
        /// goes by DispId 3750 and the slot position.
        /// </summary>
        [IndexerName("SummaryItemString")]
        [DispId(3750)]
        string this [[In()] SUMMARY_ITEM itemId] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3750)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

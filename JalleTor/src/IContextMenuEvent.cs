/*
 * Declares the COM view of a context-menu input event. It adds read-only X and Y coordinates to
 * the event type and handled flag that IHIDEvent declares.
 */
namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C8AB6E35-C608-45C5-8224-3EA2080DFA8A"), TypeLibType(0x10c0)]
    public interface IContextMenuEvent : IHIDEvent
    {
        [DispId(0x6a4)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a4)] get; }
        [DispId(0x6a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSameObjectAs([In, MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// Type and Handled use DispIds 6100 and 6101 (0x17d4 and 0x17d5), matching the DispIds
        /// IHIDEvent gives them.
        /// </summary>
        [DispId(0x17d4)]
        HID_EVENT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17d4)] get; }
        /// <summary>
        /// Handled is the only writable member of this event, and setting it is a call into the COM
        /// object. X and Y are read-only.
        /// </summary>
        [DispId(0x17d5)]
        bool Handled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17d5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17d5)] [param: In] set; }
        /// <summary>
        /// X and Y are plain ints at DispIds 6135 and 6136, and their units and origin are set by
        /// the COM side.
        /// </summary>
        [DispId(0x17f7)]
        int X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17f7)] get; }
        [DispId(0x17f8)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17f8)] get; }
    }
}

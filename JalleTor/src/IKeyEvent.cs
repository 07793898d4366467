/*
 * Describes a keyboard event delivered as an IHIDEvent. It gives the key code, the Shift, Ctrl and
 * Alt states, a repeat count, a text form from AsString, and a Handled flag. Handled is the only
 * member with a setter, so it is the one way a receiver writes back to the event object.
 */
namespace JalleTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 4288 is 0x10C0, the FDispatchable | FNonExtensible | FDual set that IDisplay spells out.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("204EF99F-272E-422A-863F-4CD91BD0B370")]
    [ComImport()]
    public interface IKeyEvent : IHIDEvent
    {
        
        [DispId(1700)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1700)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1701)]
        bool IsSameObjectAs([In()] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// Type and Handled use 6100 and 6101 ahead of the key members, whose DispIds start at
        /// 6110.
        /// </summary>
        [DispId(6100)]
        HID_EVENT_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6100)] get; }
        
        [DispId(6101)]
        bool Handled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6101)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6101)] [param: In()] set; }
        
        [DispId(6110)]
        int key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6110)] get; }
        
        [DispId(6112)]
        bool Shift { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6112)] get; }
        
        [DispId(6113)]
        bool Ctrl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6113)] get; }
        
        [DispId(6114)]
        bool Alt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6114)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString();
        
        /// <summary>
        /// RepeatCount's DispId 6111 is lower than AsString's 6115, yet RepeatCount is declared
        /// last. Moving it would shift its vtable slot and send calls to the wrong method.
        /// </summary>
        [DispId(6111)]
        int RepeatCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6111)] get; }
    }
}

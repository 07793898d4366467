/*
 * Declares the COM dual interface for a wheel input event derived from IHIDEvent. The shared
 * members (Valid, IsSameObjectAs, the event Type and Handled) come first, and Delta follows at
 * DispId 6130. Interop takes the vtable layout from this interface's own declarations in order, so
 * the repeated members must stay ahead of Delta.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("880A4FC8-6A85-4AEC-A123-C32D6B99C73D")]
    public interface IWheelEvent : JalleTor.IHIDEvent {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalleTor.IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(6100)]
        JalleTor.HID_EVENT_TYPE Type {
            [System.Runtime.InteropServices.DispIdAttribute(6100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Handled is the only member with a setter, and its value is held by the COM object, not
        /// by the managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6101)]
        bool Handled {
            [System.Runtime.InteropServices.DispIdAttribute(6101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Delta is read-only and marshalled as a signed 32-bit int, so it can carry negative
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6130)]
        int Delta {
            [System.Runtime.InteropServices.DispIdAttribute(6130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

/*
 * Declares the COM view of a pointer input event. Besides the members shared by wrapped objects,
 * it reports the event type, a read-write Handled flag, a Buttons value and X and Y coordinates,
 * each read from the native event through an InternalCall accessor.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("4A6FED61-EF0E-4565-9D6D-CFDA256DE493")]
    public interface IPointerEvent : IHIDEvent {
        
        /// <summary>
        /// Valid and IsSameObjectAs are declared again because a .NET ComImport interface gets
        /// vtable slots only for members it declares itself, not for those of the interfaces it
        /// inherits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(6100)]
        HID_EVENT_TYPE Type {
            [System.Runtime.InteropServices.DispIdAttribute(6100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Handled is the only writable member. Its getter and setter share DispId 6101, so
        /// late-bound code sees one property that it can both get and put.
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
        /// Buttons, X and Y are read-only ints with no type-library alias attached, unlike the
        /// RhythmicUnit and Beat values of the playback interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6120)]
        int Buttons {
            [System.Runtime.InteropServices.DispIdAttribute(6120)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6121)]
        int X {
            [System.Runtime.InteropServices.DispIdAttribute(6121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6122)]
        int Y {
            [System.Runtime.InteropServices.DispIdAttribute(6122)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

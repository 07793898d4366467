/*
 * Declares the COM interface that controls playback: one property reads and moves the playback
 * position, and four bool flags switch event generation and synchronisation on or off. Every
 * accessor is forwarded by the runtime to the component and has no managed body. No member uses
 * PreserveSig, so a failing HRESULT from any accessor is raised as an exception. Valid and
 * IsSameObjectAs match the base interface and come first, because the runtime builds this
 * interface's slots from its own declaration alone, in order.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// bool members in a COM interface marshal as VARIANT_BOOL by default, so the component sees -1
    /// for true and 0 for false.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("F94BE066-F7F2-4CD9-9655-6D21F8BB4F7A")]
    public interface IPlayer : IWrappedObject {
        
        /// <summary>
        /// The dual layout puts seven IUnknown and IDispatch slots first, so this getter is slot 7
        /// and IsSameObjectAs is slot 8. Inserting a member above them would shift every later
        /// early-bound call.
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
        
        /// <summary>
        /// Reading and writing both pass an IPlaybackPosition interface pointer, so a position read
        /// here can be handed straight back to the setter without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5701)]
        IPlaybackPosition PlaybackPosition {
            [System.Runtime.InteropServices.DispIdAttribute(5701)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writable, unlike the position getters on IPlaybackSequence. The value is passed as
            // an interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(5701)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The four flags share one shape: a getter and a setter, each in its own slot but under
        /// the same DispId, so a late-bound caller sees one property per flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5702)]
        bool GeneratePositionChangeEvents {
            [System.Runtime.InteropServices.DispIdAttribute(5702)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5702)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each flag is read and written through its own accessors, and nothing in this declaration
        /// links it to GeneratePositionChangeEvents. Any link between the two lies in the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5703)]
        bool GenerateBeatChangeEvents {
            [System.Runtime.InteropServices.DispIdAttribute(5703)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5703)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SynchronisePlaybackCursor and SynchroniseDisplay are declared as 5704 then 5705.
        /// Swapping the declarations would keep the DispIds right for late-bound callers, but
        /// early-bound calls would reach the other property's accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5704)]
        bool SynchronisePlaybackCursor {
            [System.Runtime.InteropServices.DispIdAttribute(5704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5705)]
        bool SynchroniseDisplay {
            [System.Runtime.InteropServices.DispIdAttribute(5705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}

/*
 * Declares the COM dual interface for a view definition: a VIEW_TYPE, whether a score is required,
 * background and border colours, border size, an equality test against another definition, and
 * Clone to copy it. Flag value 4288, that is 0x10C0, marks it dual, dispatchable and
 * non-extensible. The colours and the border size are the only settable members, and each setter
 * takes its int by value.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("3B71A18A-4CA3-4FB7-8316-9679A9B2D169")]
    public interface IViewDefinition : JalleTor.IWrappedObject {
        
        /// <summary>
        /// The IWrappedObject members are repeated first for the same reason as in IWheelEvent.
        /// Declaration order fixes the vtable slots, so these two must stay ahead of Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            // Getter attributes here list DispId before MethodImpl, the reverse of the other
            // files. Attribute order has no effect on binding.
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalleTor.IWrappedObject other);
        
        /// <summary>
        /// Type is read-only and crosses as the underlying integer of VIEW_TYPE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6150)]
        JalleTor.VIEW_TYPE Type {
            [System.Runtime.InteropServices.DispIdAttribute(6150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ScoreRequired has no MarshalAs, so it uses the COM default for bool, VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6151)]
        bool ScoreRequired {
            [System.Runtime.InteropServices.DispIdAttribute(6151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsEqualTo has its own DispId and takes an IViewDefinition, while IsSameObjectAs takes
        /// any IWrappedObject. The two are distinct slots and must both stay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalleTor.IViewDefinition other);
        
        /// <summary>
        /// The colour is an int whose channel layout is defined by the component. Getter and setter
        /// share DispId 6153, and the [In] on the setter only restates the by-value default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6153)]
        int BackgroundColour {
            [System.Runtime.InteropServices.DispIdAttribute(6153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A value set here is read back through the getter at 6153. Nothing on the managed
            // side stores it, so every read goes to the component.
            [System.Runtime.InteropServices.DispIdAttribute(6153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BorderColour has the same int type and accessor shape as BackgroundColour, so a value
        /// read from one can be assigned to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6155)]
        int BorderColour {
            [System.Runtime.InteropServices.DispIdAttribute(6155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6155)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BorderSize is a plain int get/set pair at 6156, the last settable member before Clone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6156)]
        int BorderSize {
            [System.Runtime.InteropServices.DispIdAttribute(6156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Clone carries DispId 6154 but is declared after 6155 and 6156. The vtable follows
        /// declaration order, not DispId order, so sorting members by DispId would call the wrong
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalleTor.IViewDefinition Clone();
    }
}

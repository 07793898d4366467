namespace JalleTor {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Pack=4 with two uint fields gives an 8-byte struct of two 32-bit halves, low first. The
    /// 64-bit value is ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime, so high 1 and low 0
    /// give 4294967296. Field order must not change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
    }
    
    /// <summary>
    /// 4288 is TypeLibTypeFlags FDispatchable (4096) plus FNonExtensible (128) plus FDual (64).
    /// That makes a dual interface, reachable both through the vtable and through IDispatch with
    /// these DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("F94BE062-F7F2-4CD9-9655-6D21F8BB4F7A")]
    public interface IWrappedObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalleTor.IWrappedObject other);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("880A4FC8-6A85-4AEC-A123-C32D6B99C73D")]
    public interface IWheelEvent : JalleTor.IHIDEvent {
        
        /// <summary>
        /// Valid and IsSameObjectAs are declared again here, with the same DispIds as in
        /// IWrappedObject, because a ComImport interface does not take over its base members'
        /// vtable slots. Every slot is listed in this interface's own order, so members must not be
        /// reordered, dropped or moved into a base.
        /// </summary>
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
        
        [System.Runtime.InteropServices.DispIdAttribute(6130)]
        int Delta {
            [System.Runtime.InteropServices.DispIdAttribute(6130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("33A14275-5C24-4FE9-8688-3C02CC51DEF2")]
    public interface IWebNavigator {
        
        [System.Runtime.InteropServices.DispIdAttribute(7450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHostURL();
        
        /// <summary>
        /// A managed bool in a COM interface method marshals as a 2-byte VARIANT_BOOL by default,
        /// so additionalContent must stay bool rather than int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Navigate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [System.Runtime.InteropServices.InAttribute()] bool additionalContent);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("3B71A18A-4CA3-4FB7-8316-9679A9B2D169")]
    public interface IViewDefinition : JalleTor.IWrappedObject {
        
        /// <summary>
        /// The IWrappedObject members are repeated first for the same reason as in IWheelEvent.
        /// Declaration order fixes the vtable slots, so these two must stay ahead of Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalleTor.IWrappedObject other);
        
        [System.Runtime.InteropServices.DispIdAttribute(6150)]
        JalleTor.VIEW_TYPE Type {
            [System.Runtime.InteropServices.DispIdAttribute(6150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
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
        
        [System.Runtime.InteropServices.DispIdAttribute(6153)]
        int BackgroundColour {
            [System.Runtime.InteropServices.DispIdAttribute(6153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6153)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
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
    
    /// <summary>
    /// 2 is TypeLibTypeFlags.FCanCreate, so the coclass can be instantiated. Its extern members
    /// have no managed body, and the runtime forwards each call to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("50C466A3-DEF5-4EB2-8709-16B058043167")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("JalleTor._IQuavaRoPluginEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class QuavaRoPluginClass : JalleTor.IQuavaRoPlugin, JalleTor.QuavaRoPlugin, JalleTor._IQuavaRoPluginEvents_Event {
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transpose([System.Runtime.InteropServices.InAttribute()] int transp);
        
        /// <summary>
        /// dwPPQ and rtTime are unsigned 32-bit, so negative values cannot be passed and the
        /// largest is 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPPQ([System.Runtime.InteropServices.InAttribute()] uint dwPPQ);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTime([System.Runtime.InteropServices.InAttribute()] uint rtTime);
        
        /// <summary>
        /// These arguments are 16-bit short, unlike Transpose's int, so an int needs an explicit
        /// cast. Values outside -32768 to 32767 cannot be sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OctaveTransposition(short octave, short instrumentID);
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransposePart(short transp, short instrumentID);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeClef(short whichClef, short instrumentID, short staffID);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeKeyToAtonal(short key, short instrumentID);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransposeGuitarChords(short semitone);
        
        [System.Runtime.InteropServices.DispIdAttribute(5005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Log([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string txt);
        
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowAboutScorch();
        
        /// <summary>
        /// C# cannot declare a property that takes an argument, so the indexed HIDEventsEnabled
        /// property appears as a SpecialName get_ and set_ pair sharing DispId 5016. The setter's
        /// last argument is the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_HIDEventsEnabled([System.Runtime.InteropServices.InAttribute()] JalleTor.HID_EVENT_TYPE eventType);
        
        [System.Runtime.InteropServices.DispIdAttribute(5016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_HIDEventsEnabled([System.Runtime.InteropServices.InAttribute()] JalleTor.HID_EVENT_TYPE eventType, [System.Runtime.InteropServices.InAttribute()] bool r);
        
        [System.Runtime.InteropServices.DispIdAttribute(5000)]
        public virtual extern JalleTor.IScoreIO ScoreIO {
            [System.Runtime.InteropServices.DispIdAttribute(5000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        public virtual extern JalleTor.IPlaybackCursor PlaybackCursor {
            [System.Runtime.InteropServices.DispIdAttribute(5008)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string src {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string scorch_command {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string scorch_num_copies {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string scorch_first_page_footer {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string scorch_second_page_footer {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern string scorch_base_url {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern string scorch_cart_id {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern string scorch_transposition {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern string scorch_instrument {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int scorch_minimum_version {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int scorch_preferred_version {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int scorch_show_xf {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern string scorch_referrer {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int scorch_shrink_limit {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int scorch_nohtml {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int HideToolbar {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int ContextPaging {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int ContextInstrument {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int ContextTranspose {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int ContextPrint {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int ContextXF {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int AutoZoom {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int HideBorder {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int DMBMode {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int SplitPlayback {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern short AutoZoomPercent {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int SplitView {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int SplitNumSystems {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int ShrinkWindow {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int SplitMinAspectRatio {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        public virtual extern string ScoreTitle {
            [System.Runtime.InteropServices.DispIdAttribute(5019)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5019)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        public virtual extern JalleTor.IMusic Music {
            [System.Runtime.InteropServices.DispIdAttribute(5007)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        public virtual extern JalleTor.IDisplay display {
            [System.Runtime.InteropServices.DispIdAttribute(5011)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5017)]
        public virtual extern JalleTor.IAnnotationFactory AnnotationFactory {
            [System.Runtime.InteropServices.DispIdAttribute(5017)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5018)]
        public virtual extern JalleTor.IDisplayProperties DisplayProperties {
            [System.Runtime.InteropServices.DispIdAttribute(5018)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        public virtual extern string Version {
            [System.Runtime.InteropServices.DispIdAttribute(5012)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        public virtual extern JalleTor.IMIDIPlayer MIDIPlayer {
            [System.Runtime.InteropServices.DispIdAttribute(5009)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        public virtual extern JalleTor.IExternalPlayer ExternalPlayer {
            [System.Runtime.InteropServices.DispIdAttribute(5010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        public virtual extern JalleTor.IPlaybackSequence PlaybackSequence {
            [System.Runtime.InteropServices.DispIdAttribute(5013)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5015)]
        public virtual extern JalleTor.IPrintManager PrintManager {
            [System.Runtime.InteropServices.DispIdAttribute(5015)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5023)]
        public virtual extern JalleTor.IScoreChangeManager ScoreChangeManager {
            [System.Runtime.InteropServices.DispIdAttribute(5023)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern string more_info {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern string artist {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern string copyright {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern string publisher {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(-525)]
        public virtual extern int ReadyState {
            [System.Runtime.InteropServices.DispIdAttribute(-525)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-525)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern string scorch_extra_00 {
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(62)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern string scorch_extra_01 {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern string scorch_extra_02 {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern string scorch_extra_03 {
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern string scorch_extra_04 {
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern bool JASRACRule {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern string scorch_arg_1 {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern string scorch_arg_2 {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern string scorch_arg_3 {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern string scorch_arg_4 {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern string scorch_arg_5 {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern string scorch_arg_6 {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern string scorch_arg_7 {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern string scorch_arg_8 {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern string scorch_arg_9 {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern string scorch_arg_10 {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern string scorch_arg_11 {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern string scorch_arg_12 {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern string scorch_arg_13 {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern string scorch_arg_14 {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern string scorch_arg_15 {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern string scorch_arg_16 {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern string scorch_arg_17 {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern string scorch_arg_18 {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern string scorch_arg_19 {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern string scorch_arg_20 {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern string title {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern string composer {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern string arranger {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern string lyricist {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5020)]
        public virtual extern JalleTor.IServerProperties ServerProperties {
            [System.Runtime.InteropServices.DispIdAttribute(5020)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5021)]
        public virtual extern JalleTor.PLUGIN_MODE PluginMode {
            [System.Runtime.InteropServices.DispIdAttribute(5021)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5021)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5022)]
        public virtual extern JalleTor.IWebNavigator WebNavigator {
            [System.Runtime.InteropServices.DispIdAttribute(5022)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5022)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern short get_NumStavesInInstrument([System.Runtime.InteropServices.InAttribute()] short instrumentID);
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NumStavesInInstrument([System.Runtime.InteropServices.InAttribute()] short instrumentID, [System.Runtime.InteropServices.InAttribute()] short staves);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern short NumInstruments {
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern short NumStaves {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_ClickEventHandler Click;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_MIDIStateChangeEventHandler MIDIStateChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_LocationChangeEventHandler LocationChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnLoadStartedEventHandler OnLoadStarted;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnLoadProgressEventHandler OnLoadProgress;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnLoadFinishedEventHandler OnLoadFinished;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnBeforeScoreClearedEventHandler OnBeforeScoreCleared;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnAfterScoreClearedEventHandler OnAfterScoreCleared;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler OnPlaybackCursorVisibleChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler OnPlaybackCursorPositionChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnPlayerStartedEventHandler OnPlayerStarted;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnPlayerStoppedEventHandler OnPlayerStopped;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler OnPlayerPositionChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler OnPlayerBeatChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler OnMIDIPlayerStateChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler OnMIDIPlayerSpeedChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler OnMIDIPlayerInstrumentEnable;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnHIDEventEventHandler OnHIDEvent;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnPrintStartedEventHandler OnPrintStarted;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnPrintFinishedEventHandler OnPrintFinished;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler OnDisplayModeChanged;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler OnVisibleMusicChanged;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler OnScoreScalingChanged;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler OnBeforeScoreChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler OnScoreChangeFinished;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler OnMIDIThreadPlayerPositionChange;
        
        public virtual extern event JalleTor._IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler OnMIDIThreadPlayerBeatChange;
    }

	// ENUMS

	[System.Runtime.InteropServices.GuidAttribute("1F244E49-3D9F-45BC-BD1D-380FE4985522")]
    public enum PRINT_STATUS {
        /// <summary>
        /// Only PRINT_OK is zero. Every other status, including the cancelled and redirected ones,
        /// is non-zero, so a test for zero singles out PRINT_OK.
        /// </summary>
        PRINT_OK = 0,
        PRINT_NO_SCORE = 1,
        PRINT_BUSY = 2,
        PRINT_VIEW_MODE_PRINTED = 3,
        PRINT_INSECURE_DISABLED = 4,
        PRINT_FAILED = 5,
        PRINT_ERROR_RESPONSE = 6,
        PRINT_CANCELLED = 7,
        PRINT_REDIRECTED = 8,
        PRINT_CANCELLED_REDIRECTED = 9,
        PRINT_INVALID_MODE = 10,
    }

    public enum WRAPPEDOBJECT_ERRORS {
        /// <summary>
        /// These are failing HRESULTs, 0x80046000 through 0x80046005, one apart. When a COM call
        /// returns one, interop throws a COMException whose ErrorCode equals the member's value, so
        /// compare against that.
        /// </summary>
        E_INVALIDWRAPPER = -2147196928,
        E_SCORCHCORE = -2147196927,
        E_NOTAUTHORISED = -2147196926,
        E_NOSCORE = -2147196925,
        E_ENDOFSCORE = -2147196924,
        E_BEYONDENDOFSCORE = -2147196923,
    }

    [System.Runtime.InteropServices.GuidAttribute("85BA2C3F-4E94-4023-B36D-DC2F2123E64C")]
    public enum PLUGIN_MODE {
        PLUGIN_MODE_NONE = 0,
        PLUGIN_MODE_VIEW = 1,
        PLUGIN_MODE_PRINT = 2,
        PLUGIN_MODE_AUTOPRINT = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("CD94AC87-E9C3-471B-B6F4-61537C3FE76F")]
    public enum LOAD_STATUS {
        /// <summary>
        /// Only LOAD_SUCCESSFUL is zero. Every other load status is non-zero.
        /// </summary>
        LOAD_SUCCESSFUL = 0,
        LOAD_CANCELLED = 1,
        LOAD_NOT_FOUND_ERROR = 2,
        LOAD_MEDIA_ERROR = 3,
        LOAD_DATA_ERROR = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("ADAF0D5E-7C91-4C2C-AB47-01D4D560BE10")]
    public enum SCORECHANGE_TYPE {
        SCORECHANGE_SUBSTITUTE_INSTRUMENTS = 0,
        SCORECHANGE_TRANPOSE = 1,
        SCORECHANGE_TRANSPOSING_SCORE = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("5A7DA7EF-881A-4C19-8711-09E501F5B2F2")]
    public enum SCORECHANGE_STATUS {
        SCORECHANGE_OK = 0,
        SCORECHANGE_NO_SCORE = 1,
        SCORECHANGE_BUSY = 2,
        SCORECHANGE_DISABLED = 3,
        SCORECHANGE_CANCELLED = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("4B5E45B6-8384-4C56-AB07-C9D2D207E73A")]
    public enum SIZE_UNITS {
        SIZE_UNITS_SCREEN = 0,
        SIZE_UNITS_SCORE = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("406E6F91-7162-43B7-8506-E9B239B2E78C")]
    public enum VIEW_TYPE {
        VIEW_BLANK = 0,
        VIEW_BITMAP = 1,
        VIEW_PAGE = 2,
        VIEW_SPLIT = 3,
        VIEW_SCROLL = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("FDEA242D-AE1C-42CA-B0FB-5117C46DF682")]
    public enum SECURITY_OVERRIDE_ITEM {
        SECURITY_OVERRIDE_HASH = 0,
        SECURITY_OVERRIDE_URLHASH = 1,
        SECURITY_OVERRIDE_CHECKURL = 2,
        SECURITY_OVERRIDE_PLAYALL = 3,
        SECURITY_OVERRIDE_VIEWALL = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("3754CF05-F3D3-4FBC-83B8-2215651D6105")]
    public enum STAVE_TYPE {
        STAVE_OTHER = -1,
        STAVE_PITCHED = 0,
        STAVE_PERCUSSION = 1,
        STAVE_GUITAR = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("5DFC1B9A-DD0D-4198-B13E-2DB0844E7B66")]
    public enum SUMMARY_ITEM {
        SUMMARY_TITLE = 0,
        SUMMARY_COMPOSER = 1,
        SUMMARY_ARRANGER = 2,
        SUMMARY_LYRICIST = 3,
        SUMMARY_MOREINFO = 4,
        SUMMARY_ARTIST = 5,
        SUMMARY_COPYRIGHT = 6,
        SUMMARY_PUBLISHER = 7,
        /// <summary>
        /// This is a count rather than an item. Valid summary items run 0 to 7, and this value fits
        /// as an array length.
        /// </summary>
        SUMMARY_ITEM_COUNT = 8,
    }

    [System.Runtime.InteropServices.GuidAttribute("58D7A5B8-9192-4C81-8FD8-750BE7FDD862")]
    public enum METRIC_TYPE {
        METRIC_STAVE_LINE_SPACING = 0,
    }

    [System.Runtime.InteropServices.GuidAttribute("429B5DD0-BCEE-4893-84B6-B7C47C838BF0")]
    public enum MARGIN_TYPE {
        MARGIN_LEFT = 0,
        MARGIN_RIGHT = 1,
        MARGIN_TOP = 2,
        MARGIN_BOTTOM = 3,
        /// <summary>
        /// This is a count rather than a margin. Valid margins run 0 to 3.
        /// </summary>
        MARGIN_TYPE_COUNT = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("6B8A236D-BA41-48F0-8EB8-94FE9B06F5E5")]
    public enum VERT_ALIGN {
        VERT_TOP = 0,
        VERT_CENTRE = 1,
        VERT_BOTTOM = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("671D42F3-523A-443E-8696-A091550E1297")]
    public enum MIDIPLAYER_STATE {
        MIDIPLAYER_STOPPED = 0,
        MIDIPLAYER_PLAYING = 1,
        MIDIPLAYER_PAUSED = 2,
        MIDIPLAYER_REWINDING = 3,
        MIDIPLAYER_FASTFORWARDING = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("D5A98F9B-7FAE-47B4-BA95-A11AB433F627")]
    public enum SCORE_TEXT_SUBSTITUTION_ITEM {
        /// <summary>
        /// Values match SUMMARY_ITEM member for member from 0 to 7, but this enum has no count
        /// member.
        /// </summary>
        SCORE_TEXT_SUBSTITUTION_TITLE = 0,
        SCORE_TEXT_SUBSTITUTION_COMPOSER = 1,
        SCORE_TEXT_SUBSTITUTION_ARRANGER = 2,
        SCORE_TEXT_SUBSTITUTION_LYRICIST = 3,
        SCORE_TEXT_SUBSTITUTION_MOREINFO = 4,
        SCORE_TEXT_SUBSTITUTION_ARTIST = 5,
        SCORE_TEXT_SUBSTITUTION_COPYRIGHT = 6,
        SCORE_TEXT_SUBSTITUTION_PUBLISHER = 7,
    }

    [System.Runtime.InteropServices.GuidAttribute("1E2542EE-F0E1-4DD8-9E1E-6897D5CD2AB5")]
    public enum SCORCH_TOOLBAR_BUTTON_IDS {
        /// <summary>
        /// Numbering starts at 1, so the default value of this enum, 0, names no button.
        /// </summary>
        SBID_PREV_PAGE = 1,
        SBID_NEXT_PAGE = 2,
        SBID_CHOOSE_DEVICE = 3,
        SBID_PLAY = 4,
        SBID_PAUSE = 5,
        SBID_STOP = 6,
        SBID_SUBST_INSTR = 7,
        SBID_TRANSPOSE = 8,
        SBID_SAVE = 9,
        SBID_PRINT = 10,
        SBID_XF = 11,
        SBID_CONNECT = 12,
    }

    [System.Runtime.InteropServices.GuidAttribute("3754CF03-F3D3-4FBC-83B8-2215651D6105")]
    public enum SYMBOL_TYPE {
        /// <summary>
        /// Values are sparse: -1, then 32 and 34 up to 46. A loop over a numeric range hits unnamed
        /// values, so Enum.GetValues is the way to list them.
        /// </summary>
        SYMBOL_OTHER = -1,
        SYMBOL_TRILL_TEXT = 32,
        SYMBOL_TRILL = 34,
        SYMBOL_ARPEGGIO = 35,
        SYMBOL_MORDENT = 36,
        SYMBOL_INVERTEDMORDENT = 37,
        SYMBOL_TURN = 38,
        SYMBOL_INVERTEDTURN = 39,
        SYMBOL_REVERSEDTURN = 40,
        SYMBOL_TRIPLEMORDENT = 41,
        SYMBOL_INVERTEDTRIPLEMORDENT = 42,
        SYMBOL_MORDENT2 = 43,
        SYMBOL_TRIPLEMORDENT2 = 44,
        SYMBOL_TRIPLEMORDENT3 = 45,
        SYMBOL_CORNAMENT = 46,
    }

    [System.Runtime.InteropServices.GuidAttribute("3754CF11-F3D3-4FBC-83B8-2215651D6105")]
    public enum NOTEHEAD_TYPE {
        NOTEHEAD_OTHER = -1,
        NOTEHEAD_NORMAL = 0,
        NOTEHEAD_CROSS = 1,
        NOTEHEAD_HARMONIC = 2,
    }

    /// <summary>
    /// Values are in units where a quarter is 256 and each shorter level halves, so whole is 1024
    /// and eighth is 128. A dot adds half the undotted length, so a dotted quarter is 256 + 128 =
    /// 384. British and American names are aliases for one value, so Enum.ToString on 1024 may give
    /// either WHOLE or SEMIBREVE.
    /// </summary>
    public enum RHYTHM_CONSTANTS {
        RHYTHM_LONG = 4096,
        RHYTHM_BREVE = 2048,
        RHYTHM_DOTTEDBREVE = 3072,
        RHYTHM_WHOLE = 1024,
        RHYTHM_SEMIBREVE = 1024,
        RHYTHM_DOTTEDWHOLE = 1536,
        RHYTHM_DOTTEDSEMIBREVE = 1536,
        RHYTHM_HALF = 512,
        RHYTHM_MINIM = 512,
        RHYTHM_DOTTEDHALF = 768,
        RHYTHM_DOTTEDMINIM = 768,
        RHYTHM_QUARTER = 256,
        RHYTHM_CROTCHET = 256,
        RHYTHM_DOTTEDQUARTER = 384,
        RHYTHM_DOTTEDCROTCHET = 384,
        RHYTHM_EIGHTH = 128,
        RHYTHM_QUAVER = 128,
        RHYTHM_DOTTEDEIGHTH = 192,
        RHYTHM_DOTTEDQUAVER = 192,
        RHYTHM_SIXTEENTH = 64,
        RHYTHM_SEMIQUAVER = 64,
        RHYTHM_DOTTEDSIXTEENTH = 96,
        RHYTHM_DOTTEDSEMIQUAVER = 96,
        RHYTHM_THIRTYSECOND = 32,
        RHYTHM_DEMISEMIQUAVER = 32,
        RHYTHM_DOTTEDTHIRTYSECOND = 48,
        RHYTHM_DOTTEDDEMISEMIQUAVER = 48,
        RHYTHM_SIXTYFOURTH = 16,
        RHYTHM_HEMIDEMISEMIQUAVER = 16,
        RHYTHM_DOTTEDSIXTYFOURTH = 24,
        RHYTHM_DOTTEDHEMIDEMISEMIQUAVER = 24,
        /// <summary>
        /// The shortest value, 8, still has an integral dotted form, 8 + 4 = 12.
        /// </summary>
        RHYTHM_ONEHUNDREDTWENTYEIGHTH = 8,
        RHYTHM_SEMIHEMIDEMISEMIQUAVER = 8,
        RHYTHM_DOTTEDONEHUNDREDTWENTYEIGHTH = 12,
        RHYTHM_DOTTEDSEMIHEMIDEMISEMIQUAVER = 12,
    }

    /// <summary>
    /// Each button is its own bit, so a combination is a bitwise OR: left and right together are 1
    /// | 4 = 5. No member is zero, so no buttons pressed shows as an unnamed 0.
    /// </summary>
    public enum POINTER_BUTTONS {
        POINTER_LEFT_BUTTON = 1,
        POINTER_MID_BUTTON = 2,
        POINTER_RIGHT_BUTTON = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("32CB2BF1-8107-47F2-934B-E3273F44B953")]
    public enum SIZING_METHOD {
        SIZING_ORIGINAL = 0,
        SIZING_BEST_FIT = 1,
        SIZING_SCALE_FACTOR = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("3754CF10-F3D3-4FBC-83B8-2215651D6105")]
    public enum TREMOLO_TYPE {
        TREMOLO_OTHER = -1,
        TREMOLO_NONE = 0,
        TREMOLO_SINGLE = 1,
        TREMOLO_DOUBLE = 2,
    }
}

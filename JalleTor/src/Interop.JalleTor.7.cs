namespace JalleTor {
    /// <summary>
    ///   Interface IScorchPlugin
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("EDD67D2C-24D0-495D-B525-F119B2D94AB9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScorchPlugin {
        [System.Runtime.InteropServices.DispId(59)]
        void Transpose([System.Runtime.InteropServices.In()] int transp);
        [System.Runtime.InteropServices.DispId(60)]
        void SetPPQ([System.Runtime.InteropServices.In()] uint dwPPQ);
        [System.Runtime.InteropServices.DispId(61)]
        void SetTime([System.Runtime.InteropServices.In()] uint rtTime);
        [System.Runtime.InteropServices.DispId(68)]
        void OctaveTransposition(short octave, short instrumentID);
        [System.Runtime.InteropServices.DispId(69)]
        void TransposePart(short transp, short instrumentID);
        [System.Runtime.InteropServices.DispId(70)]
        void ChangeClef(short whichClef, short instrumentID, short staffID);
        [System.Runtime.InteropServices.DispId(71)]
        void ChangeKeyToAtonal(short key, short instrumentID);
        [System.Runtime.InteropServices.DispId(75)]
        void TransposeGuitarChords(short semitone);
    }

    /// <summary>
    ///   Interface IScorchPluginEvents
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("5ECD3260-C353-481F-864A-5808A5C6A8FB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScorchPluginEvents {
        /// <summary>
        /// Events arrive by DispId: -600, -603 and -609 are the stock Click, KeyPress and
        /// ReadyStateChange DISPIDs, and the others are the ones the control fires.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-600)]
        void Click();
        /// <summary>
        /// The key code is passed by reference so a handler can change it before the control uses
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [System.Runtime.InteropServices.DispId(-609)]
        void ReadyStateChange();
        [System.Runtime.InteropServices.DispId(1000)]
        void MIDIStateChange();
        [System.Runtime.InteropServices.DispId(1)]
        void LocationChange([System.Runtime.InteropServices.In()] uint rtTime, [System.Runtime.InteropServices.In()] uint dwPPQ);
    }

    /// <summary>
    ///   Interface IScorchPluginEx
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("27363686-1A70-4EE0-A953-66DE50682820")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScorchPluginEx : IScorchPlugin {
        /// <summary>
        /// Base members are declared again with new and the same DispIds because a ComImport
        /// interface does not inherit its base's vtable slots. The native layout lists the base
        /// methods first, so keep these in this order ahead of the added members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        new void Transpose([System.Runtime.InteropServices.In()] int transp);
        [System.Runtime.InteropServices.DispId(60)]
        new void SetPPQ([System.Runtime.InteropServices.In()] uint dwPPQ);
        [System.Runtime.InteropServices.DispId(61)]
        new void SetTime([System.Runtime.InteropServices.In()] uint rtTime);
        [System.Runtime.InteropServices.DispId(68)]
        new void OctaveTransposition(short octave, short instrumentID);
        [System.Runtime.InteropServices.DispId(69)]
        new void TransposePart(short transp, short instrumentID);
        [System.Runtime.InteropServices.DispId(70)]
        new void ChangeClef(short whichClef, short instrumentID, short staffID);
        [System.Runtime.InteropServices.DispId(71)]
        new void ChangeKeyToAtonal(short key, short instrumentID);
        [System.Runtime.InteropServices.DispId(75)]
        new void TransposeGuitarChords(short semitone);
        [System.Runtime.InteropServices.DispId(5005)]
        void Log([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string txt);
        [System.Runtime.InteropServices.DispId(5014)]
        void ShowAboutScorch();
        /// <summary>
        /// This get_/set_ pair shares DispId 5016 and forms one indexed property keyed by
        /// eventType. The two halves differ only by invoke kind, so keep the IDs equal.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(5016)]
        bool get_HIDEventsEnabled([System.Runtime.InteropServices.In()] HID_EVENT_TYPE eventType);
        /// <summary>
        /// The last argument is the new value, and the index comes first, as property-put calls
        /// require.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(5016)]
        void set_HIDEventsEnabled([System.Runtime.InteropServices.In()] HID_EVENT_TYPE eventType, [System.Runtime.InteropServices.In()] bool r);
    }

    /// <summary>
    ///   Interface IScorchToolbar
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C111B830-F3E8-4625-91E0-AE7FDD8E0306")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScorchToolbar {
        /// <summary>
        /// This interface is IUnknown-only with no DispIds, so calls bind purely by vtable
        /// position. The declaration order here must match the native order exactly.
        /// </summary>
        bool IsButtonVisible([System.Runtime.InteropServices.In()] SCORCH_TOOLBAR_BUTTON_IDS buttonID);
        bool IsButtonEnabled([System.Runtime.InteropServices.In()] SCORCH_TOOLBAR_BUTTON_IDS buttonID);
        bool IsToolbarVisible();
        bool PressButton([System.Runtime.InteropServices.In()] SCORCH_TOOLBAR_BUTTON_IDS buttonID);
    }

    /// <summary>
    ///   Interface IScoreChangeManager
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("2C5BC253-2CE8-4F3B-AB63-B284D85CF5EB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScoreChangeManager : IWrappedObject {
        /// <summary>
        /// Valid and IsSameObjectAs keep the DispIds 1700 and 1701 used by IWrappedObject.
        /// Late-bound callers reach the same member either way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1700)]
        new bool Valid {
            [System.Runtime.InteropServices.DispId(1700)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1701)]
        bool IsSameObjectAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IWrappedObject other);

        /// <summary>
        /// These hex DispIds run contiguously from 0x1d4c (7500) to 0x1d50 (7504). New members must
        /// avoid that range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x1d4c)]
        bool CanSubstituteInstruments();
        [System.Runtime.InteropServices.DispId(0x1d4d)]
        void SubstituteInstruments();
        [System.Runtime.InteropServices.DispId(0x1d4e)]
        bool CanTranspose();
        [System.Runtime.InteropServices.DispId(0x1d4f)]
        void Transpose();
        [System.Runtime.InteropServices.DispId(0x1d50)]
        void SetTransposingScore([System.Runtime.InteropServices.In()] bool transposing);
    }

    /// <summary>
    ///   Interface IScoreContent
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("4149335D-E957-413A-BF86-ED0FCA1E9833")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScoreContent : IContent {
        /// <summary>
        /// The inherited members are declared again so their vtable slots come before ContentType
        /// and GetLargestLogicalSystemSize. This matches the native layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1700)]
        new bool Valid {
            [System.Runtime.InteropServices.DispId(1700)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1701)]
        new bool IsSameObjectAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IWrappedObject other);

        [System.Runtime.InteropServices.DispId(7550)]
        CONTENT_TYPE ContentType {
            [System.Runtime.InteropServices.DispId(7550)]
            get;
        }
        /// <summary>
        /// The result is marshalled as an interface pointer and arrives as a runtime callable
        /// wrapper for ISize.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISize GetLargestLogicalSystemSize();
    }
}

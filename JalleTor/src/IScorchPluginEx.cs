/*
 * Extends the plug-in interface with logging, an about box and a per-event-type switch for HID
 * events. It redeclares several inherited members with new so that they get slots in this
 * interface's own vtable, ahead of the additions.
 */
namespace JalleTor {

    /// <summary>
    ///   Interface IScorchPluginEx
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("27363686-1A70-4EE0-A953-66DE50682820")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScorchPluginEx : IScorchPlugin {
        /// <summary>
        /// These new members repeat IScorchPlugin methods because a .NET ComImport interface gets
        /// no vtable slots for inherited members. They must stay in this order, before the added
        /// members.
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
        /// HIDEventsEnabled is an indexed COM property that C# cannot declare by name, so it is
        /// written as a get_/set_ pair marked SpecialName under one DispId, 5016. The event type is
        /// the index and r is the value; for example, set_HIDEventsEnabled(type, true) writes the
        /// flag that get_HIDEventsEnabled(type) reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(5016)]
        bool get_HIDEventsEnabled([System.Runtime.InteropServices.In()] HID_EVENT_TYPE eventType);
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(5016)]
        void set_HIDEventsEnabled([System.Runtime.InteropServices.In()] HID_EVENT_TYPE eventType, [System.Runtime.InteropServices.In()] bool r);
    }
}

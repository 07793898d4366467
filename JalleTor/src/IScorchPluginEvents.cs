namespace JalleTor {

    /// <summary>
    ///   Interface IScorchPluginEvents
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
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
}

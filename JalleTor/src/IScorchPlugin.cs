/*
 * Declares COM methods that a caller uses to transpose a score, change clefs and keys, and set the
 * time and PPQ of a score component, with each method bound by an explicit DispId.
 */
namespace JalleTor {

    /// <summary>
    ///   Interface IScorchPlugin
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("EDD67D2C-24D0-495D-B525-F119B2D94AB9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScorchPlugin {
        /// <summary>
        /// The DispIds jump from 61 to 68 and again to 75.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        void Transpose([System.Runtime.InteropServices.In()] int transp);
        /// <summary>
        /// SetPPQ and SetTime take the same unsigned types that LocationChange reports back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        void SetPPQ([System.Runtime.InteropServices.In()] uint dwPPQ);
        [System.Runtime.InteropServices.DispId(61)]
        void SetTime([System.Runtime.InteropServices.In()] uint rtTime);
        /// <summary>
        /// The per-instrument methods take short IDs, while Transpose takes a full int.
        /// </summary>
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
}

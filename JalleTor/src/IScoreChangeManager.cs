/*
 * Exposes score-changing operations in pairs. CanSubstituteInstruments and CanTranspose return a
 * bool that callers can test before calling SubstituteInstruments or Transpose, and
 * SetTransposingScore sets a single flag.
 */
namespace JalleTor {

    /// <summary>
    ///   Interface IScoreChangeManager
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("2C5BC253-2CE8-4F3B-AB63-B284D85CF5EB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScoreChangeManager : IWrappedObject {
        [System.Runtime.InteropServices.DispId(1700)]
        new bool Valid {
            [System.Runtime.InteropServices.DispId(1700)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1701)]
        bool IsSameObjectAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] IWrappedObject other);

        /// <summary>
        /// The hex DispIds are 7500 through 7504 in declaration order, so here vtable order and
        /// DispId order agree.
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
}

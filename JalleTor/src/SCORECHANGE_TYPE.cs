/*
 * Kinds of score change named in OnBeforeScoreChange and OnScoreChangeFinished; the integer values
 * are what the control sends.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("ADAF0D5E-7C91-4C2C-AB47-01D4D560BE10")]
    public enum SCORECHANGE_TYPE {
        SCORECHANGE_SUBSTITUTE_INSTRUMENTS = 0,
        SCORECHANGE_TRANPOSE = 1,
        SCORECHANGE_TRANSPOSING_SCORE = 2,
    }
}

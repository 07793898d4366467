/*
 * Identifiers for the viewer toolbar's buttons, including paging, playback, instrument
 * substitution, transposition, saving, printing and connecting; they are numbered from 1, so zero
 * matches no button.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("1E2542EE-F0E1-4DD8-9E1E-6897D5CD2AB5")]
    public enum SCORCH_TOOLBAR_BUTTON_IDS {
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
}

/*
 * Identifies the four page margins; MARGIN_TYPE_COUNT equals the number of real members, so it can
 * size arrays indexed by them.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("429B5DD0-BCEE-4893-84B6-B7C47C838BF0")]
    public enum MARGIN_TYPE {
        MARGIN_LEFT = 0,
        MARGIN_RIGHT = 1,
        MARGIN_TOP = 2,
        MARGIN_BOTTOM = 3,
        MARGIN_TYPE_COUNT = 4,
    }
}

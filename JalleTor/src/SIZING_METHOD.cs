/*
 * COM enum of three sizing methods numbered 0 to 2, passed across interop as plain integers.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("32CB2BF1-8107-47F2-934B-E3273F44B953")]
    public enum SIZING_METHOD {
        SIZING_ORIGINAL = 0,
        SIZING_BEST_FIT = 1,
        SIZING_SCALE_FACTOR = 2,
    }
}

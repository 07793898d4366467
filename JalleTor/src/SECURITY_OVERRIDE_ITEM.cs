/*
 * COM enum of five override items numbered 0 to 4; the integers, not the names, cross the interop
 * boundary.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("FDEA242D-AE1C-42CA-B0FB-5117C46DF682")]
    public enum SECURITY_OVERRIDE_ITEM {
        SECURITY_OVERRIDE_HASH = 0,
        SECURITY_OVERRIDE_URLHASH = 1,
        SECURITY_OVERRIDE_CHECKURL = 2,
        SECURITY_OVERRIDE_PLAYALL = 3,
        SECURITY_OVERRIDE_VIEWALL = 4,
    }
}

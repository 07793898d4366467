/*
 * COM enum of vertical alignments, with top, centre and bottom as 0, 1 and 2.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("6B8A236D-BA41-48F0-8EB8-94FE9B06F5E5")]
    public enum VERT_ALIGN {
        VERT_TOP = 0,
        VERT_CENTRE = 1,
        VERT_BOTTOM = 2,
    }
}

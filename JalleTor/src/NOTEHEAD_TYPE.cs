/*
 * Notehead shapes numbered from 0, with NOTEHEAD_OTHER at -1 for any shape not named.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("3754CF11-F3D3-4FBC-83B8-2215651D6105")]
    public enum NOTEHEAD_TYPE {
        NOTEHEAD_OTHER = -1,
        NOTEHEAD_NORMAL = 0,
        NOTEHEAD_CROSS = 1,
        NOTEHEAD_HARMONIC = 2,
    }
}

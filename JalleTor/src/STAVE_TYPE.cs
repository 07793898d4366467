/*
 * COM enum of stave kinds; STAVE_OTHER is -1, outside the 0-to-2 run of named kinds.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("3754CF05-F3D3-4FBC-83B8-2215651D6105")]
    public enum STAVE_TYPE {
        STAVE_OTHER = -1,
        STAVE_PITCHED = 0,
        STAVE_PERCUSSION = 1,
        STAVE_GUITAR = 2,
    }
}

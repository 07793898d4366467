/*
 * COM enum of tremolo kinds; TREMOLO_OTHER is -1 and TREMOLO_NONE is 0, the default of an unset
 * field.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("3754CF10-F3D3-4FBC-83B8-2215651D6105")]
    public enum TREMOLO_TYPE {
        TREMOLO_OTHER = -1,
        TREMOLO_NONE = 0,
        TREMOLO_SINGLE = 1,
        TREMOLO_DOUBLE = 2,
    }
}

/*
 * Result codes for a score load: zero means success and each other value names why the load ended.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("CD94AC87-E9C3-471B-B6F4-61537C3FE76F")]
    public enum LOAD_STATUS {
        LOAD_SUCCESSFUL = 0,
        LOAD_CANCELLED = 1,
        LOAD_NOT_FOUND_ERROR = 2,
        LOAD_MEDIA_ERROR = 3,
        LOAD_DATA_ERROR = 4,
    }
}

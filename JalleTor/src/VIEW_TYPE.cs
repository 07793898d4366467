/*
 * COM enum of five view kinds numbered 0 to 4; VIEW_BLANK is 0, so an unset field reads as blank.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("406E6F91-7162-43B7-8506-E9B239B2E78C")]
    public enum VIEW_TYPE {
        VIEW_BLANK = 0,
        VIEW_BITMAP = 1,
        VIEW_PAGE = 2,
        VIEW_SPLIT = 3,
        VIEW_SCROLL = 4,
    }
}

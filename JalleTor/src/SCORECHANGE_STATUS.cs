/*
 * Outcome codes for a score change, reported with its type through OnScoreChangeFinished;
 * SCORECHANGE_OK is zero.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("5A7DA7EF-881A-4C19-8711-09E501F5B2F2")]
    public enum SCORECHANGE_STATUS {
        SCORECHANGE_OK = 0,
        SCORECHANGE_NO_SCORE = 1,
        SCORECHANGE_BUSY = 2,
        SCORECHANGE_DISABLED = 3,
        SCORECHANGE_CANCELLED = 4,
    }
}

/*
 * Outcomes of a print request: PRINT_OK at zero, then ten codes for failure, cancellation and
 * redirection, each distinct, so nonzero is not one single error.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.GuidAttribute("1F244E49-3D9F-45BC-BD1D-380FE4985522")]
    public enum PRINT_STATUS {
        PRINT_OK = 0,
        PRINT_NO_SCORE = 1,
        PRINT_BUSY = 2,
        PRINT_VIEW_MODE_PRINTED = 3,
        PRINT_INSECURE_DISABLED = 4,
        PRINT_FAILED = 5,
        PRINT_ERROR_RESPONSE = 6,
        PRINT_CANCELLED = 7,
        PRINT_REDIRECTED = 8,
        PRINT_CANCELLED_REDIRECTED = 9,
        PRINT_INVALID_MODE = 10,
    }
}

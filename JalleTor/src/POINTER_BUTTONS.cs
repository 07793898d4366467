/*
 * Mouse buttons as distinct bit flags, so several can be combined with OR.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    public enum POINTER_BUTTONS {
        POINTER_LEFT_BUTTON = 1,
        POINTER_MID_BUTTON = 2,
        POINTER_RIGHT_BUTTON = 4,
    }
}

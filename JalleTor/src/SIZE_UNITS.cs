/*
 * COM enum choosing screen units (0) or score units (1).
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("4B5E45B6-8384-4C56-AB07-C9D2D207E73A")]
    public enum SIZE_UNITS {
        SIZE_UNITS_SCREEN = 0,
        SIZE_UNITS_SCORE = 1,
    }
}

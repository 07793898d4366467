/*
 * Lists metric kinds; METRIC_STAVE_LINE_SPACING, value 0, is the only one.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("58D7A5B8-9192-4C81-8FD8-750BE7FDD862")]
    public enum METRIC_TYPE {
        METRIC_STAVE_LINE_SPACING = 0,
    }
}

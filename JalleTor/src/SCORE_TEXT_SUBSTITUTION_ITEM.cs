/*
 * Selects which score text field is substituted. Values 0 to 7 run title through publisher in the
 * same order as SUMMARY_ITEM, though this enum has no count member.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("D5A98F9B-7FAE-47B4-BA95-A11AB433F627")]
    public enum SCORE_TEXT_SUBSTITUTION_ITEM {
        SCORE_TEXT_SUBSTITUTION_TITLE = 0,
        SCORE_TEXT_SUBSTITUTION_COMPOSER = 1,
        SCORE_TEXT_SUBSTITUTION_ARRANGER = 2,
        SCORE_TEXT_SUBSTITUTION_LYRICIST = 3,
        SCORE_TEXT_SUBSTITUTION_MOREINFO = 4,
        SCORE_TEXT_SUBSTITUTION_ARTIST = 5,
        SCORE_TEXT_SUBSTITUTION_COPYRIGHT = 6,
        SCORE_TEXT_SUBSTITUTION_PUBLISHER = 7,
    }
}

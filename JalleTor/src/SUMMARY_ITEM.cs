/*
 * Indexes the score's summary fields 0 to 7; SUMMARY_ITEM_COUNT is 8, one past the last field, to
 * bound loops or size arrays.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("5DFC1B9A-DD0D-4198-B13E-2DB0844E7B66")]
    public enum SUMMARY_ITEM {
        SUMMARY_TITLE = 0,
        SUMMARY_COMPOSER = 1,
        SUMMARY_ARRANGER = 2,
        SUMMARY_LYRICIST = 3,
        SUMMARY_MOREINFO = 4,
        SUMMARY_ARTIST = 5,
        SUMMARY_COPYRIGHT = 6,
        SUMMARY_PUBLISHER = 7,
        SUMMARY_ITEM_COUNT = 8,
    }
}

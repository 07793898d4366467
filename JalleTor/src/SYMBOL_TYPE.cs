/*
 * Kinds of ornament symbol. SYMBOL_OTHER is -1, and the others run 32 then 34 to 46 with 33
 * unused, so no single contiguous range checks a value.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("3754CF03-F3D3-4FBC-83B8-2215651D6105")]
    public enum SYMBOL_TYPE {
        SYMBOL_OTHER = -1,
        SYMBOL_TRILL_TEXT = 32,
        SYMBOL_TRILL = 34,
        SYMBOL_ARPEGGIO = 35,
        SYMBOL_MORDENT = 36,
        SYMBOL_INVERTEDMORDENT = 37,
        SYMBOL_TURN = 38,
        SYMBOL_INVERTEDTURN = 39,
        SYMBOL_REVERSEDTURN = 40,
        SYMBOL_TRIPLEMORDENT = 41,
        SYMBOL_INVERTEDTRIPLEMORDENT = 42,
        SYMBOL_MORDENT2 = 43,
        SYMBOL_TRIPLEMORDENT2 = 44,
        SYMBOL_TRIPLEMORDENT3 = 45,
        SYMBOL_CORNAMENT = 46,
    }
}

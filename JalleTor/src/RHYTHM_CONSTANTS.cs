/*
 * Note durations in ticks, with a quarter note as 256, so each shorter plain value halves the one
 * above it. British and American names share a value, which makes them aliases; turning a value
 * back into a name may give either one.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    public enum RHYTHM_CONSTANTS {
        RHYTHM_LONG = 4096,
        RHYTHM_BREVE = 2048,
        /// <summary>
        /// A dotted value is the plain value plus half of it: a dotted breve is 2048 + 1024 = 3072,
        /// a dotted quarter 256 + 128 = 384.
        /// </summary>
        RHYTHM_DOTTEDBREVE = 3072,
        RHYTHM_WHOLE = 1024,
        RHYTHM_SEMIBREVE = 1024,
        RHYTHM_DOTTEDWHOLE = 1536,
        RHYTHM_DOTTEDSEMIBREVE = 1536,
        RHYTHM_HALF = 512,
        RHYTHM_MINIM = 512,
        RHYTHM_DOTTEDHALF = 768,
        RHYTHM_DOTTEDMINIM = 768,
        RHYTHM_QUARTER = 256,
        RHYTHM_CROTCHET = 256,
        RHYTHM_DOTTEDQUARTER = 384,
        RHYTHM_DOTTEDCROTCHET = 384,
        RHYTHM_EIGHTH = 128,
        RHYTHM_QUAVER = 128,
        RHYTHM_DOTTEDEIGHTH = 192,
        RHYTHM_DOTTEDQUAVER = 192,
        RHYTHM_SIXTEENTH = 64,
        RHYTHM_SEMIQUAVER = 64,
        RHYTHM_DOTTEDSIXTEENTH = 96,
        RHYTHM_DOTTEDSEMIQUAVER = 96,
        RHYTHM_THIRTYSECOND = 32,
        RHYTHM_DEMISEMIQUAVER = 32,
        RHYTHM_DOTTEDTHIRTYSECOND = 48,
        RHYTHM_DOTTEDDEMISEMIQUAVER = 48,
        RHYTHM_SIXTYFOURTH = 16,
        RHYTHM_HEMIDEMISEMIQUAVER = 16,
        RHYTHM_DOTTEDSIXTYFOURTH = 24,
        RHYTHM_DOTTEDHEMIDEMISEMIQUAVER = 24,
        RHYTHM_ONEHUNDREDTWENTYEIGHTH = 8,
        RHYTHM_SEMIHEMIDEMISEMIQUAVER = 8,
        RHYTHM_DOTTEDONEHUNDREDTWENTYEIGHTH = 12,
        RHYTHM_DOTTEDSEMIHEMIDEMISEMIQUAVER = 12,
    }
}

/*
 * Each member is a distinct single bit from 0x1 to 0x8000, so articulations combine with bitwise
 * OR; for example, staccato plus accent is 0x1 | 0x10 = 0x11, and any combination fits in sixteen
 * bits.
 */
namespace JalleTor
{
    /// <remarks>
    /// The field values represent a set of flags that can be combined.
    /// </remarks>
    public enum ARTICULATION_FIELDS
    {
        ARTICULATION_STACCATO = 0x1,
        ARTICULATION_STACCATISSIMO = 0x2,
        ARTICULATION_WEDGE = 0x4,
        ARTICULATION_TENUTO = 0x8,
        ARTICULATION_ACCENT = 0x10,
        ARTICULATION_MARCATO = 0x20,
        ARTICULATION_HARMONIC = 0x40,
        ARTICULATION_PLUS = 0x80,
        ARTICULATION_UPBOW = 0x100,
        ARTICULATION_DOWNBOW = 0x200,
        ARTICULATION_SQUAREPAUSE = 0x400,
        ARTICULATION_PAUSE = 0x800,
        ARTICULATION_TRIPAUSE = 0x1000,
        ARTICULATION_CUSTOM1 = 0x2000,
        ARTICULATION_CUSTOM2 = 0x4000,
        ARTICULATION_CUSTOM3 = 0x8000,
    }
}

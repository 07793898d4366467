/*
 * Numbers every kind of object that can sit in a bar, running from 0 to 22 without gaps, with -1
 * kept for an unrecognized object.
 */
using System;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [Guid("457C59FB-4C15-4545-8811-1E9427014ACC")]
    public enum BAROBJECT_TYPE
    {
        BAROBJECT_OTHER			= -1,	// Unrecognized BarObject

        /// <summary>
        /// Values 0 to 3 are clefs, special barlines, and time and key signatures.
        /// </summary>
        BAROBJECT_CLEF				= 0,
        BAROBJECT_SPECIALBARLINE	= 1,
        BAROBJECT_TIMESIGNATURE		= 2,
        BAROBJECT_KEYSIGNATURE		= 3,

        /// <summary>
        /// Values 4 to 14 are line-like objects, such as arpeggio, crescendo, pedal and ritard
        /// lines, slurs, trills and tuplets.
        /// </summary>
        BAROBJECT_ARPEGGIOLINE		= 4,
        BAROBJECT_CRESCENDOLINE		= 5,
        BAROBJECT_DIMINUENDOLINE	= 6,
        BAROBJECT_GLISSANDOLINE		= 7,
        BAROBJECT_OCTAVALINE		= 8,
        BAROBJECT_PEDALLINE			= 9,
        BAROBJECT_REPEATTIMELINE	= 10,
        BAROBJECT_SLUR				= 11,
        BAROBJECT_TRILL				= 12,
        BAROBJECT_TUPLET			= 13,
        BAROBJECT_RITARDLINE		= 14,

        BAROBJECT_LYRICOBJECT		= 15,
        BAROBJECT_TEXTOBJECT		= 16,
        BAROBJECT_GUITARFRAME		= 17,
        BAROBJECT_TRANSPOSITION		= 18,
        BAROBJECT_REHEARSALMARK		= 19,

        /// <summary>
        /// Rests and symbols close the numbering at 22.
        /// </summary>
        BAROBJECT_BARREST			= 20,
        BAROBJECT_NOTEREST			= 21,
        BAROBJECT_SYMBOL			= 22
    };
}

/*
 * Bit flags choosing what a hit test looks for; HITTEST_ALL sets all sixteen low bits.
 */
namespace JalleTor
{
    public enum HITTEST_FLAGS
    {
        HITTEST_MUSICPOSITION       = 0x01,
        HITTEST_PLAYBACKPOSITION    = 0x02,
        HITTEST_ANNOTATIONITEMS     = 0x04,
        HITTEST_SCOREITEMS          = 0x08,
        HITTEST_ALL                 = 0xFFFF
    };
}

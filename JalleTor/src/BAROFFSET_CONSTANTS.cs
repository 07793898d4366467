/*
 * Sentinel offsets naming a bar's start (-1) and end (0x7F00).
 */
namespace JalleTor
{
    public enum BAROFFSET_CONSTANTS
    {
        BAROFFSET_STARTOFBAR			= -1,
        BAROFFSET_ENDOFBAR				= 0x7F00,
    }
}

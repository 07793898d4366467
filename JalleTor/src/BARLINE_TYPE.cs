/*
 * Numbers the special barline kinds 0 to 4, with -1 for any other kind.
 */
using System;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [Guid("3754CF06-F3D3-4FBC-83B8-2215651D6105")]
    public enum BARLINE_TYPE
    {
        BARLINE_OTHER			= -1,
        BARLINE_START_REPEAT	=  0,
        BARLINE_END_REPEAT		=  1,
        BARLINE_DOUBLE			=  2,
        BARLINE_DASHED			=  3,
        BARLINE_FINAL			=  4
    };
}

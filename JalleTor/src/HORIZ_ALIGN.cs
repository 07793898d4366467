/*
 * Horizontal alignment choices, left, centre and right, numbered 0 to 2.
 */
using System;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [Guid("002A1D2B-53EE-4F53-BC47-0111700CA7C4")]
    public enum HORIZ_ALIGN
    {
        HORIZ_LEFT      =   0,
        HORIZ_CENTRE    =   1,
        HORIZ_RIGHT     =   2
    };
}

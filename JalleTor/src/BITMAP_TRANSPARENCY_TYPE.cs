using System;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [Guid("32A62D74-D57C-422B-9FFD-66F685E93603")]
    public enum BITMAP_TRANSPARENCY_TYPE
    {
        /// <summary>
        /// The bitmap has no transparency information and is opaque.
        /// </summary>
        BITMAP_TRANSPARENCY_NONE = 0,

        /// <summary>
        /// With no explicit value this follows on from NONE as 1, and the colour mask is 2, so the
        /// order here sets the numbers.
        /// </summary>
        BITMAP_TRANSPARENCY_ALPHACHANNEL,

        BITMAP_TRANSPARENCY_COLOURMASK,
    }
}

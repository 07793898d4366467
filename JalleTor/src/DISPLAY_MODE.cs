/*
 * Numbers the display states 0 to 3: empty by default, then loading, viewing a score and playing
 * it.
 */
using System;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [Guid("F1E02861-750D-4FE0-B353-117B30A7B7C7")]
    public enum DISPLAY_MODE
    {
        DISPLAY_EMPTY		= 0,	// default
        DISPLAY_LOADING		= 1,
        DISPLAY_VIEW_SCORE	= 2,
        DISPLAY_PLAY_SCORE	= 3	
    };
}

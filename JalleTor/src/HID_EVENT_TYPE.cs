/*
 * Numbers the input event kinds 0 to 6, from keys, pointer, wheel and context menu.
 */
using System;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [Guid("B6B0F483-E300-4B46-938D-2CC9DB62D35B")]
    public enum HID_EVENT_TYPE
    {
        HID_KEY_PRESS					= 0,
        HID_KEY_RELEASE					= 1,
        HID_POINTER_PRESS				= 2,
        HID_POINTER_RELEASE				= 3,
        HID_POINTER_MOVE				= 4,
        HID_WHEEL						= 5,
        HID_CONTEXT_MENU				= 6,
        /// <summary>
        /// Equals the number of event kinds above rather than naming an event.
        /// </summary>
        HID_EVENT_TYPE_COUNT			= 7
    };
}

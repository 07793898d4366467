/*
 * Numbers the MIDI player's states from 0 to 4. Renumbering them would change the values that
 * cross COM.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("671D42F3-523A-443E-8696-A091550E1297")]
    public enum MIDIPLAYER_STATE {
        MIDIPLAYER_STOPPED = 0,
        MIDIPLAYER_PLAYING = 1,
        MIDIPLAYER_PAUSED = 2,
        MIDIPLAYER_REWINDING = 3,
        MIDIPLAYER_FASTFORWARDING = 4,
    }
}

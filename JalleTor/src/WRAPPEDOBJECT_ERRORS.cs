/*
 * Negative values, so failure HRESULTs, numbered consecutively upward from E_INVALIDWRAPPER.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    public enum WRAPPEDOBJECT_ERRORS {
        E_INVALIDWRAPPER = -2147196928,
        E_SCORCHCORE = -2147196927,
        E_NOTAUTHORISED = -2147196926,
        E_NOSCORE = -2147196925,
        E_ENDOFSCORE = -2147196924,
        E_BEYONDENDOFSCORE = -2147196923,
    }
}

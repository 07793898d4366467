/*
 * The OLE FILETIME: one 64-bit time split into two 32-bit halves, low word first.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
    }
}

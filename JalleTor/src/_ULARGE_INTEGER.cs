namespace JalleTor {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The OLE 64-bit unsigned integer that IStream uses for sizes, offsets and positions.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _ULARGE_INTEGER {
        
        public ulong QuadPart;
    }
}

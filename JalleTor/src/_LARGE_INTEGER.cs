namespace JalleTor {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The OLE 64-bit signed integer that IStream.RemoteSeek takes as its move distance.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _LARGE_INTEGER {
        
        public long QuadPart;
    }
}

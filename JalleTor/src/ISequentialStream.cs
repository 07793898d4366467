/*
 * Declares a vtable-only COM stream interface with one read call and one write call; the runtime
 * reaches each slot by declaration order, so these two methods must keep their order, and IStream
 * repeats them ahead of its own methods.
 */
namespace JalleTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISequentialStream {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
    }
}

/*
 * Declares the standard COM IStream under its system interface ID, so any COM stream object can be
 * cast to it and called through a vtable-only wrapper. Interop does not carry base members into
 * this interface's vtable, so the two ISequentialStream methods are declared again first. Removing
 * or moving them would shift every later call onto the wrong slot.
 */
#pragma warning disable CS1591

namespace JalleTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IStream Interface
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0000000C-0000-0000-C000-000000000046")]
    public interface IStream : ISequentialStream
    {
        
        /// <summary>
        /// PreserveSig is not set, so a failed HRESULT from this call or any later one surfaces as
        /// an exception instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteRead(
                        out byte pv, 
                        [In()] uint cb, 
                        out uint pcbRead);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteWrite(
                         [In()] ref byte pv, 
                         [In()] uint cb, 
                         out uint pcbWritten);
        
        /// <summary>
        /// dwOrigin takes the COM STREAM_SEEK values (0 start, 1 current position, 2 end). dlibMove
        /// is signed, so the pointer can move backward, and plibNewPosition receives the resulting
        /// absolute position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteSeek(
                        [In()] _LARGE_INTEGER dlibMove, 
                        [In()] uint dwOrigin, 
                        out _ULARGE_INTEGER plibNewPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSize([In()] _ULARGE_INTEGER libNewSize);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoteCopyTo(
                          [MarshalAs(UnmanagedType.Interface)] [In()] IStream pstm, 
                          [In()] _ULARGE_INTEGER cb, 
                          out _ULARGE_INTEGER pcbRead, 
                          out _ULARGE_INTEGER pcbWritten);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Commit([In()] uint grfCommitFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Revert();
        
        /// <summary>
        /// A region locked here is released by UnlockRegion with the same offset, length and lock
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LockRegion(
                        [In()] _ULARGE_INTEGER libOffset, 
                        [In()] _ULARGE_INTEGER cb, 
                        [In()] uint dwLockType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnlockRegion(
                          [In()] _ULARGE_INTEGER libOffset, 
                          [In()] _ULARGE_INTEGER cb, 
                          [In()] uint dwLockType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Stat(out tagSTATSTG pstatstg, [In()] uint grfStatFlag);
        
        /// <summary>
        /// Clone returns the second stream through an out parameter, because the hidden HRESULT is
        /// this method's native return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
    }
}

/*
 * Declares the COM interop view of a note annotation location: a dual interface whose members are
 * implemented by the native COM object and reached through runtime interop, not by C# code.
 * Callers can check validity and identity, read and replace the offset and alignment as interface
 * pointers, and read the attached note and its playback position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor
{
    /// <summary>
    /// The GUID is the interface ID that interop passes to QueryInterface when a COM object is cast
    /// to this type. TypeLibType 4288 combines the dual, non-extensible and dispatchable flags.
    /// </summary>
    [ComImport]
    [Guid("4680B86A-A289-4E14-8B0C-49997EAC155A")]
    [TypeLibType(4288)]
    public interface INoteAnnotationLocation : IAnnotationLocation
    {
        /// <summary>
        /// Interop maps members to vtable slots in declaration order, so reordering, inserting or
        /// removing members here shifts every later call onto the wrong native method.
        /// </summary>
        [DispId(1700)]
        bool Valid
        {
            [DispId(1700)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1701)]
        bool IsSameObjectAs([In][MarshalAs(UnmanagedType.Interface)] IWrappedObject other);
        /// <summary>
        /// The getter and setter share DispId 6550, so late-bound callers see one property.
        /// </summary>
        [DispId(6550)]
        ISize offset
        {
            [DispId(6550)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(6550)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(6551)]
        IAlignment Alignment
        {
            [DispId(6551)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(6551)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(6660)]
        INote Note
        {
            [DispId(6660)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(6661)]
        IPlaybackPosition PlaybackPosition
        {
            [DispId(6661)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

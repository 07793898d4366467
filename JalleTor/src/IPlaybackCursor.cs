/*
 * Declares the COM interop view of a playback cursor. Its three read-write properties, position,
 * visibility and whether position changes raise events, are each forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor
{
    [ComImport]
    [Guid("F94BE063-F7F2-4CD9-9655-6D21F8BB4F7A")]
    [TypeLibType(4288)]
    public interface IPlaybackCursor : IWrappedObject
    {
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
        /// The position crosses as an interface pointer, so the cursor receives the caller's
        /// IPlaybackPosition object itself, not a .NET copy. IPlaybackPosition declares Clone for
        /// getting an independent position.
        /// </summary>
        [DispId(5600)]
        IPlaybackPosition Position
        {
            [DispId(5600)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(5600)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(5601)]
        bool Visible
        {
            [DispId(5601)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5601)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Only toggles event generation on the native side. No event interface is declared here,
        /// so any handler is wired up elsewhere.
        /// </summary>
        [DispId(5602)]
        bool GeneratePositionChangeEvents
        {
            [DispId(5602)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5602)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}

/*
 * Declares the COM interop view of a playback segment as a read-only dual interface. Each end of
 * the segment can be read in three forms: as a music position interface, as a RhythmicUnit value,
 * or as a beat plus a RhythmicUnit offset within that beat. Every getter is a separate native
 * call, so reading several properties fetches each value independently.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor
{
    /// <summary>
    /// The order of the attributes does not matter, but the member order below does, because
    /// interop assigns vtable slots by declaration order.
    /// </summary>
    [ComImport]
    [TypeLibType(4288)]
    [Guid("F2F1B5E1-CF6A-4351-A0DE-7A94DB111525")]
    public interface IPlaybackSegment : IWrappedObject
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
        /// Start and End return interface pointers, while the properties that follow return plain
        /// ints carrying only type-library aliases.
        /// </summary>
        [DispId(5400)]
        IMusicPosition Start
        {
            [DispId(5400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5401)]
        IMusicPosition End
        {
            [DispId(5401)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// RhythmicStart and RhythmicEnd give each end as a single RhythmicUnit value, the same
        /// unit that IPlaybackPosition.ToRhythm returns.
        /// </summary>
        [DispId(5402)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int RhythmicStart
        {
            [DispId(5402)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        [DispId(5403)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int RhythmicEnd
        {
            [DispId(5403)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        /// <summary>
        /// BeatStart and BeatOffsetStart together describe the start in the same beat-and-offset
        /// form that IPlaybackPosition.ToBeatAndOffset returns through its out parameters. BeatEnd
        /// and BeatOffsetEnd do the same for the end.
        /// </summary>
        [DispId(5404)]
        [ComAliasName("JalleTor.Beat")]
        int BeatStart
        {
            [DispId(5404)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.Beat")]
            get;
        }
        [DispId(5405)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int BeatOffsetStart
        {
            [DispId(5405)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
        [DispId(5406)]
        [ComAliasName("JalleTor.Beat")]
        int BeatEnd
        {
            [DispId(5406)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.Beat")]
            get;
        }
        /// <summary>
        /// The Beat and RhythmicUnit aliases exist only in the type library, so the compiler will
        /// not catch a beat number swapped with an offset.
        /// </summary>
        [DispId(5407)]
        [ComAliasName("JalleTor.RhythmicUnit")]
        int BeatOffsetEnd
        {
            [DispId(5407)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("JalleTor.RhythmicUnit")]
            get;
        }
    }
}

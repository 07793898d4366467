/*
 * Declares the COM interop view of a playback position. It converts the position to rhythmic
 * units, to beat and offset, or to a music position plus iteration. It also clones, compares,
 * measures the interval to another position, and finds the position a given interval away.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor
{
    [ComImport]
    [Guid("7652162C-6724-4C93-BC72-73CAC8166477")]
    [TypeLibType(4288)]
    public interface IPlaybackPosition : IWrappedObject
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5301)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int ToRhythm();
        /// <summary>
        /// Both values come back through out parameters filled by the native call. Beat and offset
        /// are separate aliased ints, not one combined number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5302)]
        void ToBeatAndOffset([ComAliasName("JalleTor.Beat")] out int Beat, [ComAliasName("JalleTor.RhythmicUnit")] out int beatOffset);
        /// <summary>
        /// Returns an interface pointer and an iteration count together, since the same music
        /// position can be reached again on a later iteration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5303)]
        void ToMusicPositionAndIteration([MarshalAs(UnmanagedType.Interface)] out IMusicPosition musicPosition, out int iteration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPlaybackPosition Clone();
        /// <summary>
        /// Its parameter is IPlaybackPosition, so this is a separate overload rather than an
        /// override of object.Equals(object), and the comparison runs on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5306)]
        bool Equals([In][MarshalAs(UnmanagedType.Interface)] IPlaybackPosition other);
        /// <summary>
        /// Measures in RhythmicUnit from this position to another. PositionAtRhythmicInterval takes
        /// a value in the same unit and returns a new position object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5307)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int RhythmicInterval([In][MarshalAs(UnmanagedType.Interface)] IPlaybackPosition other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPlaybackPosition PositionAtRhythmicInterval([In][ComAliasName("JalleTor.RhythmicUnit")] int interval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5311)]
        [return: ComAliasName("JalleTor.RhythmicUnit")]
        int RhythmicDurationOfBeat();
    }
}

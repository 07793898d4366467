/*
 * Exposes a native playback sequence through COM. Its segments are reached by count and index. Its
 * extent is given both as a RhythmicDuration and as start and end beats, each with a rhythmic
 * offset. Musical, rhythmic and beat coordinates are converted into IPlaybackPosition objects,
 * which are the input TempoAtPosition expects. MusicPositionIterationCount and
 * MusicPositionIterationToPosition take the same IMusicPosition, so the count is read first and an
 * iteration number is then chosen for the conversion. Every member is an InternalCall carried out
 * by the native object.
 */
namespace JalleTor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID binds this interface to the native type. Early-bound calls use vtable slots laid
    /// out in this declaration order, while late-bound callers go by DispId, so the member order
    /// must not be changed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("51265ABA-1A13-4E98-8106-E68BC02071AF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface IPlaybackSequence : IWrappedObject {
        
        /// <summary>
        /// DispIds 1700 and 1701 are identical on every wrapper interface. Late-bound
        /// code can therefore read Valid or call IsSameObjectAs without knowing the concrete
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        bool Valid {
            [System.Runtime.InteropServices.DispIdAttribute(1700)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameObjectAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IWrappedObject other);
        
        /// <summary>
        /// SegmentCount pairs with SegmentAt: read the count first and keep the index passed to
        /// SegmentAt within it. Which index range is accepted is decided by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5501)]
        int SegmentCount {
            [System.Runtime.InteropServices.DispIdAttribute(5501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5502)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPlaybackSegment SegmentAt([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// ComAliasName only records the type-library alias. In managed code RhythmicUnit and Beat
        /// values are both plain int, so mixing them up compiles without complaint and only the
        /// alias names tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5504)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int RhythmicDuration {
            [System.Runtime.InteropServices.DispIdAttribute(5504)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The start of the sequence is split into a Beat (BeatStart) plus a RhythmicUnit offset
        /// (BeatOffsetStart). The end is split the same way by BeatEnd and BeatOffsetEnd, so a full
        /// boundary needs both reads of its pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5510)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")]
        int BeatStart {
            [System.Runtime.InteropServices.DispIdAttribute(5510)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5511)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int BeatOffsetStart {
            [System.Runtime.InteropServices.DispIdAttribute(5511)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5512)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")]
        int BeatEnd {
            [System.Runtime.InteropServices.DispIdAttribute(5512)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
        int BeatOffsetEnd {
            [System.Runtime.InteropServices.DispIdAttribute(5513)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a plain int count for one musical position, which a caller uses to pick the
        /// iteration argument of MusicPositionIterationToPosition for that same position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MusicPositionIterationCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMusicPosition musicPosition);
        
        /// <summary>
        /// Takes the IMusicPosition given to MusicPositionIterationCount plus an iteration number.
        /// It returns an IPlaybackPosition, which can then be passed to TempoAtPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPlaybackPosition MusicPositionIterationToPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMusicPosition musicPosition, [System.Runtime.InteropServices.InAttribute()] int iteration);
        
        /// <summary>
        /// RhythmToPosition and BeatToPosition convert from the two aliased int scales. Pass a
        /// RhythmicUnit value only to RhythmToPosition and a Beat value only to BeatToPosition,
        /// since the compiler cannot tell the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5507)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPlaybackPosition RhythmToPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.RhythmicUnit")] int rhythm);
        
        [System.Runtime.InteropServices.DispIdAttribute(5508)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPlaybackPosition BeatToPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalleTor.Beat")] int Beat);
        
        /// <summary>
        /// HasAnacrusis is declared as a method rather than a property, so late-bound callers must
        /// invoke DispId 5514 as a call, not as a property get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5514)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasAnacrusis();
        
        /// <summary>
        /// Takes a playback position, not a musical one, so an IMusicPosition must first be
        /// converted through MusicPositionIterationToPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5515)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITempo TempoAtPosition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPlaybackPosition PlaybackPosition);
    }
}

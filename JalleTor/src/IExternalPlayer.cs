/*
 * Declares the COM view of a player driven from outside. Instead of Play and Stop, it exposes
 * SetPlaying and IsPlaying and moves its position with AdvanceByRhythm or AdvanceByBeat. It shares
 * the playback position and the four event and synchronisation flags, DispIds 5701 to 5705, with
 * IMIDIPlayer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalleTor {

	[ComImport]
	[Guid("F94BE065-F7F2-4CD9-9655-6D21F8BB4F7A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IExternalPlayer : IPlayer {
		[DispId(1700)]
		bool Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1700)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1701)]
		bool IsSameObjectAs([In] [MarshalAs(UnmanagedType.Interface)] IWrappedObject other);

		[DispId(5701)]
		IPlaybackPosition PlaybackPosition {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5701)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5701)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// GeneratePositionChangeEvents and GenerateBeatChangeEvents are bool switches read and
		/// written through the COM object, and no event members are declared on this interface.
		/// </summary>
		[DispId(5702)]
		bool GeneratePositionChangeEvents {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5702)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5702)]
			[param: In]
			set;
		}

		[DispId(5703)]
		bool GenerateBeatChangeEvents {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5703)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5703)]
			[param: In]
			set;
		}

		[DispId(5704)]
		bool SynchronisePlaybackCursor {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5704)]
			[param: In]
			set;
		}

		[DispId(5705)]
		bool SynchroniseDisplay {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5705)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5705)]
			[param: In]
			set;
		}

		/// <summary>
		/// AdvanceByRhythm moves by a count in RhythmicUnit, the same alias used for IBarObject's
		/// offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5900)]
		void AdvanceByRhythm([In] [ComAliasName("JalleTor.RhythmicUnit")] int RhythmicInterval);

		/// <summary>
		/// Both advance methods take a plain int; the RhythmicUnit and Beat aliases are metadata
		/// only. The compiler will not stop a rhythmic-unit count from being passed here as a beat
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5901)]
		void AdvanceByBeat([In] [ComAliasName("JalleTor.Beat")] int beatInterval);

		/// <summary>
		/// SetPlaying and IsPlaying are a method pair at DispIds 5902 and 5903 rather than one
		/// property, so writing and reading the playing state are two separate calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5902)]
		void SetPlaying([In] bool playing);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5903)]
		bool IsPlaying();
	}
}

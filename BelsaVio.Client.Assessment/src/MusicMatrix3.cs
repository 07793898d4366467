/*
 * Declares the managed interop surface for a COM pitch-tracking and scoring engine. It has enums
 * for instrument codes, error codes and version parts, plus a COM-imported class whose extern
 * methods forward each call to the engine by dispatch ID. It also declares the dispatch event
 * interface and the delegates its managed events use. Results come back either through out
 * parameters or through events whose signatures mirror _IMusicMatrixControlEvents. None of the
 * managed types holds fields, so any state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelsaVio.Client.Assessment
{
	/// <summary>
	/// Each specific member carries its family's value in bits 16–19, so masking with 0x000F0000
	/// recovers the family; for example, INSTRUMENT_SAX_ALTO 0x00012004 &amp; 0x000F0000 =
	/// 0x00010000, which is INSTRUMENT_WIND. The enum has no Flags attribute, and low-bit patterns
	/// repeat across families (VIOLIN and VOICE_ALTO both end in 0x4), so the low bits alone don't
	/// identify an instrument.
	/// </summary>
	public enum INSTRUMENT_TYPES 
	{
		/// <summary>
		/// No family bit is set here, so the family mask yields zero for this member.
		/// </summary>
		INSTRUMENT_DEFAULT =			0x00000100,
		INSTRUMENT_WIND =				0x00010000,
		INSTRUMENT_BRASS =				0x00020000,
		INSTRUMENT_STRINGS =			0x00040000,
		INSTRUMENT_VOICE =				0x00080000,
				
		/// <summary>
		/// Variants build on a base member by adding low bits; for example, RECORDER_DESCANT
		/// 0x00010104 is RECORDER 0x00010100 plus 0x4.
		/// </summary>
		INSTRUMENT_RECORDER =			0x00010100,
		INSTRUMENT_RECORDER_DESCANT =	0x00010104,
		INSTRUMENT_RECORDER_TENOR =		0x00010102,
		INSTRUMENT_FLUTE =				0x00010200,
		INSTRUMENT_FLUTE_ALTO =			0x00010204,
		INSTRUMENT_PICCOLO =			0x00010208,
		INSTRUMENT_OBOE =				0x00010400,
		INSTRUMENT_COR_ANGLAIS =		0x00010401,
		INSTRUMENT_BASSOON =			0x00010800,
		INSTRUMENT_CLARINET =			0x00011000,
		INSTRUMENT_CLARINET_BASS =		0x00011001,
		INSTRUMENT_SAXOPHONE =			0x00012000,
		INSTRUMENT_SAX_ALTO =			0x00012004,
		INSTRUMENT_SAX_TENOR =			0x00012002,
		INSTRUMENT_SAX_BASS =			0x00012001,
		INSTRUMENT_SAX_SOPRANO =		0x00012008,
		
		INSTRUMENT_FRENCH_HORN =		0x00020100,
		INSTRUMENT_CORNET =				0x00020202,
		INSTRUMENT_TRUMPET =			0x00020204,
		INSTRUMENT_TROMBONE =			0x00020400,
		INSTRUMENT_FLUGEL_HORN =		0x00020402,
		INSTRUMENT_BARITONE_HORN =		0x00020801,
		INSTRUMENT_TENOR_HORN =			0x00020802,
		INSTRUMENT_EUPHONIUM =			0x00020804,
		INSTRUMENT_TUBA =				0x00021000,
		
		INSTRUMENT_VIOLIN =				0x00040004,
		INSTRUMENT_VIOLA =				0x00040002,
		INSTRUMENT_CELLO =				0x00040003,
		INSTRUMENT_DOUBLEBASS =			0x00040001,
		
		INSTRUMENT_VOICE_BASS =			0x00080001,
		INSTRUMENT_VOICE_BARITONE =		0x00080003,
		INSTRUMENT_VOICE_TENOR =		0x00080002,
		INSTRUMENT_VOICE_ALTO =			0x00080004,
		INSTRUMENT_VOICE_SOPRANO =		0x00080008,
		INSTRUMENT_VOICE_COUNTERTENOR =	0x0008000B,
	}

	/// <summary>
	/// Negative 32-bit values that, read as unsigned, run one apart from 0x8004FFFF to 0x80050004,
	/// so each has the HRESULT failure bit set.
	/// </summary>
	public enum MmError 
	{
		MmErrUnableToConstructMusMtx =	-2147155969,
		MmErrFinalConstrucAlreadyCalled=  -2147155968,
		MmErrException =				-2147155967,
		MmErrParseException =			-2147155966,
		MmErrorNoteNotFound =			-2147155965,
		MmErrJudgementNotFound =		-2147155964,
	}

	/// <summary>
	/// Each member is one component of the library version rather than one choice among
	/// alternatives, so all four must be read to build the full number.
	/// </summary>
	public enum MmLibraryVersion 
	{
		MmLibraryVersionMajor =			3,
		MmLibraryVersionMinor =			12,
		MmLibraryVersionBuild =			0,
		MmLibraryVersionRevision =		57,		
	}

	/// <summary>
	/// ComImport with this Guid makes `new MusicMatrixControlClass()` create the COM object
	/// registered under that CLSID, and construction fails if it isn't registered.
	/// ComSourceInterfaces takes a null-separated list ending in a double null.
	/// ClassInterfaceType.None means no class interface is generated, so COM clients reach members
	/// only through the implemented interfaces.
	/// </summary>
	[ComImport, Guid("A0D91626-8EEF-423F-A351-D042C68F580E")]
	[ComSourceInterfaces("BelsaVio.Client.Assessment._IMusicMatrixControlEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MusicMatrixControlClass : IMusicMatrixControl,
		MusicMatrixControl, _IMusicMatrixControlEvents_Event 
	{
		/// <summary>
		/// Every extern method in this class is an InternalCall that the runtime forwards to the
		/// COM object. Its DispId is the member ID used when the call goes through IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ParseMusicXMLURL([In, MarshalAs(UnmanagedType.BStr)] string filename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void ParseMusicXMLBuffer([In, MarshalAs(UnmanagedType.Struct)] object varIn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void StartPitchEngine();

		/// <summary>
		/// timems is optional, so callers that omit it pass 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void StopPitchEngine([In] int timems = 0);

		/// <summary>
		/// Measure and note indices are shorts here but ints in Goto, GetJudgement and
		/// get_SemitoneNum. Callers holding ints must cast, and values above 32767 can't be passed
		/// to the short-typed calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void GetDisplayInfo([In] short measNum, [In] short noteNum, out short imageID, out short rowNum, out short posX, out short posY);

		/// <summary>
		/// All five values come back from a single COM call; voiced is a short, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void PeekLatestData(out double pitch, out double confidence, out double loudness, out double time, out short voiced);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void GetJudgementDetails([In] short measNum, [In] short noteNum, out short noteSemitoneNum, out short noteDuration, out double playedSemitone, out double pitchErrorCents, out double timingErrorSec, out double durationErrorPercent, out double confidence);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern void GetLastJudgedNote(out short measNum, out short noteNum);

		/// <summary>
		/// Unlike GetDisplayInfo, this takes int indices plus a repeat count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern void Goto([In] int measNum, [In] int noteNum, [In] int repeat);

		/// <summary>
		/// Despite its name, this is a method the caller invokes with a beat number, not one of the
		/// events below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern void OnBeatEvent([In] int beatNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern void ResetRatingScore();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern void GetCurrentBeat(out short measNum, out short beatNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern void ResynchPitchEngine();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern void GetPlayingPitch(out double pitchPlaying, out double specifiedPitch, out double errorCents);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		public virtual extern void GetChordNotes([In] short measNum, [In] short chordNum, out short firstNoteNum, out short lastNoteNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		public virtual extern void GetJudgedChordNoteJudgement([In] short measNum, [In] short noteNum, out double noteScore, out int noteJudgement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		public virtual extern void GetPlayingChord(out short measNum, out short chordNum, out double chordScore, out double chordDelay);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern void ParseScorch([In] int partID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern void GetJudgement([In] int judgementNo, out int measNum, out int noteNum, out int judgement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		public virtual extern void SaveRecordSound([In, MarshalAs(UnmanagedType.BStr)] string filename);

		/// <summary>
		/// The BStr return is marshalled into a managed string, and the marshaller frees the native
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_BeatName([In] int measNum, [In] int noteNum);

		/// <summary>
		/// SizeParamIndex = 0 ties the marshalled length of data to cMax, and [Out] copies the
		/// engine's writes back into the caller's array, so allocate data with at least cMax
		/// elements. pcActual is returned separately from the array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		public virtual extern void GetSoundData([In] int cMax, out int pcActual, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] short[] data);

		/// <summary>
		/// Takes a double tolerance and returns bool, while Tune takes an int semitone number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		public virtual extern bool TuneA4([In] double tolerance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		public virtual extern void StartNoiseSample();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		public virtual extern void StopNoiseSample();

		/// <summary>
		/// Each of the four get_RawPitch accessors takes the same uint index type and returns one
		/// double, so reading all four fields for one index takes four COM calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		public virtual extern double get_RawPitchSemitone([In] uint index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		public virtual extern double get_RawPitchVolume([In] uint index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		public virtual extern double get_RawPitchConfidence([In] uint index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(91)]
		public virtual extern double get_RawPitchTime([In] uint index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MidiInDevName([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		public virtual extern int get_SemitoneNum([In] int measureNum, [In] int noteNum);

		/// <summary>
		/// These four calls return nothing to the caller directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern void GetAllJudgements();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void GetBestPlayJudgements();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void GetBadPlayJudgements1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void GetBadPlayJudgements2();

		/// <summary>
		/// All four Set*Thresholds calls share this shape: three doubles passed in the order full,
		/// half, zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern void SetPitchThresholds([In] double full, [In] double half, [In] double zero);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern void SetTimingThresholds([In] double full, [In] double half, [In] double zero);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		public virtual extern void SetDurationThresholds([In] double full, [In] double half, [In] double zero);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern void SetConfidenceThresholds([In] double full, [In] double half, [In] double zero);

		/// <summary>
		/// Takes four weights, while GetJudgementWeights returns a fifth, restTiming, which this
		/// pair gives no way to set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		public virtual extern void SetJudgementWeights([In] double pitch, [In] double timing, [In] double duration, [In] double confidence);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern void GetJudgementWeights(out double pitch, out double timing, out double duration, out double confidence, out double restTiming);

		/// <summary>
		/// Returns a rest-timing score alongside the four components whose weights
		/// SetJudgementWeights accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		public virtual extern void GetComponentScore(out double pPitchScore, out double pTimingScore, out double pRestTimingScore, out double pDurationScore, out double pConfidenceScore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		public virtual extern bool Tune([In] int SemitoneNum);

		/// <summary>
		/// The key is passed as a BStr, so the marshaller allocates and frees the native string
		/// around the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void SetAccessKey([In, MarshalAs(UnmanagedType.BStr)] string key);

		/// <summary>
		/// The engine's events. Adding a handler connects through the provider that
		/// _IMusicMatrixControlEvents_Event names.
		/// </summary>
		public virtual extern event _IMusicMatrixControlEvents_OnDisplayJudgementEventHandler OnDisplayJudgement;

		/// <summary>
		/// Each event's delegate type, declared at the end of the namespace, has the same parameter
		/// list as the matching method in _IMusicMatrixControlEvents, which is what lets a dispatch
		/// call reach the managed handler.
		/// </summary>
		public virtual extern event _IMusicMatrixControlEvents_OnNewLineEventHandler OnNewLine;

		public virtual extern event _IMusicMatrixControlEvents_OnNextNoteEventHandler OnNextNote;

		public virtual extern event _IMusicMatrixControlEvents_OnChordJudgementEventHandler OnChordJudgement;

		public virtual extern event _IMusicMatrixControlEvents_OnNoiseSampleStartedEventHandler OnNoiseSampleStarted;

		public virtual extern event _IMusicMatrixControlEvents_OnNoiseSampleCompletedEventHandler OnNoiseSampleCompleted;

		public virtual extern event _IMusicMatrixControlEvents_OnJudgementFinalisedEventHandler OnJudgementFinalised;
	}

	/// <summary>
	/// InterfaceIsIDispatch makes this a dispinterface: the engine raises events by invoking these
	/// DispIds, so the IDs, not the declaration order, must match the engine.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("60BC3E5C-A1A7-4A8B-ADF0-9B9DCCD31803"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IMusicMatrixControlEvents 
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnDisplayJudgement([In] int measureNum, [In] int noteNum, [In] int repeatNum, [In] int judgement);

		/// <summary>
		/// OnNewLine and OnChordJudgement take short measure numbers, while OnDisplayJudgement and
		/// OnNextNote take ints, so handlers must use the exact delegate types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnNewLine([In] short measNum, [In] short imageID, [In] short rowNum, [In] short posY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void OnNextNote([In] int measNum, [In] int noteNum, [In] int repeatNum, [In] int posX, [In] int posY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void OnChordJudgement([In] short measNum, [In] short chordNum, [In] int judgement, [In] double chordScore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void OnNoiseSampleStarted();

		/// <summary>
		/// The two noise levels and the validity flag arrive together in one event rather than
		/// through a getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void OnNoiseSampleCompleted([In] double noiseLevelVol, [In] double noiseLevelPeak, [In] bool noiseLevelValid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void OnJudgementFinalised();
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of COM type export; they serve the managed
	/// events of MusicMatrixControlClass.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMusicMatrixControlEvents_OnChordJudgementEventHandler([In] short measNum, [In] short chordNum, [In] int judgement, [In] double chordScore);

	[ComVisible(false)]
	public delegate void _IMusicMatrixControlEvents_OnDisplayJudgementEventHandler([In] int measureNum, [In] int noteNum, [In] int repeatNum, [In] int judgement);

	[ComVisible(false)]
	public delegate void _IMusicMatrixControlEvents_OnJudgementFinalisedEventHandler();

	[ComVisible(false)]
	public delegate void _IMusicMatrixControlEvents_OnNewLineEventHandler([In] short measNum, [In] short imageID, [In] short rowNum, [In] short posY);

	[ComVisible(false)]
	public delegate void _IMusicMatrixControlEvents_OnNextNoteEventHandler([In] int measNum, [In] int noteNum, [In] int repeatNum, [In] int posX, [In] int posY);

	[ComVisible(false)]
	public delegate void _IMusicMatrixControlEvents_OnNoiseSampleCompletedEventHandler([In] double noiseLevelVol, [In] double noiseLevelPeak, [In] bool noiseLevelValid);

	[ComVisible(false)]
	public delegate void _IMusicMatrixControlEvents_OnNoiseSampleStartedEventHandler();
}

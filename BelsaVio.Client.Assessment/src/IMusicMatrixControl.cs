/*
 * Declares the COM dispatch interface the client uses to drive a score-following component. The
 * client loads a score from a file name or a VARIANT buffer, starts and stops pitch tracking, and
 * then reads back positions, judgements, scores and raw samples. Most results come back as several
 * out parameters from a single call rather than as return values. Scoring is tuned through triples
 * of full, half and zero thresholds and through a set of weights.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
namespace BelsaVio.Client.Assessment { 
	/// <summary>
	/// COM interface for the score-following control. Calls bind by DispId, so each member's DispId
	/// must match the component's type library, whatever the member order or names here.
	/// </summary>
	[ComImport, Guid("120AA6AF-6EBC-40D9-8E14-ED49A393A018"), TypeLibType(4288)]
	public interface IMusicMatrixControl
	{
		[DispId(1)]
		void ParseMusicXMLURL([In, MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so which .NET types work as the
		/// buffer depends on what the component accepts on its side.
		/// </summary>
		[DispId(2)]
		void ParseMusicXMLBuffer([In, MarshalAs(UnmanagedType.Struct)] object varIn);
		[DispId(3)]
		void StartPitchEngine();
		/// <summary>
		/// timems is an optional parameter, so a C# call that leaves it out passes 0.
		/// </summary>
		[DispId(4)]
		void StopPitchEngine([In] int timems = 0);
		/// <summary>
		/// Measure and note numbers are shorts here and in most getters, but ints in Goto,
		/// GetJudgement, get_BeatName and get_SemitoneNum, so values above 32767 cannot be passed
		/// through the short parameters.
		/// </summary>
		[DispId(10)]
		void GetDisplayInfo([In] short measNum, [In] short noteNum, out short imageID, out short rowNum, out short posX, out short posY);
		[DispId(12)]
		void PeekLatestData(out double pitch, out double confidence, out double loudness, out double time, out short voiced);
		[DispId(19)]
		void GetJudgementDetails([In] short measNum, [In] short noteNum, out short noteSemitoneNum, out short noteDuration, out double playedSemitone, out double pitchErrorCents, out double timingErrorSec, out double durationErrorPercent, out double confidence);
		[DispId(34)]
		void GetLastJudgedNote(out short measNum, out short noteNum);
		[DispId(39)]
		void Goto([In] int measNum, [In] int noteNum, [In] int repeat);
		[DispId(40)]
		void OnBeatEvent([In] int beatNumber);
		[DispId(44)]
		void ResetRatingScore();
		[DispId(45)]
		void GetCurrentBeat(out short measNum, out short beatNum);
		[DispId(51)]
		void ResynchPitchEngine();
		[DispId(57)]
		void GetPlayingPitch(out double pitchPlaying, out double specifiedPitch, out double errorCents);
		[DispId(59)]
		void GetChordNotes([In] short measNum, [In] short chordNum, out short firstNoteNum, out short lastNoteNum);
		[DispId(60)]
		void GetJudgedChordNoteJudgement([In] short measNum, [In] short noteNum, out double noteScore, out int noteJudgement);
		[DispId(61)]
		void GetPlayingChord(out short measNum, out short chordNum, out double chordScore, out double chordDelay);
		[DispId(65)]
		void ParseScorch([In] int partID);
		/// <summary>
		/// Reads one judgement by its index, judgementNo, and returns that judgement's measure,
		/// note and judgement code as ints.
		/// </summary>
		[DispId(67)]
		void GetJudgement([In] int judgementNo, out int measNum, out int noteNum, out int judgement);
		[DispId(73)]
		void SaveRecordSound([In, MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_BeatName([In] int measNum, [In] int noteNum);
		/// <summary>
		/// cMax is the most samples the caller accepts and pcActual the number written. Data is the
		/// caller's array of at least cMax shorts, which the component fills.
		/// </summary>
		[DispId(77)]
		void GetSoundData([In] int cMax, out int pcActual, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] short[] data);
		[DispId(79)]
		bool TuneA4([In] double tolerance);
		[DispId(81)]
		void StartNoiseSample();
		[DispId(82)]
		void StopNoiseSample();
		/// <summary>
		/// The four get_RawPitch* accessors take one index each, so the samples for one index are
		/// read as a group across them.
		/// </summary>
		[DispId(88)]
		double get_RawPitchSemitone([In] uint index);
		[DispId(89)]
		double get_RawPitchVolume([In] uint index);
		[DispId(90)]
		double get_RawPitchConfidence([In] uint index);
		[DispId(91)]
		double get_RawPitchTime([In] uint index);
		[DispId(95)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MidiInDevName([In] int ID);
		[DispId(99)]
		int get_SemitoneNum([In] int measureNum, [In] int noteNum);
		[DispId(105)]
		void GetAllJudgements();
		[DispId(106)]
		void GetBestPlayJudgements();
		[DispId(107)]
		void GetBadPlayJudgements1();
		[DispId(108)]
		void GetBadPlayJudgements2();
		/// <summary>
		/// Each threshold setter takes a full, a half and a zero value for one of the four measures
		/// that SetJudgementWeights weighs.
		/// </summary>
		[DispId(110)]
		void SetPitchThresholds([In] double full, [In] double half, [In] double zero);
		[DispId(111)]
		void SetTimingThresholds([In] double full, [In] double half, [In] double zero);
		[DispId(112)]
		void SetDurationThresholds([In] double full, [In] double half, [In] double zero);
		[DispId(113)]
		void SetConfidenceThresholds([In] double full, [In] double half, [In] double zero);
		[DispId(114)]
		void SetJudgementWeights([In] double pitch, [In] double timing, [In] double duration, [In] double confidence);
		/// <summary>
		/// Returns five weights, one more than SetJudgementWeights accepts, so restTiming can be
		/// read here but not set through this interface.
		/// </summary>
		[DispId(115)]
		void GetJudgementWeights(out double pitch, out double timing, out double duration, out double confidence, out double restTiming);
		[DispId(116)]
		void GetComponentScore(out double pPitchScore, out double pTimingScore, out double pRestTimingScore, out double pDurationScore, out double pConfidenceScore);
		/// <summary>
		/// Tune takes an int semitone number, the same kind of value get_SemitoneNum returns for a
		/// note, whereas TuneA4 takes only a tolerance.
		/// </summary>
		[DispId(117)]
		bool Tune([In] int SemitoneNum);
		[DispId(118)]
		void SetAccessKey([In, MarshalAs(UnmanagedType.BStr)] string key);
	}
}

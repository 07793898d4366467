using System.Runtime.InteropServices;

namespace BelsaVio.Client.Assessment
{
	/// <summary>
	/// .NET event interface over _IMusicMatrixControlEvents, one event per method there. The
	/// ComEventInterface attribute is how the runtime finds the provider that connects a COM
	/// object's events to these handlers.
	/// </summary>
	[ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComEventInterface(typeof(_IMusicMatrixControlEvents), typeof(_IMusicMatrixControlEvents_EventProvider))]
	public interface _IMusicMatrixControlEvents_Event
	{
		event _IMusicMatrixControlEvents_OnDisplayJudgementEventHandler OnDisplayJudgement;

		event _IMusicMatrixControlEvents_OnNewLineEventHandler OnNewLine;

		event _IMusicMatrixControlEvents_OnNextNoteEventHandler OnNextNote;

		event _IMusicMatrixControlEvents_OnChordJudgementEventHandler OnChordJudgement;

		event _IMusicMatrixControlEvents_OnNoiseSampleStartedEventHandler OnNoiseSampleStarted;

		event _IMusicMatrixControlEvents_OnNoiseSampleCompletedEventHandler OnNoiseSampleCompleted;

		event _IMusicMatrixControlEvents_OnJudgementFinalisedEventHandler OnJudgementFinalised;
	}

	/// <summary>
	/// Coclass interface of the engine: its methods and its events. Creating it creates
	/// MusicMatrixControlClass.
	/// </summary>
	[ComImport, Guid("120AA6AF-6EBC-40D9-8E14-ED49A393A018"), CoClass(typeof(MusicMatrixControlClass))]
	public interface MusicMatrixControl : IMusicMatrixControl, _IMusicMatrixControlEvents_Event
	{
	}
}

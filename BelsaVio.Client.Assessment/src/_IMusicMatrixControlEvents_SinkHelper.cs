/*
 * Receives the seven _IMusicMatrixControlEvents callbacks and passes each one, with its arguments
 * unchanged, to the public delegate field for that event. Each method checks only its own field,
 * so an event whose field is null is dropped quietly. The delegate fields and m_dwCookie are
 * public, so code outside the class sets them. The internal constructor starts every field at null
 * or zero, and only code in this assembly can create an instance.
 */
using System.Runtime.InteropServices;

namespace BelsaVio.Client.Assessment
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMusicMatrixControlEvents_SinkHelper : _IMusicMatrixControlEvents
	{
		/// <summary>
		/// Set to zero by the constructor; no method of this class reads or writes it after that.
		/// </summary>
		public int m_dwCookie;

		public _IMusicMatrixControlEvents_OnDisplayJudgementEventHandler m_OnDisplayJudgementDelegate;

		public _IMusicMatrixControlEvents_OnNewLineEventHandler m_OnNewLineDelegate;

		public _IMusicMatrixControlEvents_OnNextNoteEventHandler m_OnNextNoteDelegate;

		public _IMusicMatrixControlEvents_OnChordJudgementEventHandler m_OnChordJudgementDelegate;

		public _IMusicMatrixControlEvents_OnNoiseSampleStartedEventHandler m_OnNoiseSampleStartedDelegate;

		public _IMusicMatrixControlEvents_OnNoiseSampleCompletedEventHandler m_OnNoiseSampleCompletedDelegate;

		public _IMusicMatrixControlEvents_OnJudgementFinalisedEventHandler m_OnJudgementFinalisedDelegate;

		public void OnDisplayJudgement(int measureNum, int noteNum, int repeatNum, int judgement)
		{
			// Without this null check, a callback arriving before a handler is assigned would
			// throw NullReferenceException inside the event call.
			if (m_OnDisplayJudgementDelegate != null)
			{
				m_OnDisplayJudgementDelegate(measureNum, noteNum, repeatNum, judgement);
				return;
			}
		}

		public void OnNewLine(short measNum, short imageID, short rowNum, short posY)
		{
			if (m_OnNewLineDelegate != null)
			{
				m_OnNewLineDelegate(measNum, imageID, rowNum, posY);
				return;
			}
		}

		public void OnNextNote(int measNum, int noteNum, int repeatNum, int posX, int posY)
		{
			if (m_OnNextNoteDelegate != null)
			{
				m_OnNextNoteDelegate(measNum, noteNum, repeatNum, posX, posY);
				return;
			}
		}

		/// <summary>
		/// The short and int arguments are passed through exactly as received, with no widening or
		/// checking.
		/// </summary>
		public void OnChordJudgement(short measNum, short chordNum, int judgement, double chordScore)
		{
			if (m_OnChordJudgementDelegate != null)
			{
				m_OnChordJudgementDelegate(measNum, chordNum, judgement, chordScore);
				return;
			}
		}

		public void OnNoiseSampleStarted()
		{
			if (m_OnNoiseSampleStartedDelegate != null)
			{
				m_OnNoiseSampleStartedDelegate();
				return;
			}
		}

		/// <summary>
		/// noiseLevelValid is only passed on; this method does not act on it, so the handler must
		/// decide whether to use the two levels.
		/// </summary>
		public void OnNoiseSampleCompleted(double noiseLevelVol, double noiseLevelPeak, bool noiseLevelValid)
		{
			if (m_OnNoiseSampleCompletedDelegate != null)
			{
				m_OnNoiseSampleCompletedDelegate(noiseLevelVol, noiseLevelPeak, noiseLevelValid);
				return;
			}
		}

		public void OnJudgementFinalised()
		{
			if (m_OnJudgementFinalisedDelegate != null)
			{
				m_OnJudgementFinalisedDelegate();
				return;
			}
		}

		internal _IMusicMatrixControlEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnDisplayJudgementDelegate = null;
			m_OnNewLineDelegate = null;
			m_OnNextNoteDelegate = null;
			m_OnChordJudgementDelegate = null;
			m_OnNoiseSampleStartedDelegate = null;
			m_OnNoiseSampleCompletedDelegate = null;
			m_OnJudgementFinalisedDelegate = null;
		}
	}
}

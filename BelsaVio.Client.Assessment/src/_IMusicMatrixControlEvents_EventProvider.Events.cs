#pragma warning disable 1591, 0465

namespace BelsaVio.Client.Assessment
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The events of _IMusicMatrixControlEvents_Event, each through its add_ and remove_ method,
    /// and the teardown that Dispose runs.
    /// </summary>
    internal sealed partial class _IMusicMatrixControlEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation makes these events reachable only through an
        /// _IMusicMatrixControlEvents_Event reference, not directly on the provider.
        /// </summary>
        event _IMusicMatrixControlEvents_OnDisplayJudgementEventHandler _IMusicMatrixControlEvents_Event.OnDisplayJudgement
        {
            add { add_OnDisplayJudgement(value); }
            remove { remove_OnDisplayJudgement(value); }
        }
        
        event _IMusicMatrixControlEvents_OnNewLineEventHandler _IMusicMatrixControlEvents_Event.OnNewLine
        {
            add { add_OnNewLine(value); }
            remove { remove_OnNewLine(value); }
        }
        
        event _IMusicMatrixControlEvents_OnNextNoteEventHandler _IMusicMatrixControlEvents_Event.OnNextNote
        {
            add { add_OnNextNote(value); }
            remove { remove_OnNextNote(value); }
        }
        
        event _IMusicMatrixControlEvents_OnChordJudgementEventHandler _IMusicMatrixControlEvents_Event.OnChordJudgement
        {
            add { add_OnChordJudgement(value); }
            remove { remove_OnChordJudgement(value); }
        }
        
        event _IMusicMatrixControlEvents_OnNoiseSampleStartedEventHandler _IMusicMatrixControlEvents_Event.OnNoiseSampleStarted
        {
            add { add_OnNoiseSampleStarted(value); }
            remove { remove_OnNoiseSampleStarted(value); }
        }
        
        event _IMusicMatrixControlEvents_OnNoiseSampleCompletedEventHandler _IMusicMatrixControlEvents_Event.OnNoiseSampleCompleted
        {
            add { add_OnNoiseSampleCompleted(value); }
            remove { remove_OnNoiseSampleCompleted(value); }
        }
        
        event _IMusicMatrixControlEvents_OnJudgementFinalisedEventHandler _IMusicMatrixControlEvents_Event.OnJudgementFinalised
        {
            add { add_OnJudgementFinalised(value); }
            remove { remove_OnJudgementFinalised(value); }
        }
        
        /// <summary>
        /// Unadvises every sink still in the list and releases the shared connection point, under
        /// the same lock as the add and remove methods. It runs as a teardown, so a failure is
        /// ignored rather than thrown.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if ((m_ConnectionPoint != null))
                    {
                        // The count is read once before the loop and the loop removes no entries.
                        // A null list throws here, and the exception lands in the empty catch
                        // below.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            _IMusicMatrixControlEvents_SinkHelper _SinkHelper = ((_IMusicMatrixControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // If any Unadvise throws, the loop ends there and the release below is
                            // skipped.
                            m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                        }
                        // ReleaseComObject drops the wrapper's reference to the connection point
                        // only after every sink in the list has been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                // Both fields are cleared outside the try, so they end null even when teardown
                // failed, and a second Finalize finds no connection point and skips the loop.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

#pragma warning restore 1591, 0465

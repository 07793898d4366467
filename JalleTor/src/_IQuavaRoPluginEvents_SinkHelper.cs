/*
 * Receives COM event calls for the _IQuavaRoPluginEvents interface and forwards each one to a
 * matching delegate field. Code in the same assembly creates the sink through the internal
 * constructor, which starts every delegate as null and the cookie at 0, and then assigns whichever
 * delegate fields it wants to observe. Each event method checks only its own field and, if it is
 * set, calls it with the same arguments. If the field is null, the event is dropped with no
 * effect. The fields are the only state, and no event method reads another event's field.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace JalleTor
{
	#region Event Interface      

	/// <summary>
	/// ClassInterfaceType.None means COM clients reach this object only through
	/// _IQuavaRoPluginEvents, so the method names and signatures here must stay matched to that
	/// interface. FHidden keeps the type out of user-facing type library listings.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IQuavaRoPluginEvents_SinkHelper : _IQuavaRoPluginEvents
	{
		/// <summary>
		/// Each public delegate field backs exactly one event method with the same stem name.
		/// Assigning the field turns that event on, and setting it back to null turns it off. A
		/// delegate can hold several targets, so combining handlers into one field makes the event
		/// call each of them in order.
		/// </summary>
		public _IQuavaRoPluginEvents_ClickEventHandler m_ClickDelegate;
		public _IQuavaRoPluginEvents_KeyPressEventHandler m_KeyPressDelegate;
		public _IQuavaRoPluginEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
		public _IQuavaRoPluginEvents_MIDIStateChangeEventHandler m_MIDIStateChangeDelegate;
		public _IQuavaRoPluginEvents_LocationChangeEventHandler m_LocationChangeDelegate;
		public _IQuavaRoPluginEvents_OnLoadStartedEventHandler m_OnLoadStartedDelegate;
		public _IQuavaRoPluginEvents_OnLoadProgressEventHandler m_OnLoadProgressDelegate;
		public _IQuavaRoPluginEvents_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
		public _IQuavaRoPluginEvents_OnBeforeScoreClearedEventHandler m_OnBeforeScoreClearedDelegate;
		public _IQuavaRoPluginEvents_OnAfterScoreClearedEventHandler m_OnAfterScoreClearedDelegate;
		public _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler m_OnPlaybackCursorVisibleChangeDelegate;
		public _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler m_OnPlaybackCursorPositionChangeDelegate;
		public _IQuavaRoPluginEvents_OnPlayerStartedEventHandler m_OnPlayerStartedDelegate;
		public _IQuavaRoPluginEvents_OnPlayerStoppedEventHandler m_OnPlayerStoppedDelegate;
		public _IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler m_OnPlayerPositionChangeDelegate;
		public _IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler m_OnPlayerBeatChangeDelegate;
		public _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler m_OnMIDIPlayerStateChangeDelegate;
		public _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler m_OnMIDIPlayerSpeedChangeDelegate;
		public _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler m_OnMIDIPlayerInstrumentEnableDelegate;
		public _IQuavaRoPluginEvents_OnHIDEventEventHandler m_OnHIDEventDelegate;
		public _IQuavaRoPluginEvents_OnPrintStartedEventHandler m_OnPrintStartedDelegate;
		public _IQuavaRoPluginEvents_OnPrintFinishedEventHandler m_OnPrintFinishedDelegate;
		public _IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler m_OnDisplayModeChangedDelegate;
		public _IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler m_OnVisibleMusicChangedDelegate;
		public _IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler m_OnScoreScalingChangedDelegate;
		public _IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler m_OnBeforeScoreChangeDelegate;
		public _IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler m_OnScoreChangeFinishedDelegate;
		public _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler m_OnMIDIThreadPlayerPositionChangeDelegate;
		public _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler m_OnMIDIThreadPlayerBeatChangeDelegate;

		/// <summary>
		/// Set to 0 by the constructor and never read or changed by any method in this class, so
		/// other code is free to store a value here.
		/// </summary>
		public int m_dwCookie;

		public void Click(
			)	
		{
			// Every event method follows this pattern. A null field means no subscriber, so the
			// COM call returns without doing anything. An exception thrown by the handler is not
			// caught here and passes back to whoever raised the event.
			if(m_ClickDelegate != null)
			{
				m_ClickDelegate();
				return;
			}

		}

		public void KeyPress(
			ref short keyCode)	
		{
			// keyCode is passed on by reference, so if the handler assigns it, for example
			// changing 65 to 0, the caller sees 0 after KeyPress returns.
			if(m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(ref keyCode);
				return;
			}

		}

		public void ReadyStateChange(
			)	
		{
			if(m_ReadyStateChangeDelegate != null)
			{
				m_ReadyStateChangeDelegate();
				return;
			}

		}

		public void MIDIStateChange(
			)	
		{
			if(m_MIDIStateChangeDelegate != null)
			{
				m_MIDIStateChangeDelegate();
				return;
			}

		}

		public void LocationChange(
			uint first, 
			uint second)	
		{
			// Both uint values are forwarded unchanged and in the same order; this class gives
			// them no meaning and does no range checking.
			if(m_LocationChangeDelegate != null)
			{
				m_LocationChangeDelegate(first, second);
				return;
			}

		}

		public void OnLoadStarted(
			)	
		{
			if(m_OnLoadStartedDelegate != null)
			{
				m_OnLoadStartedDelegate();
				return;
			}

		}

		public void OnLoadProgress(
			int progress)	
		{
			// No clamping or validation happens here, so any int value, including a negative one,
			// reaches the handler as received.
			if(m_OnLoadProgressDelegate != null)
			{
				m_OnLoadProgressDelegate(progress);
				return;
			}

		}

		public void OnLoadFinished(
			LOAD_STATUS status)	
		{
			if(m_OnLoadFinishedDelegate != null)
			{
				m_OnLoadFinishedDelegate(status);
				return;
			}

		}

		public void OnBeforeScoreCleared(
			)	
		{
			if(m_OnBeforeScoreClearedDelegate != null)
			{
				// OnBeforeScoreCleared and OnAfterScoreCleared use separate fields, so a handler
				// on only one of them still runs, and nothing here enforces that the after event
				// follows the before event.
				m_OnBeforeScoreClearedDelegate();
				return;
			}

		}

		public void OnAfterScoreCleared(
			)	
		{
			if(m_OnAfterScoreClearedDelegate != null)
			{
				m_OnAfterScoreClearedDelegate();
				return;
			}

		}

		public void OnPlaybackCursorVisibleChange(
			[In, MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, 
			bool visible)	
		{
			// The In and MarshalAs(Interface) attributes make interop hand the incoming COM object
			// to the handler as a managed reference of the declared interface type, with nothing
			// copied back on return.
			if(m_OnPlaybackCursorVisibleChangeDelegate != null)
			{
				m_OnPlaybackCursorVisibleChangeDelegate(cursor, visible);
				return;
			}

		}

		public void OnPlaybackCursorPositionChange(
			[In, MarshalAs(UnmanagedType.Interface)] IPlaybackCursor cursor, 
			[In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition position)	
		{
			if(m_OnPlaybackCursorPositionChangeDelegate != null)
			{
				m_OnPlaybackCursorPositionChangeDelegate(cursor, position);
				return;
			}

		}

		public void OnPlayerStarted(
			[In, MarshalAs(UnmanagedType.Interface)] IPlayer player, 
			[In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition position)	
		{
			// The started, stopped and position-change events share the (player, position)
			// argument shape, but each goes only to its own field, so subscribing to one does not
			// deliver the others.
			if(m_OnPlayerStartedDelegate != null)
			{
				m_OnPlayerStartedDelegate(player, position);
				return;
			}

		}

		public void OnPlayerStopped(
			[In, MarshalAs(UnmanagedType.Interface)] IPlayer player, 
			[In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition position)	
		{
			if(m_OnPlayerStoppedDelegate != null)
			{
				m_OnPlayerStoppedDelegate(player, position);
				return;
			}

		}

		public void OnPlayerPositionChange(
			[In, MarshalAs(UnmanagedType.Interface)] IPlayer player, 
			[In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition position)	
		{
			if(m_OnPlayerPositionChangeDelegate != null)
			{
				m_OnPlayerPositionChangeDelegate(player, position);
				return;
			}

		}

		public void OnPlayerBeatChange(
			[In, MarshalAs(UnmanagedType.Interface)] IPlayer player, 
			int beat)	
		{
			if(m_OnPlayerBeatChangeDelegate != null)
			{
				// beat is passed through as an int with no conversion or check.
				m_OnPlayerBeatChangeDelegate(player, beat);
				return;
			}

		}

		public void OnMIDIPlayerStateChange(
			[In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, 
			MIDIPLAYER_STATE state)	
		{
			if(m_OnMIDIPlayerStateChangeDelegate != null)
			{
				m_OnMIDIPlayerStateChangeDelegate(player, state);
				return;
			}

		}

		public void OnMIDIPlayerSpeedChange(
			[In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, 
			float speed)	
		{
			if(m_OnMIDIPlayerSpeedChangeDelegate != null)
			{
				// speed arrives as a float and is forwarded as is, with no scaling or bounds check
				// applied.
				m_OnMIDIPlayerSpeedChangeDelegate(player, speed);
				return;
			}

		}

		public void OnMIDIPlayerInstrumentEnable(
			[In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, 
			[In, MarshalAs(UnmanagedType.Interface)] IInstrument instrument, 
			bool enabled)	
		{
			// The three arguments are forwarded in declaration order, and the bool reports the
			// enable state exactly as the event source sent it.
			if(m_OnMIDIPlayerInstrumentEnableDelegate != null)
			{
				m_OnMIDIPlayerInstrumentEnableDelegate(player, instrument, enabled);
				return;
			}

		}

		public void OnHIDEvent(
			[In, MarshalAs(UnmanagedType.Interface)] IHIDEvent hidEvent)	
		{
			// Nothing here checks hidEvent, so if the source passes a null interface, the handler
			// receives null.
			if(m_OnHIDEventDelegate != null)
			{
				m_OnHIDEventDelegate(hidEvent);
				return;
			}

		}

		public void OnPrintStarted(
			)	
		{
			if(m_OnPrintStartedDelegate != null)
			{
				m_OnPrintStartedDelegate();
				return;
			}

		}

		public void OnPrintFinished(
			PRINT_STATUS status)	
		{
			// The PRINT_STATUS value is forwarded unchanged, and pairing it with an earlier
			// OnPrintStarted call is left to the subscriber.
			if(m_OnPrintFinishedDelegate != null)
			{
				m_OnPrintFinishedDelegate(status);
				return;
			}

		}

		public void OnDisplayModeChanged(
			[In, MarshalAs(UnmanagedType.Interface)] IDisplay display, 
			DISPLAY_MODE mode)	
		{
			if(m_OnDisplayModeChangedDelegate != null)
			{
				// OnVisibleMusicChanged and OnScoreScalingChanged receive the same IDisplay type,
				// but each reports through its own field, so a handler here does not see those
				// changes.
				m_OnDisplayModeChangedDelegate(display, mode);
				return;
			}

		}

		public void OnVisibleMusicChanged(
			[In, MarshalAs(UnmanagedType.Interface)] IDisplay display)	
		{
			if(m_OnVisibleMusicChangedDelegate != null)
			{
				m_OnVisibleMusicChangedDelegate(display);
				return;
			}

		}

		public void OnScoreScalingChanged(
			[In, MarshalAs(UnmanagedType.Interface)] IDisplay display, 
			float scaling)	
		{
			if(m_OnScoreScalingChangedDelegate != null)
			{
				m_OnScoreScalingChangedDelegate(display, scaling);
				return;
			}

		}

		public void OnBeforeScoreChange(
			SCORECHANGE_TYPE changeType)	
		{
			// OnBeforeScoreChange and OnScoreChangeFinished are separate fields, so a subscriber
			// that wants to pair them must set both; this class does not match a before call to
			// its finished call.
			if(m_OnBeforeScoreChangeDelegate != null)
			{
				m_OnBeforeScoreChangeDelegate(changeType);
				return;
			}

		}

		public void OnScoreChangeFinished(
			SCORECHANGE_TYPE changeType, 
			SCORECHANGE_STATUS status)	
		{
			if(m_OnScoreChangeFinishedDelegate != null)
			{
				m_OnScoreChangeFinishedDelegate(changeType, status);
				return;
			}

		}

		public void OnMIDIThreadPlayerPositionChange(
			[In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, 
			[In, MarshalAs(UnmanagedType.Interface)] IPlaybackPosition position)	
		{
			// This variant takes an IMIDIPlayer, while OnPlayerPositionChange takes an IPlayer.
			// Each uses its own field, so a handler must be assigned for whichever variant is
			// wanted.
			if(m_OnMIDIThreadPlayerPositionChangeDelegate != null)
			{
				m_OnMIDIThreadPlayerPositionChangeDelegate(player, position);
				return;
			}

		}

		public void OnMIDIThreadPlayerBeatChange(
			[In, MarshalAs(UnmanagedType.Interface)] IMIDIPlayer player, 
			int beat)	
		{
			// The handler runs directly on the thread that delivered the COM call, because this
			// class does no dispatching to another thread.
			if(m_OnMIDIThreadPlayerBeatChangeDelegate != null)
			{
				m_OnMIDIThreadPlayerBeatChangeDelegate(player, beat);
				return;
			}

		}

		/// <summary>
		/// Internal, so only code in this assembly can create a sink. The explicit assignments give
		/// the same values the fields would get by default, so every event is ignored until a field
		/// is assigned.
		/// </summary>
		internal _IQuavaRoPluginEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickDelegate = null;
			m_KeyPressDelegate = null;
			m_ReadyStateChangeDelegate = null;
			m_MIDIStateChangeDelegate = null;
			m_LocationChangeDelegate = null;
			m_OnLoadStartedDelegate = null;
			m_OnLoadProgressDelegate = null;
			m_OnLoadFinishedDelegate = null;
			m_OnBeforeScoreClearedDelegate = null;
			m_OnAfterScoreClearedDelegate = null;
			m_OnPlaybackCursorVisibleChangeDelegate = null;
			m_OnPlaybackCursorPositionChangeDelegate = null;
			m_OnPlayerStartedDelegate = null;
			m_OnPlayerStoppedDelegate = null;
			m_OnPlayerPositionChangeDelegate = null;
			m_OnPlayerBeatChangeDelegate = null;
			m_OnMIDIPlayerStateChangeDelegate = null;
			m_OnMIDIPlayerSpeedChangeDelegate = null;
			m_OnMIDIPlayerInstrumentEnableDelegate = null;
			m_OnHIDEventDelegate = null;
			m_OnPrintStartedDelegate = null;
			m_OnPrintFinishedDelegate = null;
			m_OnDisplayModeChangedDelegate = null;
			m_OnVisibleMusicChangedDelegate = null;
			m_OnScoreScalingChangedDelegate = null;
			m_OnBeforeScoreChangeDelegate = null;
			m_OnScoreChangeFinishedDelegate = null;
			m_OnMIDIThreadPlayerPositionChangeDelegate = null;
			m_OnMIDIThreadPlayerBeatChangeDelegate = null;
		}

	}

	#endregion
}

/*
 * Defines one small argument class for each event of the _IQuavaRoPluginEvents interface, plus a
 * matching handler delegate of the form (object sender, e). Code that raises an event builds the
 * argument object from the event's values and invokes the delegate, and handlers read the public
 * fields. None of the classes shares state, validates input or holds logic. Each constructor
 * copies its parameters into same-named fields, so fields typed as JalleTor interfaces refer to
 * the very objects the raiser passed in. The argument classes do not derive from EventArgs, so a
 * handler must be written against the specific delegate type.
 */
using System.Windows.Forms;
using JalleTor;
using System.Windows.Forms.Design;

namespace AxJalleTor
{
    /// <summary>
    ///  _IQuavaRoPluginEvents_KeyPressEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_KeyPressEvent
    {
        /// <summary>
        /// Public and writable, so any handler can change the value that later handlers in the same
        /// invocation list see; no range is enforced, so negative shorts pass through unchanged.
        /// </summary>
        public short keyAscii;

        /// <summary>
        /// Stores the value exactly as given, with no check or conversion.
        /// </summary>
        public _IQuavaRoPluginEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_LocationChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_LocationChangeEvent
    {
        /// <summary>
        /// Unsigned, so a caller that computes it from a signed value which went negative gets a
        /// large wrapped number rather than a negative one.
        /// </summary>
        public uint rtTime;
        /// <summary>
        /// Public and writable like rtTime; the two are independent and never checked against each
        /// other.
        /// </summary>
        public uint dwPPQ;

        /// <summary>
        /// Both parameters are uint, so swapping them at a call site still compiles; for example,
        /// passing (480, 1000) stores rtTime = 480 and dwPPQ = 1000, whatever the caller meant.
        /// </summary>
        public _IQuavaRoPluginEvents_LocationChangeEvent(uint rtTime, uint dwPPQ)
        {
            this.rtTime = rtTime;
            this.dwPPQ = dwPPQ;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnLoadProgressEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnLoadProgressEvent
    {
        /// <summary>
        /// Not clamped, so values below 0 or above 100 reach handlers unchanged, for example -1 or
        /// 150.
        /// </summary>
        public int percentage;

        /// <summary>
        /// Assigns the percentage directly; no rounding or bounds check happens here.
        /// </summary>
        public _IQuavaRoPluginEvents_OnLoadProgressEvent(int percentage)
        {
            this.percentage = percentage;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnLoadFinishedEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnLoadFinishedEvent
    {
        /// <summary>
        /// As a C# enum, this field can hold any value of its underlying type, not only named
        /// members, so handlers that switch on it need a default branch.
        /// </summary>
        public JalleTor.LOAD_STATUS status;

        public _IQuavaRoPluginEvents_OnLoadFinishedEvent(JalleTor.LOAD_STATUS status)
        {
            // Stores the status as passed.
            this.status = status;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEvent
    {
        /// <summary>
        /// Holds a reference to the caller's cursor object; it may be null, since nothing checks
        /// it.
        /// </summary>
        public JalleTor.IPlaybackCursor cursor;
        /// <summary>
        /// Carries the new visibility state together with the cursor it applies to.
        /// </summary>
        public bool visible;

        /// <summary>
        /// Keeps the cursor reference and the flag exactly as given.
        /// </summary>
        public _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEvent(JalleTor.IPlaybackCursor cursor, bool visible)
        {
            this.cursor = cursor;
            this.visible = visible;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEvent
    {
        /// <summary>
        /// Same cursor reference the raiser passed; no copy is made.
        /// </summary>
        public JalleTor.IPlaybackCursor cursor;
        /// <summary>
        /// Position object shared with the raiser, so changes made through it by either side are
        /// visible to both.
        /// </summary>
        public JalleTor.IPlaybackPosition position;

        /// <summary>
        /// Parameter types differ, so the compiler catches swapped arguments here.
        /// </summary>
        public _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEvent(JalleTor.IPlaybackCursor cursor, JalleTor.IPlaybackPosition position)
        {
            this.cursor = cursor;
            this.position = position;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlayerStartedEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnPlayerStartedEvent
    {
        /// <summary>
        /// Typed as IPlayer, unlike the MIDI-player events below, which take IMIDIPlayer.
        /// </summary>
        public JalleTor.IPlayer player;
        /// <summary>
        /// Position reference passed straight through; nothing checks it for null.
        /// </summary>
        public JalleTor.IPlaybackPosition position;

        /// <summary>
        /// Stores both references as given.
        /// </summary>
        public _IQuavaRoPluginEvents_OnPlayerStartedEvent(JalleTor.IPlayer player, JalleTor.IPlaybackPosition position)
        {
            this.player = player;
            this.position = position;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlayerStoppedEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnPlayerStoppedEvent
    {
        /// <summary>
        /// Same shape as the started event; only the delegate type tells the two apart at a
        /// handler.
        /// </summary>
        public JalleTor.IPlayer player;
        /// <summary>
        /// Position supplied with the stop notification, kept by reference.
        /// </summary>
        public JalleTor.IPlaybackPosition position;

        /// <summary>
        /// Assigns both fields with no further work.
        /// </summary>
        public _IQuavaRoPluginEvents_OnPlayerStoppedEvent(JalleTor.IPlayer player, JalleTor.IPlaybackPosition position)
        {
            this.player = player;
            this.position = position;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlayerPositionChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnPlayerPositionChangeEvent
    {
        /// <summary>
        /// Player reference for a position update; may be null, since nothing checks it.
        /// </summary>
        public JalleTor.IPlayer player;
        /// <summary>
        /// New position, shared by reference with the raiser.
        /// </summary>
        public JalleTor.IPlaybackPosition position;

        /// <summary>
        /// Direct field assignment only.
        /// </summary>
        public _IQuavaRoPluginEvents_OnPlayerPositionChangeEvent(JalleTor.IPlayer player, JalleTor.IPlaybackPosition position)
        {
            this.player = player;
            this.position = position;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlayerBeatChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnPlayerBeatChangeEvent
    {
        /// <summary>
        /// Player whose beat changed, kept by reference.
        /// </summary>
        public JalleTor.IPlayer player;
        /// <summary>
        /// Plain int with no range check, so zero and negative beats pass through.
        /// </summary>
        public int beat;

        /// <summary>
        /// Copies both values into the fields.
        /// </summary>
        public _IQuavaRoPluginEvents_OnPlayerBeatChangeEvent(JalleTor.IPlayer player, int beat)
        {
            this.player = player;
            this.beat = beat;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEvent
    {
        /// <summary>
        /// IMIDIPlayer rather than IPlayer, so a handler for the generic player events cannot be
        /// reused here without casting.
        /// </summary>
        public JalleTor.IMIDIPlayer player;
        /// <summary>
        /// Enum field; like any C# enum it can carry unnamed values.
        /// </summary>
        public JalleTor.MIDIPLAYER_STATE newState;

        /// <summary>
        /// Stores the player reference and the new state as given.
        /// </summary>
        public _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEvent(JalleTor.IMIDIPlayer player, JalleTor.MIDIPLAYER_STATE newState)
        {
            this.player = player;
            this.newState = newState;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEvent
    {
        /// <summary>
        /// MIDI player whose speed changed.
        /// </summary>
        public JalleTor.IMIDIPlayer player;
        /// <summary>
        /// Float with no validation, so NaN, infinity, zero or negative values reach handlers
        /// unchanged.
        /// </summary>
        public float speed;

        /// <summary>
        /// Assigns player and speed directly.
        /// </summary>
        public _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEvent(JalleTor.IMIDIPlayer player, float speed)
        {
            this.player = player;
            this.speed = speed;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEvent
    {
        /// <summary>
        /// MIDI player that owns the instrument.
        /// </summary>
        public JalleTor.IMIDIPlayer player;
        /// <summary>
        /// Instrument affected by the change, held by reference.
        /// </summary>
        public JalleTor.IInstrument instrument;
        /// <summary>
        /// The new enabled state for that one instrument.
        /// </summary>
        public bool enabled;

        /// <summary>
        /// Three parameters of distinct types, so the compiler rejects swapped arguments.
        /// </summary>
        public _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEvent(JalleTor.IMIDIPlayer player, JalleTor.IInstrument instrument, bool enabled)
        {
            this.player = player;
            this.instrument = instrument;
            this.enabled = enabled;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnHIDEventEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnHIDEventEvent
    {
        public JalleTor.IHIDEvent @event;

        /// <summary>
        /// The parameter needs the same verbatim prefix for the same reason.
        /// </summary>
        public _IQuavaRoPluginEvents_OnHIDEventEvent(JalleTor.IHIDEvent @event)
        {
            // Stores the HID event reference unchanged.
            this.@event = @event;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPrintFinishedEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnPrintFinishedEvent
    {
        /// <summary>
        /// Enum status of the print; it can hold values outside the named members.
        /// </summary>
        public JalleTor.PRINT_STATUS status;

        public _IQuavaRoPluginEvents_OnPrintFinishedEvent(JalleTor.PRINT_STATUS status)
        {
            // Assigns the status as given.
            this.status = status;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnDisplayModeChangedEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnDisplayModeChangedEvent
    {
        /// <summary>
        /// Display whose mode changed, kept by reference.
        /// </summary>
        public JalleTor.IDisplay display;
        /// <summary>
        /// Enum carrying the mode after the change.
        /// </summary>
        public JalleTor.DISPLAY_MODE newMode;

        /// <summary>
        /// Stores display and mode with no checks.
        /// </summary>
        public _IQuavaRoPluginEvents_OnDisplayModeChangedEvent(JalleTor.IDisplay display, JalleTor.DISPLAY_MODE newMode)
        {
            this.display = display;
            this.newMode = newMode;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnVisibleMusicChangedEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnVisibleMusicChangedEvent
    {
        /// <summary>
        /// The display is the only payload, so handlers must query it to learn what became visible.
        /// </summary>
        public JalleTor.IDisplay display;

        /// <summary>
        /// Keeps the reference as passed.
        /// </summary>
        public _IQuavaRoPluginEvents_OnVisibleMusicChangedEvent(JalleTor.IDisplay display)
        {
            this.display = display;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnScoreScalingChangedEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnScoreScalingChangedEvent
    {
        /// <summary>
        /// Display whose scaling changed.
        /// </summary>
        public JalleTor.IDisplay display;
        /// <summary>
        /// Float stored unchecked; if it is zero, a handler that divides by it gets infinity rather
        /// than an exception, because the value is floating point.
        /// </summary>
        public float logicalUnitsPerPixel;

        /// <summary>
        /// Assigns both values directly.
        /// </summary>
        public _IQuavaRoPluginEvents_OnScoreScalingChangedEvent(JalleTor.IDisplay display, float logicalUnitsPerPixel)
        {
            this.display = display;
            this.logicalUnitsPerPixel = logicalUnitsPerPixel;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnBeforeScoreChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnBeforeScoreChangeEvent
    {
        /// <summary>
        /// Same enum type as the finished event, so a handler can pair a before-change event with
        /// its matching finish by comparing this value.
        /// </summary>
        public JalleTor.SCORECHANGE_TYPE type;

        /// <summary>
        /// Stores the change type as given.
        /// </summary>
        public _IQuavaRoPluginEvents_OnBeforeScoreChangeEvent(JalleTor.SCORECHANGE_TYPE type)
        {
            this.type = type;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnScoreChangeFinishedEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnScoreChangeFinishedEvent
    {
        /// <summary>
        /// Change type, matching what the before-change event carried.
        /// </summary>
        public JalleTor.SCORECHANGE_TYPE type;
        /// <summary>
        /// Outcome of the change as an enum, unvalidated.
        /// </summary>
        public JalleTor.SCORECHANGE_STATUS status;

        /// <summary>
        /// The parameters are distinct enum types, so swapping them does not compile.
        /// </summary>
        public _IQuavaRoPluginEvents_OnScoreChangeFinishedEvent(JalleTor.SCORECHANGE_TYPE type, JalleTor.SCORECHANGE_STATUS status)
        {
            this.type = type;
            this.status = status;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEvent
    {
        /// <summary>
        /// IMIDIPlayer, unlike the IPlayer carried by the plain position-change event, so the two
        /// handler delegates are not interchangeable.
        /// </summary>
        public JalleTor.IMIDIPlayer player;
        /// <summary>
        /// Position reference shared with the raiser.
        /// </summary>
        public JalleTor.IPlaybackPosition position;

        /// <summary>
        /// Assigns both fields directly.
        /// </summary>
        public _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEvent(JalleTor.IMIDIPlayer player, JalleTor.IPlaybackPosition position)
        {
            this.player = player;
            this.position = position;
        }
    }
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEvent
    /// </summary>
    public class _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEvent
    {
        /// <summary>
        /// MIDI player reporting the beat.
        /// </summary>
        public JalleTor.IMIDIPlayer player;
        /// <summary>
        /// Beat as a plain int, with no range check.
        /// </summary>
        public int beat;

        /// <summary>
        /// Stores player and beat exactly as passed.
        /// </summary>
        public _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEvent(JalleTor.IMIDIPlayer player, int beat)
        {
            this.player = player;
            this.beat = beat;
        }
    }

    /// <summary>
    ///  _IQuavaRoPluginEvents_KeyPressEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_KeyPressEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_KeyPressEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_LocationChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_LocationChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_LocationChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnLoadProgressEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnLoadProgressEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnLoadProgressEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnLoadFinishedEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnLoadFinishedEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnLoadFinishedEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnPlaybackCursorVisibleChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnPlaybackCursorPositionChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlayerStartedEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnPlayerStartedEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnPlayerStartedEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlayerStoppedEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnPlayerStoppedEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnPlayerStoppedEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnPlayerPositionChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnPlayerPositionChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnPlayerBeatChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnPlayerBeatChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnMIDIPlayerStateChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnMIDIPlayerSpeedChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnMIDIPlayerInstrumentEnableEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnHIDEventEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnHIDEventEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnHIDEventEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnPrintFinishedEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnPrintFinishedEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnPrintFinishedEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnDisplayModeChangedEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnDisplayModeChangedEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnVisibleMusicChangedEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnVisibleMusicChangedEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnScoreScalingChangedEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnScoreScalingChangedEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnBeforeScoreChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnBeforeScoreChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnScoreChangeFinishedEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnScoreChangeFinishedEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnMIDIThreadPlayerPositionChangeEvent e);
    /// <summary>
    ///  _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler
    /// </summary>
    public delegate void _IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEventHandler(object sender, AxJalleTor._IQuavaRoPluginEvents_OnMIDIThreadPlayerBeatChangeEvent e);
}

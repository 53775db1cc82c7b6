/*
 * Declares seventeen session events, each with a handler delegate type and a class that carries
 * its values. Each delegate takes a sender and the class of the same name without the Handler
 * suffix. The classes have no constructors, properties or methods, only public fields, so whoever
 * raises an event creates the object, sets its fields, then invokes the handler. Nothing else in
 * the file reads or writes any of this state.
 */
namespace AxMicrosoft.WindowsDesktopSharingAPI
{
    using System.Windows.Forms;

    /// <summary>
    /// Every handler follows the sender-plus-argument shape, but the argument types do not derive
    /// from EventArgs. Code written for the generic EventHandler pattern cannot take these handlers
    /// without an adapter.
    /// </summary>
    public delegate void _IRDPSessionEvents_OnApplicationCloseEventHandler(object sender, _IRDPSessionEvents_OnApplicationCloseEvent e);
    public delegate void _IRDPSessionEvents_OnApplicationOpenEventHandler(object sender, _IRDPSessionEvents_OnApplicationOpenEvent e);
    public delegate void _IRDPSessionEvents_OnApplicationUpdateEventHandler(object sender, _IRDPSessionEvents_OnApplicationUpdateEvent e);
    public delegate void _IRDPSessionEvents_OnAttendeeConnectedEventHandler(object sender, _IRDPSessionEvents_OnAttendeeConnectedEvent e);
    public delegate void _IRDPSessionEvents_OnAttendeeDisconnectedEventHandler(object sender, _IRDPSessionEvents_OnAttendeeDisconnectedEvent e);
    public delegate void _IRDPSessionEvents_OnAttendeeUpdateEventHandler(object sender, _IRDPSessionEvents_OnAttendeeUpdateEvent e);
    public delegate void _IRDPSessionEvents_OnChannelDataReceivedEventHandler(object sender, _IRDPSessionEvents_OnChannelDataReceivedEvent e);
    public delegate void _IRDPSessionEvents_OnChannelDataSentEventHandler(object sender, _IRDPSessionEvents_OnChannelDataSentEvent e);
    public delegate void _IRDPSessionEvents_OnConnectionTerminatedEventHandler(object sender, _IRDPSessionEvents_OnConnectionTerminatedEvent e);
    public delegate void _IRDPSessionEvents_OnControlLevelChangeRequestEventHandler(object sender, _IRDPSessionEvents_OnControlLevelChangeRequestEvent e);
    public delegate void _IRDPSessionEvents_OnErrorEventHandler(object sender, _IRDPSessionEvents_OnErrorEvent e);
    public delegate void _IRDPSessionEvents_OnFocusReleasedEventHandler(object sender, _IRDPSessionEvents_OnFocusReleasedEvent e);
    public delegate void _IRDPSessionEvents_OnSharedDesktopSettingsChangedEventHandler(object sender, _IRDPSessionEvents_OnSharedDesktopSettingsChangedEvent e);
    public delegate void _IRDPSessionEvents_OnSharedRectChangedEventHandler(object sender, _IRDPSessionEvents_OnSharedRectChangedEvent e);
    public delegate void _IRDPSessionEvents_OnWindowCloseEventHandler(object sender, _IRDPSessionEvents_OnWindowCloseEvent e);
    public delegate void _IRDPSessionEvents_OnWindowOpenEventHandler(object sender, _IRDPSessionEvents_OnWindowOpenEvent e);
    public delegate void _IRDPSessionEvents_OnWindowUpdateEventHandler(object sender, _IRDPSessionEvents_OnWindowUpdateEvent e);
    /// <summary>
    /// Fields typed object can hold any value, so handlers must cast to the expected interface and
    /// decide for themselves what to do on null or a mismatched type.
    /// </summary>
    public class _IRDPSessionEvents_OnApplicationCloseEvent { public object pApplication; }
    public class _IRDPSessionEvents_OnApplicationOpenEvent { public object pApplication; }
    public class _IRDPSessionEvents_OnApplicationUpdateEvent { public object pApplication; }
    public class _IRDPSessionEvents_OnAttendeeConnectedEvent { public object pAttendee; }
    /// <summary>
    /// This event carries a disconnect-information object rather than the attendee object used by
    /// the connected and update events, so handlers cannot share one attendee-reading path.
    /// </summary>
    public class _IRDPSessionEvents_OnAttendeeDisconnectedEvent { public object pDisconnectInfo; }
    public class _IRDPSessionEvents_OnAttendeeUpdateEvent { public object pAttendee; }
    /// <summary>
    /// Channel data arrives as a string together with the attendee id, not as a byte array.
    /// </summary>
    public class _IRDPSessionEvents_OnChannelDataReceivedEvent { public object pChannel; public int lAttendeeId; public string bstrData; }
    /// <summary>
    /// The sent-side event reports only a byte count as an int, not the data itself.
    /// </summary>
    public class _IRDPSessionEvents_OnChannelDataSentEvent { public object pChannel; public int lAttendeeId; public int bytesSent; }
    /// <summary>
    /// Both termination values are plain ints with no enum, so handlers compare raw numbers.
    /// </summary>
    public class _IRDPSessionEvents_OnConnectionTerminatedEvent { public int discReason; public int extendedInfo; }
    public class _IRDPSessionEvents_OnControlLevelChangeRequestEvent { public object pAttendee; public int requestedLevel; }
    public class _IRDPSessionEvents_OnErrorEvent { public object errorInfo; }
    public class _IRDPSessionEvents_OnFocusReleasedEvent { public int iDirection; }
    /// <summary>
    /// Width, height and color depth arrive together in one object, so a handler sees all three as
    /// they were set for a single raise.
    /// </summary>
    public class _IRDPSessionEvents_OnSharedDesktopSettingsChangedEvent { public int width; public int height; public int colordepth; }
    /// <summary>
    /// Holds four edge coordinates rather than a size; a width is right minus left, so 10 and 110
    /// give 100.
    /// </summary>
    public class _IRDPSessionEvents_OnSharedRectChangedEvent { public int left; public int top; public int right; public int bottom; }
    public class _IRDPSessionEvents_OnWindowCloseEvent { public object pWindow; }
    public class _IRDPSessionEvents_OnWindowOpenEvent { public object pWindow; }
    public class _IRDPSessionEvents_OnWindowUpdateEvent { public object pWindow; }
}

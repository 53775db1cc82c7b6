/*
 * Checks that each session-event delegate type passes the fields of its event object through to
 * the handler. Each test builds a handler that records those fields into got, calls it directly
 * with a filled-in event, and compares got with the expected sequence. xUnit creates a new class
 * instance for each test, so got starts empty every time.
 */
using System.Collections.Generic;
using AxMicrosoft.WindowsDesktopSharingAPI;
using Xunit;

public class SessionEventTests
{
    readonly List<object> got = new List<object>();
    /// <summary>
    /// A plain object compared by reference, so Assert.Equal confirms that the same instance comes
    /// back out of the handler.
    /// </summary>
    readonly object a = new object();

    [Fact]
    public void WindowOpenHandsOnTheWindow()
    {
        new _IRDPSessionEvents_OnWindowOpenEventHandler((s, e) => got.Add(e.pWindow))(this, new _IRDPSessionEvents_OnWindowOpenEvent { pWindow = a });
        Assert.Equal(new[] { a }, got);
    }

    [Fact]
    public void ControlLevelRequestHandsOnAttendeeAndLevel()
    {
        new _IRDPSessionEvents_OnControlLevelChangeRequestEventHandler((s, e) => got.AddRange(new[] { e.pAttendee, e.requestedLevel }))(this, new _IRDPSessionEvents_OnControlLevelChangeRequestEvent { pAttendee = a, requestedLevel = 3 });
        Assert.Equal(new[] { a, 3 }, got);
    }

    [Fact]
    public void ChannelDataSentHandsOnChannelAttendeeAndCount()
    {
        new _IRDPSessionEvents_OnChannelDataSentEventHandler((s, e) => got.AddRange(new[] { e.pChannel, e.lAttendeeId, e.bytesSent }))(this, new _IRDPSessionEvents_OnChannelDataSentEvent { pChannel = a, lAttendeeId = 8, bytesSent = 5 });
        Assert.Equal(new[] { a, 8, 5 }, got);
    }

    [Fact]
    public void ConnectionTerminatedHandsOnSenderReasonAndInfo()
    {
        // Unlike the other tests, this one also records the sender, so it passes a as the sender
        // instead of this.
        new _IRDPSessionEvents_OnConnectionTerminatedEventHandler((s, e) => got.AddRange(new[] { s, e.discReason, e.extendedInfo }))(a, new _IRDPSessionEvents_OnConnectionTerminatedEvent { discReason = 2, extendedInfo = 4 });
        Assert.Equal(new[] { a, 2, 4 }, got);
    }

    [Fact]
    public void SharedRectChangedHandsOnItsEdges()
    {
        new _IRDPSessionEvents_OnSharedRectChangedEventHandler((s, e) => got.AddRange(new object[] { e.left, e.top, e.right, e.bottom }))(this, new _IRDPSessionEvents_OnSharedRectChangedEvent { left = 1, top = 2, right = 3, bottom = 4 });
        Assert.Equal(new object[] { 1, 2, 3, 4 }, got);
    }
}

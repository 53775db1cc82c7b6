/*
 * Prints each command-line argument as "number: text", numbering from 1, by calling a channel-data
 * handler directly with hand-built events.
 */
using System;
using AxMicrosoft.WindowsDesktopSharingAPI;

class Program
{
    static void Main(string[] args)
    {
        _IRDPSessionEvents_OnChannelDataReceivedEventHandler received = (sender, e) => Console.WriteLine(e.lAttendeeId + ": " + e.bstrData);
        for (int i = 0; i < args.Length; i++)
            received(null, new _IRDPSessionEvents_OnChannelDataReceivedEvent { lAttendeeId = i + 1, bstrData = args[i] });
    }
}

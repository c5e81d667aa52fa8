/*
 * Prints each command-line argument as a FlashCall line by passing it through two chained handler
 * shapes.
 */
using System;
using Interop.ShockwaveFlashObjects;
using Ax = AxShockwaveFlashObjects;

static class Program
{
    static void Main(string[] args)
    {
        Ax._IShockwaveFlashEvents_FlashCallEventHandler flashCall = (sender, e) => Console.WriteLine("FlashCall: " + e.request);
        // Wraps the string and supplies typeof(Program) as sender.
        _IShockwaveFlashEvents_FlashCallEventHandler onRequest = request => flashCall(typeof(Program), new Ax._IShockwaveFlashEvents_FlashCallEvent(request));
        foreach (var request in args)
            onRequest(request);
    }
}

/*
 * Carries a Flash call's request string in an event object and declares the handler signature
 * receiving it with its sender.
 */
using System;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class _IShockwaveFlashEvents_FlashCallEvent
    {
        public string request;
        public _IShockwaveFlashEvents_FlashCallEvent(string request)
        {
            this.request = request;
        }
    }
    public delegate void _IShockwaveFlashEvents_FlashCallEventHandler(Object sender, _IShockwaveFlashEvents_FlashCallEvent e);
}

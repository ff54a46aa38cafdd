/*
 * Holds a text update, the local time it was created and an integer progress value.
 */
using System;

namespace AppSuiteComms
{
    public class CommsUpdateMessage
    {
        private CommsUpdateMessageTypes MessageType { get; set; }

        public string Message { get; set; } = string.Empty;
        public DateTime Timestamp { get; set; } = DateTime.Now;
        public int Progress { get; set; }

    }
}

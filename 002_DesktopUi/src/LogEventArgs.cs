using System;

namespace DesktopUi
{
    /// <summary>
    /// Carries a single log message with an event.
    /// </summary>
    public class LogEventArgs : EventArgs
    {
        /// <summary>
        /// string, logging message
        /// </summary>
        public string Message { get; set; }
    }
}

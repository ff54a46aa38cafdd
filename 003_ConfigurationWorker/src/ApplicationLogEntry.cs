/*
 * A log record stored as a SQLite row. The main constructor stamps local time and wraps the
 * upper-cased class and severity names in brackets, and Timestamp converts that time to and from
 * invariant-culture text for storage.
 */
using System;
using System.Globalization;

namespace ConfigurationWorker
{
    public class ApplicationLogEntry
    {

        #region Declarations
        private DateTime _timestamp;
        #endregion
        #region Constructors

        /// <summary>
        /// Parameterless constructor for loading rows, where Timestamp is set through its string
        /// setter.
        /// </summary>
        public ApplicationLogEntry () { }

        public ApplicationLogEntry(LogClasses logClass, LogSeveritys logSeverity, string shortMessage, string message)
        {
            _timestamp = DateTime.Now;
            // An enum name such as Comm is stored as "[COMM]".
            Class = "[" + logClass.ToString().ToUpper() + "]";
            Severity = "[" + logSeverity.ToString().ToUpper() + "]";
            ShortMessage = shortMessage;
            Message = message;
        }
        #endregion

        #region Properties
        [SQLite.PrimaryKey, SQLite.AutoIncrement]
        public int Id { get; set; }
        [SQLite.Ignore]
        public DateTime TimestampDateTime { get { return this._timestamp; } }
        [SQLite.MaxLength(32)]
        public string Timestamp
        {
            get { return _timestamp.ToString(CultureInfo.InvariantCulture); }
            // Convert.ToDateTime throws FormatException on text it cannot parse.
            set { _timestamp = Convert.ToDateTime(value, CultureInfo.InvariantCulture); }
        }
        [SQLite.MaxLength(16)]
        public string Class { get; set; }
        public string Severity { get; set; }
        [SQLite.MaxLength(48)]
        public string ShortMessage { get; set; }
        [SQLite.MaxLength(512)]
        public string Message { get; set; }
        #endregion

    }
}

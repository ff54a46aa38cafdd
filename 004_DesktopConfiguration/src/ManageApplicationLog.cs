/*
 * Reads, records and exports the application log kept in the configuration database. The
 * constructor makes sure the database file and tables exist, subscribes to the static
 * ApplicationLogAddEntry event and loads the stored entries into LogEntries. The static Log*
 * methods write one entry each, with a fixed class and severity, straight through Configurator,
 * without needing an instance. New entries reach LogEntries only when that event arrives. The CSV
 * export writes each entry as one header row followed by detail rows.
 */
using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace DesktopConfiguration
{
    public class ManageApplicationLog
    {
        Configurator _configurator;
        ObservableCollection<LogEntry> _logEntries;
        public ObservableCollection<LogEntry> LogEntries { get { return _logEntries; } }

        /// <summary>
        /// Field initializers run before the constructor body, so the connection string is ready
        /// for ManageDbFile.
        /// </summary>
        private string _connectionString = DbConnectionInfo.GetConnectionString();
        public ManageApplicationLog()
        {
            //
            // ensure that a database file is present
            //

            DbConnectionInfo.ManageDbFile(_connectionString);

            // The file check must run before Configurator and CreateTables touch the database.
            _configurator = new Configurator(_connectionString);
            _configurator.CreateTables();

            // The event is static, so this instance stays referenced by the event for as long as
            // the handler is attached.
            Configurator.ApplicationLogAddEntry += _configurator_ApplicationLogAddEntry;

            _logEntries = GetApplicationLog();
        }

        private void _configurator_ApplicationLogAddEntry(object sender, EventArgs e)
        {
            // This is an exact type comparison, so a sender that derives from ApplicationLogEntry
            // is not added.
            if (sender.GetType() == typeof(ApplicationLogEntry))
            {
                LogEntry logEntry = new LogEntry(sender as ApplicationLogEntry);
                _logEntries.Add(logEntry);
            }
        }

        /// <summary>
        /// get a list of all log entries
        /// </summary>
        ObservableCollection<LogEntry> GetApplicationLog()
        {
            // Builds a fresh collection from every stored entry, in the order Configurator returns
            // them.
            ObservableCollection<LogEntry> logEntries = new ObservableCollection<LogEntry>();

            foreach (var entry in _configurator.GetAllApplicationLogEntries())
            {
                logEntries.Add(new LogEntry(entry));
            }

            return logEntries;
        }

        public static void LogUiInfo(string shortMessage, string message)
        {
            ApplicationLogEntry entry = new ApplicationLogEntry(
                            LogClasses.ui,
                            LogSeveritys.Info,
                            shortMessage,
                            message);

            // Each static call reads the connection string afresh rather than using an instance
            // field.
            Configurator.CreateApplicationLogEntry(DbConnectionInfo.GetConnectionString(), entry);
        }

        public static void LogUiError(string shortMessage, string message)
        {
            ApplicationLogEntry entry = new ApplicationLogEntry(
                            LogClasses.ui,
                            LogSeveritys.Error,
                            shortMessage,
                            message);

            Configurator.CreateApplicationLogEntry(DbConnectionInfo.GetConnectionString(), entry);
        }


        public static void LogCommInfo(string shortMessage, string message)
        {
            ApplicationLogEntry entry = new ApplicationLogEntry(
                            LogClasses.comm,
                            LogSeveritys.Info,
                            shortMessage,
                            message);

            Configurator.CreateApplicationLogEntry(DbConnectionInfo.GetConnectionString(), entry);
        }

        public static void LogCommError(string shortMessage, string message)
        {
            ApplicationLogEntry entry = new ApplicationLogEntry(
                            LogClasses.comm,
                            LogSeveritys.Error,
                            shortMessage,
                            message);

            Configurator.CreateApplicationLogEntry(DbConnectionInfo.GetConnectionString(), entry);
        }

        public static void LogConfigInfo(string shortMessage, string message)
        {
            ApplicationLogEntry entry = new ApplicationLogEntry(
                            LogClasses.config,
                            LogSeveritys.Info,
                            shortMessage,
                            message);

            Configurator.CreateApplicationLogEntry(DbConnectionInfo.GetConnectionString(), entry);
        }

        public static void LogConfigError(string shortMessage, string message)
        {
            ApplicationLogEntry entry = new ApplicationLogEntry(
                            LogClasses.config,
                            LogSeveritys.Error,
                            shortMessage,
                            message);

            Configurator.CreateApplicationLogEntry(DbConnectionInfo.GetConnectionString(), entry);
        }

        /// <summary>
        /// delete all log messages in db
        /// </summary>
        public void CleanApplicationLog()
        {
            // Only the database rows are removed; the in-memory LogEntries collection keeps its
            // items.
            _configurator.CleanApplicationLog();
        }

        public async static Task<string> ConvertLogEntriesToCsv(List<LogEntry> logEntries)
        {
            StringBuilder sb = new StringBuilder();
            // The highest Sequence comes first. ToList creates a new list, so the caller's list
            // keeps its order.
            logEntries = logEntries.OrderByDescending(f => f.Sequence).ToList();

            // The string building runs on a thread-pool thread. The builder is read only after the
            // await completes.
            await Task.Run(() =>
            {
                foreach (LogEntry logEntry in logEntries)
                {
                    //
                    // first row has short message
                    // following rows have the details
                    //
                    sb.Append(ConvertLogEntryToCsv(logEntry));
                    // Each entry block already ends with a newline, so this adds a blank line
                    // between entries.
                    sb.Append(Environment.NewLine);
                }
            });

            return sb.ToString();
        }

        private static string ConvertLogEntryToCsv(LogEntry logEntry)
        {
            StringBuilder sb = new StringBuilder();

            // Commas become spaces so the text cannot add CSV columns.
            string shortMessage = logEntry.ShortMessage.Replace(',', ' ');

            //
            // the first row has the short message in the 7th column
            // Sequence
            // RowType
            // Order
            //
            sb.Append(string.Format("{0}{1}header{1}0{1}{2}{1}{3}{1}{4}{1}{5}{6}",
                logEntry.Sequence,
                ',',
                logEntry.Timestamp.ToString("dd-MMM-yyyy HH:mm:ss.fff"),
                logEntry.Class,
                logEntry.Severity,
                shortMessage,
                Environment.NewLine));

            //
            // no commas in the message
            //
            string[] messages = logEntry.Message.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            // Starts at 1 because the header row uses order 0.
            int order = 1;
            foreach (var item in messages)
            {
                string message = item.Replace(',', ' ');

                // The four empty fields keep the message text in the seventh column, matching the
                // header row's short message.
                sb.Append(string.Format("{0}{1}details{1}{2}{1}{1}{1}{1}{3}{4}",
                logEntry.Sequence,
                ',',
                order,
                message,
                Environment.NewLine));

                order++;
            }

            return sb.ToString();
        }
    }


    /// <summary>
    /// A read-only view of one stored entry, where Sequence is the entry's Id.
    /// </summary>
    public class LogEntry
    {
        ApplicationLogEntry _entry;

        public int Sequence { get { return _entry.Id; } }
        public DateTime Timestamp { get { return _entry.TimestampDateTime; } }
        public string Class { get { return _entry.Class; } }
        public string Severity { get { return _entry.Severity; } }
        public string ShortMessage { get { return _entry.ShortMessage; } }
        public string Message { get { return _entry.Message; } }

        public LogEntry(ApplicationLogEntry entry)
        {
            _entry = entry;
        }

    }
}

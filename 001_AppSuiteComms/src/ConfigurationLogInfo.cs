/*
 * Collects the configuration change log read from one controller and turns it into a single
 * application log record. The constructor decodes a header message holding the app number, the
 * log, configuration and app versions, and the entry counts. It also looks up the locally known
 * app configuration with the same app number and configuration version.
 * ParseConfigurationLogMessages then splits each received data message into 24-byte entries,
 * decodes them against that app, counts the ones that fail and sorts the rest by time.
 * GetApplicationLogEntry is meant to run after that to report the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ConfigurationWorker;

namespace AppSuiteComms
{
    public class ConfigurationLogInfo
    {
        private int _numEntries;
        private int _maxEntries;
        private int _newestEntryIndex;
        private AppNumbers _appNumber;
        private Version _appConfigVersion;
        private Version _appVersion;
        private int _logVersionMinor;
        private int _logVersionMajor;
        private string _controllerId;
        private App _matchingApp;
        /// <summary>
        /// Counts entries that threw while decoding; any nonzero count turns the final record into
        /// an error.
        /// </summary>
        private int _failCount = 0;

        public int NumEntries => this._numEntries;

        public int MaxEntries => this._maxEntries;

        public int NewestEntryIndex => this._newestEntryIndex;

        public AppNumbers AppNumber => this._appNumber;

        public Version AppConfigVersion => this._appConfigVersion;

        public Version AppVersion => this._appVersion;

        public string ControllerId => this._controllerId;

        public App MatchingApp => this._matchingApp;

        public ConfigurationLogInfo(byte[] message, string controllerId)
        {
            _configurationLogEntries = new List<ConfigurationLogEntry>();
            // An app number not defined in AppNumbers becomes none instead of an
            // out-of-range enum value.
            if (Enum.IsDefined(typeof(AppNumbers), (int)message[0]))
            {
                this._appNumber = (AppNumbers)message[0];
            }
            else
            {
                this._appNumber = AppNumbers.none;
            }
            // Header layout: byte 0 is the app, bytes 1–2 the log version, bytes 3–5 the
            // configuration version and bytes 6–8 the app version. Three 16-bit counts follow at
            // offsets 9, 11 and 13 in machine byte order.
            this._logVersionMajor = message[1];
            this._logVersionMinor = message[2];
            int configMajor = message[3];
            int configMinor = message[4];
            int configInterim = message[5];
            this._appConfigVersion = new Version(configMajor, configMinor, configInterim);
            int majorVersion = message[6];
            int minorVersion = message[7];
            int interimVersion = message[8];
            this._appVersion = new Version(majorVersion, minorVersion, interimVersion);
            this._maxEntries = System.BitConverter.ToInt16(message, 9);
            this._newestEntryIndex = System.BitConverter.ToInt16(message, 11);
            this._numEntries = System.BitConverter.ToInt16(message, 13);
            this._controllerId = controllerId;
            List<App> apps = Configurator.GetAllAppConfigurations();
            // Both the app number and the configuration version must match. With no match this
            // stays null, and every entry decode then throws and is counted as a failure.
            this._matchingApp = apps.FirstOrDefault(f => f.AppConfigInfo.AppNumber == this._appNumber &&
                                                f.AppConfigInfo.Version == this._appConfigVersion);
        }

        private List<ConfigurationLogEntry> _configurationLogEntries;
        public void ParseConfigurationLogMessages(List<byte[]> receivedMessages)
        {
            foreach(var message in receivedMessages)
            {
                // Byte 8 of each data message gives its entry count, and the first entry starts at
                // byte 9. With 3 entries the message must be 83 bytes long, and the entries start
                // at 9, 33 and 57.
                int entriesInMessage = message[8];
                int size = (entriesInMessage * 24) + 8 + 3;  //8 bytes in the header + 24 bytes per configuration log entry + 3 bytes protocol overhead
                // A length mismatch aborts the whole parse. Entries from earlier messages stay in
                // the list, but the final sort is skipped.
                if (message.Length != size)
                    throw new Exception($"Diagnostic log message could not be parsed. Expected length {size}, actual {message.Length}");
                for (int i = 0; i < entriesInMessage; i++)
                {
                    byte[] entryBytes = new byte[24];
                    Buffer.BlockCopy(message, (i * 24) + 9, entryBytes, 0, 24);
                    // Each entry is decoded on its own, so a failure costs only that line and is
                    // counted instead.
                    try
                    {
                        ConfigurationLogEntry configurationLogEntry = new ConfigurationLogEntry(entryBytes, this, _matchingApp);
                        _configurationLogEntries.Add(configurationLogEntry);
                    }
                    catch
                    {
                        _failCount++;
                    }
                }
            }
            // OrderBy is stable, so entries with equal timestamps keep their received order.
            // Calling this method again appends more entries and re-sorts all of them.
            this._configurationLogEntries = this._configurationLogEntries.OrderBy(f => f.Timestamp).ToList();
        }

        /// <summary>
        /// Builds one record with a numbered line per entry, in time order. Severity stays
        /// Info unless some entry failed to decode, in which case it becomes Error.
        /// </summary>
        public ApplicationLogEntry GetApplicationLogEntry()
        {
           // The summary names the app, both versions and the controller.
           string appDescription = AppNumberDescriptions.GetAppNumberDescription(_appNumber);
           string summary = $"Configuration Change Log: App {appDescription}, config v{_appConfigVersion}, app v{_appVersion} for Controller ID {_controllerId}";
            StringBuilder description = new StringBuilder();
            LogSeveritys severity = LogSeveritys.Info;
            int entryNumber = 1; 
            foreach (var message in _configurationLogEntries)
            {
                    // The format {0:00} pads the line number to two digits, as in (01), while
                    // numbers from 100 up print in full.
                    description.AppendFormat("({0:00}) {1}", entryNumber, message.LogEntry);
                    description.Append(Environment.NewLine);
                entryNumber++;
            }

            if (_failCount != 0)
            {
                description.AppendFormat($"Failed to decode {_failCount} messages");
                description.AppendLine();
                severity = LogSeveritys.Error;
            }
            return new ApplicationLogEntry(LogClasses.rtu, severity, summary, description.ToString());
        }
    }
}

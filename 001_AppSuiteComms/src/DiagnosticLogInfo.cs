/*
 * Collects the diagnostic log read from one controller and turns it into a single application log
 * record. The constructor decodes the same header layout as the configuration log and looks up the
 * known app configuration with the same app number and configuration version. Entries use that app
 * to name groups and parameters. ParseDiagnosticLogMessages splits each data message into 32-byte
 * entries, counts the ones that fail and sorts the rest by time. GetApplicationLogEntry then lists
 * them and takes the record's severity from the worst entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ConfigurationWorker;

namespace AppSuiteComms
{
    public class DiagnosticLogInfo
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
        /// Counts entries that threw while decoding; a nonzero count forces the record's severity
        /// to Error.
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

        public DiagnosticLogInfo(byte[] message, string controllerId)
        {
            _diagnosticLogEntries = new List<DiagnosticLogEntry>();
            if (Enum.IsDefined(typeof(AppNumbers), (int)message[0]))
            {
                this._appNumber = (AppNumbers) message[0];
            }
            else
            {
                this._appNumber = AppNumbers.none;
            }
            // Header bytes: 0 is the app, 1–2 the log version, 3–5 the configuration version and
            // 6–8 the app version. The maximum entries, newest index and entry count follow as
            // 16-bit values at offsets 9, 11 and 13.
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
            // A null match is allowed here, because entries then fall back to raw group and
            // parameter numbers instead of failing.
            this._matchingApp = apps.FirstOrDefault(f =>  f.AppConfigInfo.AppNumber == this._appNumber && 
                                                          f.AppConfigInfo.Version == this._appConfigVersion);
        }

        private List<DiagnosticLogEntry> _diagnosticLogEntries;
        public void ParseDiagnosticLogMessages(List<byte[]> receivedMessages)
        {
            foreach (var messages in receivedMessages)
            {
                // With 2 entries, a message must be 75 bytes long, and its entries are copied from
                // offsets 9 and 41.
                int entriesInMessage = messages[8];
                int size = (entriesInMessage * 32) + 8 + 3;  //8 bytes in the header + 32 bytes per diagnostic log message + 3 bytes protocol overhead
                // A length mismatch throws out of the whole parse and leaves the entries from
                // earlier messages unsorted in the list.
                if (messages.Length != size)
                    throw new Exception($"Diagnostic log message could not be parsed. Expected length {size}, actual {messages.Length}");

                for (int i = 0; i < entriesInMessage; i++)
                {
                    byte[] entryBytes = new byte[32];
                    Buffer.BlockCopy(messages, (i*32) + 9, entryBytes, 0, 32);
                    // A failing entry is counted and skipped, so the other entries still appear.
                    try
                    {
                        DiagnosticLogEntry diagnosticLogEntry = new DiagnosticLogEntry(entryBytes, this);
                        _diagnosticLogEntries.Add(diagnosticLogEntry);
                    }
                    catch
                    {
                        _failCount++;
                    }
                }
            }
            // The sort by timestamp is stable, so entries with equal times keep their received
            // order.
            this._diagnosticLogEntries = this._diagnosticLogEntries.OrderBy(f => f.Timestamp).ToList(); 
        }

        public ApplicationLogEntry GetApplicationLogEntry()
        {
            string appDescription = AppNumberDescriptions.GetAppNumberDescription(_appNumber);
            string summary = string.Empty;
            // The Base app gets a startup-log summary that gives only the app version, while every
            // other app lists its name and both versions.
            if (_appNumber != AppNumbers.Base)
            {
                summary =
                    $"Diagnostic Log: App {appDescription}, config v{_appConfigVersion}, app v{_appVersion} for Controller ID {_controllerId}";
            }
            else
            {
                summary = $"Diagnostic Log: Startup log App Suite v{_appVersion} Controller ID {_controllerId}";
            }
            StringBuilder description = new StringBuilder();
            LogSeveritys severity = LogSeveritys.Info;
            int eventNumber = 1;
            foreach (var message in _diagnosticLogEntries)
            {
                // Severity only ever rises, from Info to Warning to Error. Once it is Error, no
                // case matches and it stays there. For example, entries Info, Warning, Info give
                // Warning.
                switch (severity)
                {
                    case LogSeveritys.Info:
                    {
                        if (message.Severity == LogSeveritys.Warning)
                            severity = LogSeveritys.Warning;
                        if (message.Severity == LogSeveritys.Error)
                            severity = LogSeveritys.Error;
                        break;
                    }
                    case LogSeveritys.Warning:
                    {
                        if (message.Severity == LogSeveritys.Error)
                            severity = LogSeveritys.Error;
                        break;
                    }
                }
                // Lines are numbered (01), (02) and so on by their position in time order, not by
                // event number.
                description.AppendFormat("({0:00}) {1}", eventNumber, message.LogEntry);
                description.Append(Environment.NewLine);
                eventNumber++;
            }

            // Any decode failure adds a closing line and makes the record an error, whatever the
            // entries themselves say.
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

/*
 * Decodes one 32-byte diagnostic record into a timestamp, an event number, a severity and a
 * formatted text line. The event number selects an event description listing the binary type of
 * each value in the record, a conversion for each value and a format string. The constructor reads
 * the values in order from byte 12 and passes each through ConvertValue, which turns codes into
 * names. It then appends the event number and formats the line. ConvertValue uses the owning
 * DiagnosticLogInfo's matched app to resolve group and parameter names, and any exception reaches
 * the caller.
 */
using System;
using System.Linq;
using ConfigurationWorker;

namespace AppSuiteComms
{
    public class DiagnosticLogEntry
    {

        private DateTime _timestamp;
        private int _eventNumber;
        /// <summary>
        /// Holds the converted values in description order, with the event number in the last slot;
        /// the whole array is passed to string.Format as its arguments.
        /// </summary>
        private object[] _values;
        private LogSeveritys _severity;
        private string _logEntry;
        /// <summary>
        /// The owner, whose matched app ConvertValue uses for group and parameter names.
        /// </summary>
        private DiagnosticLogInfo _diagnosticLogInfo;

        public DateTime Timestamp => this._timestamp;
        public LogSeveritys Severity => this._severity;
        public string LogEntry => this._logEntry;

        public DiagnosticLogEntry(byte[] logEntryBytes, DiagnosticLogInfo diagnosticLogInfo)
        {
            this._diagnosticLogInfo = diagnosticLogInfo;
            // Bytes 0–7 use the same layout as configuration entries: whole days plus hundredths
            // of a second counted from 1 January 1997.
            uint daysSince2007 = System.BitConverter.ToUInt32(logEntryBytes, 0);
            uint hundredthsOfSecond = System.BitConverter.ToUInt32(logEntryBytes, 4);
            DateTime timestamp = new DateTime(1997, 1, 1);
            timestamp = timestamp.AddDays(daysSince2007);
            timestamp = timestamp.AddMilliseconds(hundredthsOfSecond*10);
            this._timestamp = timestamp;
            // Bytes 8–9 hold the event number, and the values start at byte 12.
            this._eventNumber = System.BitConverter.ToUInt16(logEntryBytes, 8);
            EventDescription eventDescription;
            // Everything below is driven by this description. If it is null, reading Severity
            // throws inside the try block and the exception is passed on.
            eventDescription = EventDecoder.GetEventDescription(_eventNumber);
            try
            {
                this._severity = eventDescription.Severity;
                // Types and TypeConversions are read with the same index, so TypeConversions must
                // be at least as long as Types or the loop throws.
                int conversions = eventDescription.Types.Length;
                // One extra slot holds the event number, so a format string can cite it as {n},
                // where n is the number of value types.
                _values = new object[conversions + 1];
                // start is the offset of the next value, counted from byte 12. Four-byte types
                // advance it by 4 and two-byte types by 2. For Types {int, ushort}, the int is
                // read at byte 12, the ushort at byte 16, and the event number goes into slot 2.
                int start = 0;
                for (int i = 0; i < conversions; i++)
                {
                    // A type that matches no branch leaves its slot null and does not advance
                    // start, so the next value is read from the same offset.
                    if (eventDescription.Types[i] == typeof(int))
                    {
                        // Values must end within the 32 bytes. Any read that runs past byte 31
                        // makes BitConverter throw, and the entry is then counted as a failure.
                        int tempValue = System.BitConverter.ToInt32(logEntryBytes, start + 12);
                        _values[i] = ConvertValue(tempValue, eventDescription.TypeConversions[i]);
                        start = start + 4;
                    }
                    else if (eventDescription.Types[i] == typeof(uint))
                    {
                        uint tempValue = System.BitConverter.ToUInt32(logEntryBytes, start + 12);
                        _values[i] = ConvertValue(tempValue, eventDescription.TypeConversions[i]);
                        start = start + 4;
                    }
                    else if (eventDescription.Types[i] == typeof(float))
                    {
                        // Floats are read as raw 32-bit singles, and most conversions return them
                        // unchanged.
                        float tempValue = System.BitConverter.ToSingle(logEntryBytes, start + 12);
                        _values[i] = ConvertValue(tempValue, eventDescription.TypeConversions[i]);
                        start = start + 4;
                    }
                    else if (eventDescription.Types[i] == typeof(short))
                    {
                        // Two-byte values are boxed as short or ushort, which the (int) unboxing
                        // in ConvertValue's code tables does not accept.
                        short tempValue = System.BitConverter.ToInt16(logEntryBytes, start + 12);
                        _values[i] = ConvertValue(tempValue, eventDescription.TypeConversions[i]);
                        start = start + 2;
                    }
                    else if (eventDescription.Types[i] == typeof(ushort))
                    {
                        ushort tempValue = System.BitConverter.ToUInt16(logEntryBytes, start + 12);
                        _values[i] = ConvertValue(tempValue, eventDescription.TypeConversions[i]);
                        start = start + 2;
                    }
                    else if (eventDescription.Types[i] == typeof(byte[]))
                    {
                        // A byte[] type hands the whole 32-byte entry to its conversion and ends
                        // the loop, so any later slots stay null.
                        _values[i] = ConvertValue(logEntryBytes, eventDescription.TypeConversions[i]);
                        break;
                    }
                }

                this._values[conversions] = _eventNumber;  //Append the event number at the end of the array
                // string.Format throws if the format string cites an index beyond the array, while
                // null slots print as empty text.
                _logEntry = string.Format(eventDescription.FormatString, _values);
                // The prefix is the timestamp followed by the severity name in capitals, for
                // example [WARNING].
                _logEntry = _timestamp.ToString("yyyy-MMM-dd HH:mm:ss.fff") + $" [{_severity.ToString().ToUpper()}] " +
                           _logEntry;
            }
            catch
            {
                // The exception is rethrown unchanged, so DiagnosticLogInfo's catch counts the
                // failure and skips the entry.
                throw;
            }
        }

        /// <summary>
        /// Maps one raw value to display text according to its conversion kind. Lookups that find
        /// nothing return the raw value. The code tables render an unlisted code as the number
        /// followed by (unknown).
        /// </summary>
        private object ConvertValue(object value, TypeConv typeConverter)
        {
            switch (typeConverter)
            {
                case TypeConv.app:
                {
                    // value is unboxed straight to AppNumbers, so it must be boxed as the enum's
                    // underlying integer type or the cast throws.
                    return AppNumberDescriptions.GetAppNumberDescription((AppNumbers)value);
                }
                case TypeConv.group:
                {
                        // Without a matched app or a matching group, the raw group number is
                        // returned and printed as it is.
                        if (_diagnosticLogInfo.MatchingApp != null)
                        {
                            // The (int) cast unboxes, so this conversion and the code tables below
                            // need the value boxed as int. A uint, short or ushort value throws
                            // InvalidCastException here.
                            ConfigGroup configGroup = _diagnosticLogInfo.MatchingApp.ConfigGroups.FirstOrDefault(f => f.GroupId == (int)value);
                            if (configGroup != null)
                            {
                                return configGroup.DisplayName;
                            }
                        }
                        return value;
                    }
                case TypeConv.configParameter:
                    {
                        if (_diagnosticLogInfo.MatchingApp != null)
                        {
                            // This uses the same split as ConfigurationLogEntry: bits 14–23 give
                            // the group, and the parameter is matched on the whole value. Unlike
                            // there, a failed lookup falls back to the raw value instead of
                            // throwing.
                            int groupId = ((int) value & 0xffc000) >> 14;
                            ConfigGroup configGroup = _diagnosticLogInfo.MatchingApp.ConfigGroups.FirstOrDefault(f => f.GroupId == groupId);
                            if (configGroup != null)
                            {
                                ConfigParameter configParameter = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.ParameterId == (int)value);
                                if (configParameter != null)
                                {
                                    return configParameter.DisplayName;
                                }

                            }
                        }
                        return value;
                    }
                case TypeConv.hash:
                {
                    // Copies bytes 12–27 of the whole entry, which are 16 bytes from the value
                    // area, and shows them as hyphen-separated hex pairs.
                    byte[] tempBytes = new byte[16];
                    Buffer.BlockCopy((byte[])value, 12, tempBytes, 0, 16);
                    return BitConverter.ToString(tempBytes);
                }
                case TypeConv.licenseEnum:
                {
                    // Each named license state maps to a phrase, and any other code, such as 42,
                    // gives "42 (unknown)".
                    switch ((LicenseStates)((int) value))
                    {
                        case LicenseStates.appLicense:
                        {
                            return "licensed";
                        }
                        case LicenseStates.demoLicense:
                        {
                            return "demo license";
                        }
                        case LicenseStates.globalLicense:
                        {
                            return "global license";
                        }
                        case LicenseStates.noLicenseLoaded:
                        {
                            return "no license loaded";
                        }
                        case LicenseStates.temporaryExpired:
                        {
                            return "temporary license expired";
                        }
                        case LicenseStates.temporaryGood:
                        {
                            return "temporary license good";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.plungerControlState:
                {
                    // Codes 0–7 have names. The plungerControlState1 table inserts "waiting for
                    // plunger arrival" at 2, so the same code names different states in the two
                    // tables; for example, 2 is "after flow delay" here.
                    int iValue = (int) value;
                    switch (iValue)
                    {
                        case 0:
                        {
                            return "not enabled";
                        }
                        case 1:
                        {
                            return "waiting for flow";
                        }
                        case 2:
                        {
                            return "after flow delay";
                        }
                        case 3:
                        {
                            return "waiting to shut in";
                        }
                        case 4:
                        {
                            return "after shut in delay";
                        }
                        case 5:
                        {
                            return "manual override";
                        }
                        case 6:
                        {
                            return "protection enabled";
                        }
                        case 7:
                        {
                            return "paused";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.plungerControlState1:
                {
                    // Codes run from 0 to 12. Codes 3–8 here correspond to codes 2–7 of
                    // plungerControlState, and codes 9–12 add shut-in and end-of-cycle states.
                    int iValue = (int) value;
                    switch (iValue)
                    {
                        case 0:
                        {
                            return "not enabled";
                        }
                        case 1:
                        {
                            return "waiting for flow";
                        }
                        case 2:
                        {
                            return "waiting for plunger arrival";
                        }
                        case 3:
                        {
                            return "after flow delay";
                        }
                        case 4:
                        {
                            return "waiting to shut in";
                        }
                        case 5:
                        {
                            return "after shut in delay";
                        }
                        case 6:
                        {
                            return "manual override";
                        }
                        case 7:
                        {
                            return "protection enabled";
                        }
                        case 8:
                        {
                            return "paused";
                        }
                        case 9:
                        {
                            return "very early arrival shut in";
                        }
                        case 10:
                        {
                            return "no arrival shut in";
                        }
                        case 11:
                        {
                            return "protection shut in";
                        }
                        case 12:
                        {
                            return "end of cycle";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.plungerProtectionReasons:
                {
                    // Protection reasons use codes 0–6, with 0 meaning none.
                    int iValue = (int) value;
                    switch (iValue)
                    {
                        case 0:
                        {
                            return "none";
                        }
                        case 1:
                        {
                            return "low line pressure";
                        }
                        case 2:
                        {
                            return "high line pressure";
                        }
                        case 3:
                        {
                            return "low load ratio";
                        }
                        case 4:
                        {
                            return "very early plunger arrival";
                        }
                        case 5:
                        {
                            return "no plunger arrival";
                        }
                        case 6:
                        {
                            return "user protection";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.plungerFlowReasons:
                {
                    // Flow reasons use codes 0–9. The plungerFlowReasons01 table extends this list
                    // with 10 and 11 and words code 6 differently.
                    int iValue = (int) value;
                    switch (iValue)
                    {
                        case 0:
                        {
                            return "none";
                        }
                        case 1:
                        {
                            return "manual override";
                        }
                        case 2:
                        {
                            return "minimum off time";
                        }
                        case 3:
                        {
                            return "maximum load ratio";
                        }
                        case 4:
                        {
                            return "minimum tubing pressure";
                        }
                        case 5:
                        {
                            return "minimum casing pressure";
                        }
                        case 6:
                        {
                            return "minimum line pressure";
                        }
                        case 7:
                        {
                            return "minimum tubing/line pressure difference";
                        }
                        case 8:
                        {
                            return "minimum casing/line pressure difference";
                        }
                        case 9:
                        {
                            return "user defined";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.plungerFlowReasons01:
                {
                    // Codes 10 and 11 exist only in this table, and any code above 11 prints as
                    // unknown.
                    int iValue = (int)value;
                    switch (iValue)
                    {
                        case 0:
                            {
                                return "none";
                            }
                        case 1:
                            {
                                return "manual override";
                            }
                        case 2:
                            {
                                return "minimum off time";
                            }
                        case 3:
                            {
                                return "maximum load ratio";
                            }
                        case 4:
                            {
                                return "minimum tubing pressure";
                            }
                        case 5:
                            {
                                return "minimum casing pressure";
                            }
                        case 6:
                            {
                                return "maximum line pressure";
                            }
                        case 7:
                            {
                                return "minimum tubing/line pressure difference";
                            }
                        case 8:
                            {
                                return "minimum casing/line pressure difference";
                            }
                        case 9:
                            {
                                return "user defined";
                            }
                        case 10:
                            {
                                return "gas lift";
                            }
                        case 11:
                            {
                                return "advance command";
                            }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.plungerShutInReasons:
                {
                    // Shut-in reasons run from 0 to 17, and anything above 17 prints as the number
                    // followed by (unknown).
                    int iValue = (int) value;
                    switch (iValue)
                    {
                        case 0:
                        {
                            return "none";
                        }
                        case 1:
                        {
                            return "manual override";
                        }
                        case 2:
                        {
                            return "configuration changed";
                        }
                        case 3:
                        {
                            return "maximum on time";
                        }
                        case 4:
                        {
                            return "minimum flow";
                        }
                        case 5:
                        {
                            return "casing pressure rise";
                        }
                        case 6:
                        {
                            return "critical flow";
                        }
                        case 7:
                        {
                            return "program started";
                        }
                        case 8:
                        {
                            return "very early arrival";
                        }
                        case 9:
                        {
                            return "user defined";
                        }
                        case 10:
                        {
                            return "minimum casing pressure";
                        }
                        case 11:
                        {
                            return "minimum tubing pressure";
                        }
                        case 12:
                        {
                            return "plunger no arrival";
                        }
                        case 13:
                        {
                            return "protection";
                        }
                        case 14:
                        {
                            return "reset command";
                        }
                        case 15:
                        {
                            return "casing/line pressure difference";
                        }
                        case 16:
                        {
                            return "gas lift";
                        }
                        case 17:
                        {
                            return "advance command";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.gasLiftModes:
                {
                    // Gas lift modes run from 0 to 5, with 0 meaning off.
                    int iValue = (int)value;
                    switch (iValue)
                    {
                        case 0:
                            {
                                return "none (off)";
                            }
                        case 1:
                            {
                                return "continuous flow";
                            }
                        case 2:
                            {
                                return "continuous critical flow";
                            }
                        case 3:
                            {
                                return "plunger";
                            }
                        case 4:
                            {
                                return "injection steps";
                            }
                        case 5:
                            {
                                return "continuous variable flow";
                            }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.plungerArrivalTypes:
                {
                    // Arrival type 0 prints as the word unknown. Unlisted codes instead print the
                    // number followed by (unknown), for example 9 (unknown).
                    int iValue = (int) value;
                    switch (iValue)
                    {
                        case 0:
                        {
                            return "unknown";
                        }
                        case 1:
                        {
                            return "no arrival";
                        }
                        case 2:
                        {
                            return "early";
                        }
                        case 3:
                        {
                            return "late";
                        }
                        case 4:
                        {
                            return "normal";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.shutdownStatus:
                {
                    // Shutdown status codes 0–8 run from disabled, through normal and the low and
                    // high alarm bands, to input disabled.
                    int iValue = (int)value;
                    switch (iValue)
                    {
                        case 0:
                        {
                            return "disabled";
                        }
                        case 1:
                        {
                            return "normal";
                        }
                        case 2:
                        {
                            return "underrange";
                        }
                        case 3:
                        {
                            return "low low";
                        }
                        case 4:
                        {
                            return "low";
                        }
                        case 5:
                        {
                            return "high";
                        }
                        case 6:
                        {
                            return "high high";
                        }
                        case 7:
                        {
                            return "overrange";
                        }
                        case 8:
                        {
                            return "input disabled";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                case TypeConv.gasLiftControlOverrideActions:
                {
                    // Only codes 0 and 1 have names for override actions.
                    int iValue = (int)value;
                    switch (iValue)
                    {
                        case 0:
                        {
                            return "close injection valve";
                        }
                        case 1:
                        {
                            return "shut in injection";
                        }
                        default:
                            return $"{value} (unknown)";
                    }
                }
                // These kinds, and any conversion kind without its own case, pass the value
                // through untouched, so string.Format prints it with its own ToString.
                case TypeConv.none:
                case TypeConv.gasLiftControlOverrideMethods:
                default:
                    return value;
            }
        }
    }
}

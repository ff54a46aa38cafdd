/*
 * Decodes one 24-byte configuration change record into a timestamp, the changed parameter and its
 * old and new values, then renders them as a single text line. The constructor reads the fixed
 * fields and finds the parameter's group in the supplied app from bits of the parameter code. It
 * then decodes the two values according to the parameter's value type and hands off to
 * CreateLogEntry. CreateLogEntry resolves the instance name, the change source and any dictionary
 * or referenced-group labels. A lookup that finds no match throws, so the caller has to catch
 * failures entry by entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConfigurationWorker;

namespace AppSuiteComms
{
    public class ConfigurationLogEntry
    {
        private DateTime _timestamp;
        private string _logEntry;
        private ConfigurationLogInfo _configurationLogInfo;
        private App _app;
        private ConfigGroup _configGroup;
        private ConfigParameter _configParameter;
        private object _oldValue;
        private object _newValue;
        private int _source;
        private int _instance;
        public DateTime Timestamp => this._timestamp;
        public string LogEntry => this._logEntry;

        public ConfigurationLogEntry(byte[] logEntryBytes, ConfigurationLogInfo configurationLogInfo, App app)
        {
            this._app = app;
            this._configurationLogInfo = configurationLogInfo;
            // Bytes 0–3 count whole days and bytes 4–7 count hundredths of a second, both from
            // midnight on 1 January 1997. For example, 10 days and 150 hundredths give 11 January
            // 1997 00:00:01.500. BitConverter reads them in machine byte order.
            uint daysSince2007 = System.BitConverter.ToUInt32(logEntryBytes, 0);
            uint hundredthsOfSecond = System.BitConverter.ToUInt32(logEntryBytes, 4);
            DateTime timestamp = new DateTime(1997, 1, 1);
            timestamp = timestamp.AddDays(daysSince2007);
            timestamp = timestamp.AddMilliseconds(hundredthsOfSecond * 10);
            this._timestamp = timestamp;
            // Bytes 8–11 hold the full parameter code, byte 12 holds the change source and byte 13
            // holds the instance number.
            uint parameter = System.BitConverter.ToUInt32(logEntryBytes, 8);
            this._source = logEntryBytes[12];
            this._instance = logEntryBytes[13];
            // Bits 14–23 of the code select the group. For example, code 0x14005 masks to 0x14000,
            // and shifting that right by 14 gives group 5. The parameter itself is matched against
            // the whole code, not just the low bits.
            int groupNumber = (int)((parameter & 0xffc000) >> 14);
            // First throws when no group or parameter matches, and a null app throws as well, so
            // an entry for an unknown parameter is never built.
            ConfigGroup group = this._app.ConfigGroups.First(f => f.GroupId == groupNumber);
            ConfigParameter p = group.GetAllConfigParameters().First(f => f.ParameterId == parameter);
            this._configGroup = group;
            this._configParameter = p;
            // These zero defaults remain for string parameters, whose values are not read from the
            // record.
            object oldValue = 0;
            object newValue = 0;
            switch (p.ValueType)
            {
                case ConfigParameterValueTypes.i16:
                case ConfigParameterValueTypes.ui16:
                case ConfigParameterValueTypes.i32:
                    {
                        oldValue = BitConverter.ToInt32(logEntryBytes, 16);
                        newValue = BitConverter.ToInt32(logEntryBytes, 20);
                        // Integer values (times, timers and dates among them) stay raw 32-bit
                        // integers. They jump to the common case, which stores them and formats
                        // the line.
                        goto case ConfigParameterValueTypes.strng;
                    }
                case ConfigParameterValueTypes.boool:
                    {
                        // Booleans occupy the same 32-bit slots at offsets 16 and 20, and any
                        // nonzero value counts as true.
                        oldValue = BitConverter.ToInt32(logEntryBytes, 16);
                        newValue = BitConverter.ToInt32(logEntryBytes, 20);
                        if ((int)oldValue == 0)
                        {
                            oldValue = false;
                        }
                        else
                        {
                            oldValue = true;
                        }

                        if ((int)newValue == 0)
                        {
                            newValue = false;
                        }
                        else
                        {
                            newValue = true;
                        }
                        goto case ConfigParameterValueTypes.strng;
                    }
                case ConfigParameterValueTypes.flt:
                    {
                        // Floats are read as raw 32-bit singles from the same two offsets.
                        oldValue = BitConverter.ToSingle(logEntryBytes, 16);
                        newValue = BitConverter.ToSingle(logEntryBytes, 20);
                        goto case ConfigParameterValueTypes.strng;
                    }
                case ConfigParameterValueTypes.strng:
                    {
                        // Every supported type arrives here, so the values are stored before the
                        // line is built. Unsupported types reach the default case and throw
                        // instead.
                        this._oldValue = oldValue;
                        this._newValue = newValue;
                        CreateLogEntry();
                        return;
                    }
                default:
                    {
                        throw new NotSupportedException("ConfigurationLogEntry(): Configuration parameter value type is not supported");
                    }
            }

        }

        private void CreateLogEntry()
        {
            // The instance byte picks this copy's entry in the group's user descriptions, which is
            // joined to the parameter's display name with a dot.
            string name = this._configGroup.UserDescriptions[_instance] + "." + _configParameter.DisplayName;
            string sourceDescription = string.Empty;
            // Source codes 0, 1 and 2 have names, and any other byte reads as unknown.
            switch (this._source)
            {
                case 0:
                    sourceDescription = "none";
                    break;
                case 1:
                    sourceDescription = "modbus";
                    break;
                case 2:
                    sourceDescription = "PC";
                    break;
                default:
                    sourceDescription = "unknown";
                    break;
            }
            // Dictionary and reference parameters show each value's label followed by its raw
            // number. The (int) casts unbox, so they only succeed for values that were stored as
            // int.
            if (_configParameter.IsDictValue)
            {
                string oldValueDictDescription = _configParameter.Dictionary.Dictionary[(int)_oldValue];
                string newValueDictDescription = _configParameter.Dictionary.Dictionary[(int)_newValue];
                // Timestamps print like 2001-Mar-05 14:02:07.250, and the month abbreviation
                // follows the current culture.
                this._logEntry =
                    $"{_timestamp.ToString("yyyy-MMM-dd HH:mm:ss.fff")} [INFO] Parameter {name} ({_configParameter.Name}, {_configParameter.ParameterId}), instance {_instance}, previous value {oldValueDictDescription} ({_oldValue}), new value {newValueDictDescription} ({_newValue}), source {sourceDescription}";
            }
            else if (_configParameter.IsRefValue)
            {
                // Reference parameters label their values with the user descriptions of the group
                // named by RefGroupName. First throws if no group has that name.
                ConfigGroup refGroup = _app.ConfigGroups.First(f => f.GroupName == _configParameter.RefGroupName);
                string oldValueDictDescription = refGroup.UserDescriptions[(int)_oldValue];
                string newValueDictDescription = refGroup.UserDescriptions[(int)_newValue];
                this._logEntry =
                    $"{_timestamp.ToString("yyyy-MMM-dd HH:mm:ss.fff")} [INFO] Parameter {name} ({_configParameter.Name}, {_configParameter.ParameterId}), instance {_instance}, previous value {oldValueDictDescription} ({_oldValue}), new value {newValueDictDescription} ({_newValue}), source {sourceDescription}";
            }
            else if (_configParameter.ValueType == ConfigParameterValueTypes.strng)
            {
                // String parameters carry no values in the record, so only the fact that a change
                // happened is logged.
                this._logEntry =
                    $"{_timestamp.ToString("yyyy-MMM-dd HH:mm:ss.fff")} [INFO] Parameter {name} ({_configParameter.Name}, {_configParameter.ParameterId}), instance {_instance}, string value changed, source {sourceDescription}";
            }
            else
            {
            // Plain values print with their default formatting: ints as numbers, floats as
            // decimals and booleans as True or False.
            this._logEntry =
                $"{_timestamp.ToString("yyyy-MMM-dd HH:mm:ss.fff")} [INFO] Parameter {name} ({_configParameter.Name}, {_configParameter.ParameterId}), instance {_instance}, previous value {_oldValue}, new value {_newValue}, source {sourceDescription}";
            }

        }
    }
}

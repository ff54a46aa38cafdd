/*
 * Turns one configuration, control, status or user-configured parameter into a description of the
 * Modbus register it occupies, and renders that description as CSV rows, short export names and
 * register ranges. A caller calls one of the parse methods on an instance. That method copies the
 * parameter's name, limits, dictionary or reference group and value type, picks a register table
 * (coil, contact, input or holding) and takes that table's current base address from the passed
 * group. It returns only the count of addresses this parameter uses, so the caller can move its
 * bases on before the next parameter. The properties, GetCsvString, the export-name helper and
 * GetRegisterSet read the fields a parse method filled, so they give meaningful results only after
 * one has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    public class ModbusParameterRegister
    {
        /// <summary>
        /// Text for the CSV Details column: dictionary labels, limits or a referenced group. It
        /// stays empty when a parse path sets none, for example for user-configured parameters and
        /// boolean control parameters.
        /// </summary>
        private string _details = string.Empty;
        /// <summary>
        /// -1 means no instance, so the export name gets no numeric suffix. Only the config parse
        /// methods copy a group instance into this field, so control, status and user-configured
        /// registers keep -1.
        /// </summary>
        private int _logicalGroupInstance = -1;


        private ModbusRegisterTypes _registerType;
        /// <summary>
        /// First register address in the chosen table. 32-bit, float and string values continue
        /// into the following addresses, as GetRegisterSet computes.
        /// </summary>
        private int _address;
        /// <summary>
        /// Lower limit as a boxed value whose runtime type depends on the source: int or short
        /// literals here, float for floats, or whatever the source parameter's MinValue holds. It
        /// reaches the CSV and Details text through its ToString.
        /// </summary>
        private object _min;
        private object _max;
        private string _name;
        private string _description;
        private string _displayName;
        private string _units;
        private ModbusParameterTypeDescriptions _typeDesc;
        private bool _isDictValue;
        /// <summary>
        /// Set only when the parameter is a dictionary value; otherwise it stays null.
        /// </summary>
        private Dict _dict;
        private bool _isRefValue;
        /// <summary>
        /// Maps each instance index of a referenced config group to that instance's user
        /// description. It is filled only for reference values.
        /// </summary>
        private Dictionary<int, string> _refDictionary;
        private int _parameterId;

        private object _parameter;
        private Type _parameterType;
        /// <summary>
        /// Drives the register count in GetRegisterSet. It starts as i16, which counts as one
        /// register, until a parse method assigns the real type.
        /// </summary>
        private ConfigParameterValueTypes _configParameterValueType = ConfigParameterValueTypes.i16;

        /// <summary>
        /// A null units value from the source is returned as an empty string.
        /// </summary>
        public string Units { get { return _units == null ? string.Empty : _units; } }

        public ConfigParameterValueTypes ConfigParameterValueType { get { return _configParameterValueType; } }

        public bool IsDictValue { get { return _isDictValue; } }

        public Dict Dict { get { return _dict; } }

        public bool IsRefValue { get { return _isRefValue; } }

        public Dictionary<int, string> RefDictionary { get { return _refDictionary; } }

        public int ParameterId { get { return _parameterId; } }

        public int Address { get { return _address; } }

        public ModbusRegisterTypes RegisterType { get { return _registerType; } }

        public string Name { get { return _name; } }

        public ModbusParameterTypeDescriptions TypeDescription { get { return _typeDesc; } }

        public string DisplayName { get { return _displayName; } }

        public string Description { get { return _description; } }

        public object Min { get { return _min; } }

        public object Max { get { return _max; } }

        public object Parameter { get { return _parameter; } }

        public string GetCsvString()
        {
            // Fields are joined with plain commas; only the name, which holds the user's group
            // description, is quoted when needed. A comma inside the description or details moves
            // later values into the wrong columns. Dictionary details already end in a comma.
            return string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},\r\n", EscapeCsvValue(_name), _address, _registerType, _typeDesc, _units, _min, _max, _description, _details);
        }

        /// <summary>
        /// Builds a short tag name by removing spaces. For a grouped parameter, the name is cut to
        /// 28 characters and the instance is appended with at least two digits, so the result still
        /// fits the 30-character cap applied last. Example: "Pump Run Time" with instance 3 gives
        /// "PumpRunTime03".
        /// </summary>
        public string GetTelepaceName()
        {
            // Only spaces are removed; every other character passes through unchanged.
            string ret = _name.Replace(" ", "");

            if (_logicalGroupInstance != -1)
            {
                // This keeps two characters free for the suffix, because 28 plus two digits is
                // exactly 30.
                if (ret.Length > 28)
                    ret = ret.Remove(28);

                ret += _logicalGroupInstance.ToString("D2");
            }

            // This is the final cap for every name. Names of 30 characters or fewer are returned
            // unchanged, and a 35-character spaceless name without an instance keeps its first 30
            // characters.
            if (ret.Length > 30)
                ret = ret.Remove(30);

            return ret;
        }

        /// <summary>
        /// Returns the address-range label for the register's table in classic Modbus numbering:
        /// coils start with 0, contacts with 1, input registers with 3 and holding registers with
        /// 4, for example "Register 4nnnn" for holding.
        /// </summary>
        public string GetTelepaceRegisterDesc()
        {
            string retVal = string.Empty;

            switch (_registerType)
            {
                case ModbusRegisterTypes.coil:
                    retVal = "Register 0nnnn";
                    break;
                case ModbusRegisterTypes.contact:
                    retVal = "Register 1nnnn";
                    break;
                case ModbusRegisterTypes.input:
                    retVal = "Register 3nnnn";
                    break;
                case ModbusRegisterTypes.holding:
                    retVal = "Register 4nnnn";
                    break;
                // Any other register type yields an empty string.
                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Column titles in the same order as the nine values GetCsvString writes. Like each data
        /// row, the header ends with a trailing comma and CRLF.
        /// </summary>
        public static string GetParametersHeaderCsv()
        {
            string retString = "Name, Address, Register Type, Value Type, Units, Min, Max, Description, Details,\r\n";
            return retString;
        }

        /// <summary>
        /// Quotes a CSV cell that holds a comma, a quote or a line break, doubling its quotes.
        /// </summary>
        public static string EscapeCsvValue(string value)
        {
            // Null, and any value without one of the four special characters, is returned as
            // given. Example: Tank A stays as it is, Pump, A becomes "Pump, A", and 5" pipe
            // becomes "5"" pipe".
            if (value == null || value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0)
            {
                return value;
            }
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Builds a register for an address stored in the parameter itself rather than one
        /// allocated from base addresses, so nothing is returned. The ContainsModbusType fixes the
        /// data type and limits. The stored register number gives both the address and, through its
        /// numeric range, the table.
        /// </summary>
        public void ParseUserConfigured(ConfigParameter configParameter, int instance, ConfigGroup configGroup)
        {
            switch (configParameter.ContainsModbusType)
            {
                case ContainsModbusTypes.digital:
                    _typeDesc = ModbusParameterTypeDescriptions.digital;
                    _min = 0;
                    _max = 1;
                    // Digital values get the boool value type here, which GetRegisterSet counts as
                    // one register.
                    _configParameterValueType = ConfigParameterValueTypes.boool;
                    break;
                    
                case ContainsModbusTypes.i16:
                    _typeDesc = ModbusParameterTypeDescriptions.int16;
                    _min = Int16.MinValue;
                    _max = Int16.MaxValue;
                    _configParameterValueType = ConfigParameterValueTypes.i16;
                    break;

                case ContainsModbusTypes.i32:
                    _typeDesc = ModbusParameterTypeDescriptions.int32;
                    _min = Int32.MinValue;
                    _max = Int32.MaxValue;
                    _configParameterValueType = ConfigParameterValueTypes.i32;
                    break;

                case ContainsModbusTypes.flt:
                    _typeDesc = ModbusParameterTypeDescriptions.flt;
                    // Float limits are fixed at 0 to 100000 in this path instead of the full float
                    // range.
                    _min = 0f;
                    _max = 100000f;
                    _configParameterValueType = ConfigParameterValueTypes.flt;
                    break;

                default:
                    // Any other contained type throws before the address or name is read.
                    throw (new NotSupportedException("User Defined type is not supported"));
            }

            // The parameter's value for this instance is the full five-digit Modbus register
            // number, converted with Convert.ToInt32.
            _address = Convert.ToInt32(configParameter.GetValue(instance));

            // The number's range selects the table: 1 to 10000 is a coil, 10001 to 19999 a
            // contact, 30001 to 39999 an input and 40001 to 49999 a holding register, so 40005
            // gives holding. Values such as 0, 20000, 30000 or 40000 match no branch. They leave
            // _registerType unchanged while _address still holds the number.
            if ((_address > 0) && (_address < 10001))
                _registerType = ModbusRegisterTypes.coil;
            else if ((_address >= 10001) && (_address < 20000))
                _registerType = ModbusRegisterTypes.contact;
            else if ((_address >= 30001) && (_address < 40000))
                _registerType = ModbusRegisterTypes.input;
            else if ((_address >= 40001) && (_address < 50000))
                _registerType = ModbusRegisterTypes.holding;

            // The name joins this instance's user description with the parameter's display name,
            // for example "Inlet - Flow Setpoint". It is the CSV value most likely to need
            // quoting.
            _name = string.Format("{0} - {1}", configGroup.UserDescriptions[instance], configParameter.DisplayName);
            _displayName = _name;
            _description = configParameter.Description;
            _units = string.Empty;
            _parameter = configParameter;
            _parameterType = configParameter.GetType();
            _parameterId = configParameter.ParameterId;
        }

        /// <summary>
        /// Maps a configuration parameter to the read/write tables: plain booleans go to a coil and
        /// every other value to holding registers, each at the current base of its table. The
        /// returned group counts only this parameter's addresses. For example, an i32 at holding
        /// base 40020 gets address 40020 and returns holding = 2, so the caller can move the
        /// holding base on to 40022.
        /// </summary>
        public ModbusAddressGroup ParseConfigParameterConfigExt(ConfigParameter configParameter, ModbusAddressGroup baseAddresses, App app)
        {
            _parameter = configParameter;
            _parameterType = configParameter.GetType();
            _name = configParameter.Name;
            _displayName = configParameter.DisplayName;
            _description = configParameter.Description;
            _units = configParameter.GetUnits(0);
            _min = configParameter.MinValue;
            _max = configParameter.MaxValue;
            _parameterId = configParameter.ParameterId;
            // Only the config parse methods copy the logical group instance, which adds the
            // two-digit suffix to the export name.
            _logicalGroupInstance = configParameter.LogicalGroupInstance;
            _isDictValue = configParameter.IsDictValue;

            if (_isDictValue)
                _dict = configParameter.Dictionary;

            // The source value type is kept as given, and GetRegisterSet sizes the range from it.
            _configParameterValueType = configParameter.ValueType;

            ModbusAddressGroup incr = new ModbusAddressGroup();

            if (configParameter.IsDictValue)
            {
                // A two-entry boolean dictionary still takes one int16 holding register here, not
                // a coil. Only the Details text differs, listing the labels for keys 0 and 1.
                if (configParameter.Dictionary.IsBool)
                {
                    _registerType = ModbusRegisterTypes.holding;
                    _address = baseAddresses.holding;
                    incr.holding++;
                    _typeDesc = ModbusParameterTypeDescriptions.int16;
                    _details = string.Format("0 = {0}, 1 = {1}", configParameter.Dictionary.Dictionary[0], configParameter.Dictionary.Dictionary[1]);
                }
                else
                {
                    _registerType = ModbusRegisterTypes.holding;
                    _address = baseAddresses.holding;
                    incr.holding++;
                    _typeDesc = ModbusParameterTypeDescriptions.int16;
                    _details = string.Empty;

                    // Each entry adds "key = label," so the text ends with a comma. For example,
                    // entries 0 Off, 1 Auto and 2 On give "0 = Off,1 = Auto,2 = On,".
                    foreach (var dictItem in configParameter.Dictionary.Dictionary)
                        _details += string.Format("{0} = {1},", dictItem.Key, dictItem.Value);
                }
            }
            else if (configParameter.IsRefValue)
            {
                _registerType = ModbusRegisterTypes.holding;
                _address = baseAddresses.holding;
                incr.holding++;
                // A reference value is a number whose labels come from another config group.
                // Details shows the limits and then the group name, for example "min = 0, max =
                // 4,reference to group Tanks".
                _details = string.Format("min = {0}, max = {1},", _min, _max);
                _details += "reference to group " + configParameter.RefGroupName;
                _typeDesc = ModbusParameterTypeDescriptions.int16;
                _isRefValue = true;

                // Maps 0 to Count-1 of the referenced group to its user descriptions. The map is
                // empty if no group has that name.
                _refDictionary = GetRefDictionary(configParameter.RefGroupName, app);
            }
            else
            {
                switch (configParameter.ValueType)
                {
                    case ConfigParameterValueTypes.boool:
                        _registerType = ModbusRegisterTypes.coil;
                        // Coils are numbered from their own base, so a boolean advances only the
                        // coil count and leaves the holding base alone.
                        _address = baseAddresses.coils;
                        incr.coils++;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.digital;
                        break;

                    case ConfigParameterValueTypes.i16:
                    case ConfigParameterValueTypes.ui16:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding++;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        break;

                    case ConfigParameterValueTypes.i32:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        // 32-bit values span two consecutive 16-bit holding registers.
                        incr.holding += 2;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int32;
                        break;

                    case ConfigParameterValueTypes.flt:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding += 2;
                        // The format 0.00### shows two to five decimals, so 0.5 prints as 0.50 and
                        // 1.234567 as 1.23457.
                        _details = string.Format("min = {0:0.00###}, max = {1:0.00###}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.flt;
                        break;

                    case ConfigParameterValueTypes.strng:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        // Strings pack two ASCII characters per register. MaxValue counts
                        // characters including the terminating null, so MaxValue / 2 is the
                        // register count; for example, 20 characters take 10 registers.
                        incr.holding += (((int)(configParameter.MaxValue)) / 2);
                        _details = string.Format("min chars = {0}, max chars (incl. null) = {1}, 2 ASCII chars per register null terminated", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        break;

                    default:
                        // Unsupported value types throw after the common fields above have already
                        // been copied.
                        throw new ArgumentException("Value type " + configParameter.ValueType.ToString() + " is not supported");
                }
            }

            return incr;
        }


        /// <summary>
        /// Same mapping as ParseConfigParameterConfigExt, but into the read-only tables: plain
        /// booleans go to contacts and every other value to input registers. It uses and counts the
        /// contacts and input bases instead of coils and holding.
        /// </summary>
        public ModbusAddressGroup ParseConfigParameterStatusExt(ConfigParameter configParameter, ModbusAddressGroup baseAddresses, App app)
        {
            _parameter = configParameter;
            _parameterType = configParameter.GetType();
            _name = configParameter.Name;
            _displayName = configParameter.DisplayName;
            _description = configParameter.Description;
            _units = configParameter.GetUnits(0);
            _min = configParameter.MinValue;
            _max = configParameter.MaxValue;
            _parameterId = configParameter.ParameterId;
            _logicalGroupInstance = configParameter.LogicalGroupInstance;
            _isDictValue = configParameter.IsDictValue;

            if (_isDictValue)
                _dict = configParameter.Dictionary;

            _configParameterValueType = configParameter.ValueType;

            ModbusAddressGroup incr = new ModbusAddressGroup();

            if (configParameter.IsDictValue)
            {
                // As in the config variant, a boolean dictionary takes one input register rather
                // than a contact.
                if (configParameter.Dictionary.IsBool)
                {
                    _registerType = ModbusRegisterTypes.input;
                    _address = baseAddresses.input;
                    incr.input++;
                    _typeDesc = ModbusParameterTypeDescriptions.int16;
                    _details = string.Format("0 = {0}, 1 = {1}", configParameter.Dictionary.Dictionary[0], configParameter.Dictionary.Dictionary[1]);
                }
                else
                {
                    _registerType = ModbusRegisterTypes.input;
                    _address = baseAddresses.input;
                    incr.input++;
                    _typeDesc = ModbusParameterTypeDescriptions.int16;
                    _details = string.Empty;

                    foreach (var dictItem in configParameter.Dictionary.Dictionary)
                        _details += string.Format("{0} = {1},", dictItem.Key, dictItem.Value);
                }
            }
            else if (configParameter.IsRefValue)
            {
                _registerType = ModbusRegisterTypes.input;
                _address = baseAddresses.input;
                incr.input++;
                _details = string.Format("min = {0}, max = {1},", _min, _max);
                _details += "reference to group " + configParameter.RefGroupName;
                _typeDesc = ModbusParameterTypeDescriptions.int16;
                _isRefValue = true;

                _refDictionary = GetRefDictionary(configParameter.RefGroupName, app);
            }
            else
            {
                switch (configParameter.ValueType)
                {
                    case ConfigParameterValueTypes.boool:
                        _registerType = ModbusRegisterTypes.contact;
                        _address = baseAddresses.contacts;
                        incr.contacts++;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.digital;
                        break;

                    case ConfigParameterValueTypes.i16:
                    case ConfigParameterValueTypes.ui16:
                        _registerType = ModbusRegisterTypes.input;
                        _address = baseAddresses.input;
                        incr.input++;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        break;

                    case ConfigParameterValueTypes.i32:
                        _registerType = ModbusRegisterTypes.input;
                        _address = baseAddresses.input;
                        incr.input += 2;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int32;
                        break;

                    case ConfigParameterValueTypes.flt:
                        _registerType = ModbusRegisterTypes.input;
                        _address = baseAddresses.input;
                        incr.input += 2;
                        _details = string.Format("min = {0:0.00###}, max = {1:0.00###}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.flt;
                        break;

                    case ConfigParameterValueTypes.strng:
                        _registerType = ModbusRegisterTypes.input;
                        _address = baseAddresses.input;
                        // Uses the same two-characters-per-register sizing as the holding variant,
                        // counted against the input base.
                        incr.input += (((int)(configParameter.MaxValue)) / 2);
                        _details = string.Format("min chars = {0}, max chars (incl. null) = {1}, 2 ASCII chars per register null terminated", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        break;

                    default:
                        throw new ArgumentException("Value type " + configParameter.ValueType.ToString() + " is not supported");
                }
            }

            return incr;
        }

        /// <summary>
        /// Like ParseConfigParameterConfigExt, except that every configuration value, booleans
        /// included, goes into holding registers. Coils are never used, and the coils count of the
        /// returned group is never raised.
        /// </summary>
        public ModbusAddressGroup ParseConfigParameter(ConfigParameter configParameter, ModbusAddressGroup baseAddresses, App app)
        {
            _parameter = configParameter;
            _parameterType = configParameter.GetType();
            _name = configParameter.Name;
            _displayName = configParameter.DisplayName;
            _description = configParameter.Description;
            _units = configParameter.GetUnits(0);
            _min = configParameter.MinValue;
            _max = configParameter.MaxValue;
            _parameterId = configParameter.ParameterId;
            _logicalGroupInstance = configParameter.LogicalGroupInstance;
            _isDictValue = configParameter.IsDictValue;

            if (_isDictValue)
                _dict = configParameter.Dictionary;

            _configParameterValueType = configParameter.ValueType;

            ModbusAddressGroup incr = new ModbusAddressGroup();

            if (configParameter.IsDictValue)
            {
                // The register fields are set once before the IsBool test, because both dictionary
                // kinds share one int16 holding register.
                _registerType = ModbusRegisterTypes.holding;
                _address = baseAddresses.holding;
                incr.holding++;
                _typeDesc = ModbusParameterTypeDescriptions.int16;

                if (configParameter.Dictionary.IsBool)
                {
                    _details = string.Format("0 = {0}, 1 = {1}", configParameter.Dictionary.Dictionary[0], configParameter.Dictionary.Dictionary[1]);
                }
                else
                {
                    _details = string.Empty;

                    foreach (var dictItem in configParameter.Dictionary.Dictionary)
                        _details += string.Format("{0} = {1},", dictItem.Key, dictItem.Value);
                }
            }
            else if (configParameter.IsRefValue)
            {
                _registerType = ModbusRegisterTypes.holding;
                _address = baseAddresses.holding;
                incr.holding++;
                    _details = string.Format("min = {0}, max = {1},", _min, _max);
                    _details += "reference to group " + configParameter.RefGroupName;
                    _typeDesc = ModbusParameterTypeDescriptions.int16;
                _isRefValue = true;

                _refDictionary = GetRefDictionary(configParameter.RefGroupName, app);

            }
            else
            {
                switch (configParameter.ValueType)
                {
                    case ConfigParameterValueTypes.boool:
                        // Holding register instead of coil, as Telepace does not support writing values larger than 1 to coil registers.
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding++;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        // Booleans are labelled int16 in the CSV but keep the boool value type, so
                        // GetRegisterSet still counts one register.
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        break;

                    case ConfigParameterValueTypes.i16:
                    case ConfigParameterValueTypes.ui16:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding++;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        break;

                    case ConfigParameterValueTypes.i32:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding += 2;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int32;
                        break;

                    case ConfigParameterValueTypes.flt:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding += 2;
                        _details = string.Format("min = {0:0.00###}, max = {1:0.00###}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.flt;
                        break;

                    case ConfigParameterValueTypes.strng:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding += (((int)(configParameter.MaxValue)) / 2);
                        _details = string.Format("min chars = {0}, max chars (incl. null) = {1}, 2 ASCII chars per register null terminated", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        break;

                    default:
                        throw new ArgumentException("Value type " + configParameter.ValueType.ToString() + " is not supported");
                }
            }

            return incr;
        }

        /// <summary>
        /// Maps a control parameter: boolean dictionaries and plain booleans go to coils, and other
        /// values go to holding registers. Unlike the config variants, each branch sets
        /// _configParameterValueType itself, so GetRegisterSet sizes the range from what was
        /// allocated. _logicalGroupInstance stays -1.
        /// </summary>
        public ModbusAddressGroup ParseControlParameter(ControlParameter controlParameter, ModbusAddressGroup baseAddresses, App app)
        {
            _parameter = controlParameter;
            _parameterType = controlParameter.GetType();
            _name = controlParameter.Name;
            _displayName = controlParameter.DisplayName;
            _description = controlParameter.Description;
            _units = controlParameter.GetUnits(0);
            _min = controlParameter.MinValue;
            _max = controlParameter.MaxValue;
            _isDictValue = controlParameter.IsDictValue;

            if (_isDictValue)
                _dict = controlParameter.Dictionary;

            // The control parameter's ID is cast to int for the shared ParameterId property.
            _parameterId = (int)controlParameter.ParameterId;

            ModbusAddressGroup incr = new ModbusAddressGroup();

            if (controlParameter.IsDictValue)
            {
                // Preset to int16; the boolean branch below replaces it with digital.
                _typeDesc = ModbusParameterTypeDescriptions.int16;

                if (controlParameter.Dictionary.IsBool)
                {
                    _registerType = ModbusRegisterTypes.coil;
                    _address = baseAddresses.coils;
                    incr.coils++;
                    _details = string.Format("0 = {0}, 1 = {1}", controlParameter.Dictionary.Dictionary[0], controlParameter.Dictionary.Dictionary[1]);
                    _typeDesc = ModbusParameterTypeDescriptions.digital;
                    _configParameterValueType = ConfigParameterValueTypes.boool;
                }
                else
                {
                    _registerType = ModbusRegisterTypes.holding;
                    _address = baseAddresses.holding;
                    incr.holding++;
                    _details = string.Empty;
                    _typeDesc = ModbusParameterTypeDescriptions.int16;

                    foreach (var dictItem in controlParameter.Dictionary.Dictionary)
                        _details += string.Format("{0} = {1},", dictItem.Key, dictItem.Value);

                    _configParameterValueType = ConfigParameterValueTypes.i16;
                }
            }
            else if (controlParameter.IsRefValue)
            {
                _registerType = ModbusRegisterTypes.holding;
                _address = baseAddresses.holding;
                incr.holding++;
                _details = string.Format("min = {0}, max = {1},", _min, _max);
                _details += "reference to group " + controlParameter.RefGroupName;
                _typeDesc = ModbusParameterTypeDescriptions.int16;
                _configParameterValueType = ConfigParameterValueTypes.i16;
                _isRefValue = true;

                _refDictionary = GetRefDictionary(controlParameter.RefGroupName, app);
            }
            else
            {
                switch (controlParameter.ValueType)
                {
                    case ControlParameterValueTypes.boool:
                        _registerType = ModbusRegisterTypes.coil;
                        _address = baseAddresses.coils;
                        incr.coils++;
                        // Boolean controls get no Details text and keep the limits copied from the
                        // source.
                        _typeDesc = ModbusParameterTypeDescriptions.digital;
                        _configParameterValueType = ConfigParameterValueTypes.boool;
                        break;

                    case ControlParameterValueTypes.i16:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding++;
                        _details = string.Format("min = {0}, max = {1}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        _configParameterValueType = ConfigParameterValueTypes.i16;
                        break;

                    case ControlParameterValueTypes.flt:
                        _registerType = ModbusRegisterTypes.holding;
                        _address = baseAddresses.holding;
                        incr.holding += 2;
                        _details = string.Format("min = {0:0.00###}, max = {1:0.00###}", _min, _max);
                        _typeDesc = ModbusParameterTypeDescriptions.flt;
                        _configParameterValueType = ConfigParameterValueTypes.flt;
                        break;
                }
            }

            return incr;
        }

        /// <summary>
        /// Maps a status parameter to the read-only tables: booleans and boolean dictionaries go to
        /// contacts, and everything else to input registers. The limits come from the branch, not
        /// from the source: 0 to 1 for booleans, the smallest and largest key for dictionaries, 0
        /// to the group count for references, and the full type range for numbers.
        /// </summary>
        public ModbusAddressGroup ParseStatusParameter(StatusParameter statusParameter, ModbusAddressGroup baseAddresses, App app)
        {
            _parameter = statusParameter;
            _parameterType = statusParameter.GetType();
            _name = statusParameter.Name;
            _displayName = statusParameter.DisplayName;
            _description = statusParameter.Description;
            _units = statusParameter.GetUnits(0);
            _isDictValue = statusParameter.IsDictValue;

            if (_isDictValue)
                _dict = statusParameter.Dictionary;

            _parameterId = (int)statusParameter.ParameterId;

            ModbusAddressGroup incr = new ModbusAddressGroup();

            if (statusParameter.IsDictValue)
            {
                if (statusParameter.Dictionary.IsBool)
                {
                    _registerType = ModbusRegisterTypes.contact;
                    _address = baseAddresses.contacts;
                    incr.contacts++;
                    _details = string.Format("0 = {0}, 1 = {1}", statusParameter.Dictionary.Dictionary[0], statusParameter.Dictionary.Dictionary[1]);
                    _typeDesc = ModbusParameterTypeDescriptions.digital;
                    _configParameterValueType = ConfigParameterValueTypes.boool;
                    _min = 0;
                    _max = 1;
                }
                else
                {
                    _registerType = ModbusRegisterTypes.input;
                    _address = baseAddresses.input;
                    incr.input++;
                    _details = string.Empty;

                    // These are seeds for the key scan, so keys 0, 2 and 5 give min 0 and max 5.
                    // An empty dictionary leaves min at 1000000 and max at -1000000.
                    int minDictVal = 1000000;
                    int maxDictVal = -1000000;
                    foreach (var dictItem in statusParameter.Dictionary.Dictionary)
                    {
                        _details += string.Format("{0} = {1},", dictItem.Key, dictItem.Value);
                        if (dictItem.Key < minDictVal) minDictVal = dictItem.Key;
                        if (dictItem.Key > maxDictVal) maxDictVal = dictItem.Key;
                    }
                    _typeDesc = ModbusParameterTypeDescriptions.int16;
                    _configParameterValueType = ConfigParameterValueTypes.i16;
                    _min = minDictVal;
                    _max = maxDictVal;
                }
            }
            else if (statusParameter.IsRefValue)
            {
                _registerType = ModbusRegisterTypes.input;
                _address = baseAddresses.input;
                incr.input++;
                _details = "reference to group " + statusParameter.RefGroupName;
                _typeDesc = ModbusParameterTypeDescriptions.int16;
                _configParameterValueType = ConfigParameterValueTypes.i16;
                _min = 0;
                // First throws InvalidOperationException when no config group has the referenced
                // name, so a status reference must name an existing group. The upper limit is that
                // group's instance count.
                ConfigGroup refGroup = app.ConfigGroups.First(f => f.GroupName == statusParameter.RefGroupName);
                _max = refGroup.Count;

                _isRefValue = true;

                // Passes the found group's name, which gives the same index-to-description map as
                // the other parse methods.
                _refDictionary = GetRefDictionary(refGroup.GroupName, app);
            }
            else
            {
                switch (statusParameter.ValueType)
                {
                    case StatusParameterValueTypes.boool:
                        _registerType = ModbusRegisterTypes.contact;
                        _address = baseAddresses.contacts;
                        incr.contacts++;
                        _typeDesc = ModbusParameterTypeDescriptions.digital;
                        _configParameterValueType = ConfigParameterValueTypes.boool;
                        _min = 0;
                        _max = 1;
                        break;

                    case StatusParameterValueTypes.i16:
                        _registerType = ModbusRegisterTypes.input;
                        _address = baseAddresses.input;
                        incr.input++;
                        _typeDesc = ModbusParameterTypeDescriptions.int16;
                        _configParameterValueType = ConfigParameterValueTypes.i16;
                        _min = Int16.MinValue;
                        _max = Int16.MaxValue;
                        break;

                    case StatusParameterValueTypes.i32:
                        _registerType = ModbusRegisterTypes.input;
                        _address = baseAddresses.input;
                        incr.input += 2;
                        // Only timestamp values get a Details note; other i32 status values leave
                        // Details empty.
                        if (statusParameter.IsTimestamp)
                        {
                            _details = "timestamp, seconds since Jan 1 1970 (unix seconds)";
                        }
                        _typeDesc = ModbusParameterTypeDescriptions.int32;
                        _configParameterValueType = ConfigParameterValueTypes.i32;
                        _min = Int32.MinValue;
                        _max = Int32.MaxValue;
                        break;

                    case StatusParameterValueTypes.flt:
                        _registerType = ModbusRegisterTypes.input;
                        _address = baseAddresses.input;
                        incr.input += 2;
                        _typeDesc = ModbusParameterTypeDescriptions.flt;
                        _configParameterValueType = ConfigParameterValueTypes.flt;
                        // Single.MinValue is the most negative float, so the limits cover the full
                        // float range.
                        _min = Single.MinValue;
                        _max = Single.MaxValue;
                        break;
                }
            }
            return incr;
        }

        public string GetRegisterMapString()
        {
            return string.Empty;
        }

        /// <summary>
        /// Returns a RegisterSet describing this parameter's
        /// register range(s) and data type.
        /// </summary>
        public RegisterSet GetRegisterSet()
        {
            // The register count follows the value type. boool, i16 and ui16 take one register.
            // i32 and flt take two, so address 30005 gives 30005 to 30006. Strings take max / 2,
            // so max 16 at 40100 gives 40100 to 40107.
            switch (_configParameterValueType)
            {
                case ConfigParameterValueTypes.boool:
                case ConfigParameterValueTypes.i16:
                case ConfigParameterValueTypes.ui16:
                    return new RegisterSet(_address, _address, _name, _registerType);
                case ConfigParameterValueTypes.i32:
                case ConfigParameterValueTypes.flt:
                    return new RegisterSet(_address, _address + 1, _name, _registerType);
                case ConfigParameterValueTypes.strng:
                    // _max must hold a boxed int here, because an unboxing cast to int fails on
                    // any other boxed type.
                    int numRegisters = (int)_max / 2;
                    return new RegisterSet(_address, _address + numRegisters - 1, _name, _registerType);
                default: 
                    // Any other value type throws, so a parse method must have stored a supported
                    // type first.
                    throw new Exception("Could not generate register set");
            }
        }

        /// <summary>
        /// Builds a map from each instance index of the named config group to that instance's user
        /// description. FirstOrDefault makes an unknown group name yield an empty map instead of an
        /// exception.
        /// </summary>
        private Dictionary<int, string> GetRefDictionary(string refGroupName, App app)
        {
            Dictionary<int, string> refDict = new Dictionary<int, string>();
            ConfigGroup refGroup = app.ConfigGroups.FirstOrDefault(f => f.GroupName == refGroupName);

            if (refGroup != null)
            {
                for (int i = 0; i < refGroup.Count; i++)
                    refDict.Add(i, refGroup.UserDescriptions[i]);
            }
            return refDict;
        }
    }
}

/*
 * Defines, entirely as data, the configuration model of an RTU datalogging application. The
 * constructor builds every config, control and status parameter, then nests the parameters into
 * one logical group and five config groups, and finally hands everything to App through
 * AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters. The five groups are the
 * Modbus base addresses, three pools of 32 loggable points (digital, integer and float), and 16
 * datalogs. Each datalog has 7 positions, and each position picks points from the pools by index
 * through IsRefValue and RefGroupName. The fields are the only state the constructor's steps
 * share, so each parameter must be assigned before any group that lists it, and
 * PopulateDefaultValues runs only once all lists are in place. GetNewInstance produces an
 * independent copy by running the same constructor again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConfigurationWorker;
using Dapper;

namespace ConfigurationWorker
{
    /// <summary>
    /// Holds no logic of its own. The members shown only declare parameter objects and register
    /// them, and no shown member reads a parameter's value back, so runtime behaviour lives in App
    /// and in the validator objects attached to each group.
    /// </summary>
    internal class Datalogs_v0_1_24 : App
    {
        // Parameters
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// The three pools have GroupId 0x81, 0x82 and 0x83 and 32 instances each. The loggedValue*
        /// parameters reach them only through the strings "loggedValuesDigital", "loggedValuesInt"
        /// and "loggedValuesFloat" in RefGroupName. Renaming a pool's GroupName without changing
        /// those strings would break the link between them in the shown code.
        /// </summary>
        private ConfigGroup _loggedValuesDigital;
        private ConfigGroup _loggedValuesInt;
        private ConfigGroup _loggedValuesFloat;
        /// <summary>
        /// The 16-instance group with GroupId 0x80. It carries the five per-datalog settings plus
        /// the datalogValue logical group. The datalogToDelete control refers to it by the name
        /// "datalogs".
        /// </summary>
        private ConfigGroup _datalogs;
        /// <summary>
        /// Bundles the 42 per-position parameters: 7 positions × 3 value kinds × one flag and one
        /// pool reference each. It is attached only to _datalogs, so each of the 16 datalogs gets
        /// its own 7 positions.
        /// </summary>
        private LogicalGroup _datalogValue;
        /// <summary>
        /// Members of the single-instance Modbus settings group. Each address parameter's MinValue
        /// to MaxValue range covers one Modbus table, for example coils 1 to 4096 and contacts
        /// 10001 to 14096, and the pooled register parameters below are bounded by unions of these
        /// ranges.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;
        /// <summary>
        /// Settings repeated once per instance of _datalogs: on/off, periodic on/off, period,
        /// offset and record capacity.
        /// </summary>
        private ConfigParameter _enableDatalog;
        private ConfigParameter _enablePeriodicLogging;
        private ConfigParameter _loggingPeriod;
        private ConfigParameter _loggingPeriodOffset;
        private ConfigParameter _datalogNumRecords;
        /// <summary>
        /// The settings of one pooled point. _modbusRegDigital belongs to the digital pool. The Int
        /// and Float register/function pairs belong to the integer and float pools, and both
        /// function parameters take their labels from the same _functions field.
        /// </summary>
        private ConfigParameter _modbusRegDigital;
        private ConfigParameter _modbusRegInt;
        private ConfigParameter _functionInt;
        private ConfigParameter _modbusRegFloat;
        private ConfigParameter _functionFloat;
        /// <summary>
        /// Per-position pairs, whose 00 to 06 suffix matches LogicalGroupInstance 0 to 6. The
        /// logValue* flag says whether the position stores that kind of value. The matching
        /// loggedValue* holds the pool index, 0 to 31, of the point to store.
        /// </summary>
        private ConfigParameter _logValueDigital00;
        private ConfigParameter _loggedValueDigital00;
        private ConfigParameter _logValueInt00;
        private ConfigParameter _loggedValueInt00;
        private ConfigParameter _logValueFloat00;
        private ConfigParameter _loggedValueFloat00;
        private ConfigParameter _logValueDigital01;
        private ConfigParameter _loggedValueDigital01;
        private ConfigParameter _logValueInt01;
        private ConfigParameter _loggedValueInt01;
        private ConfigParameter _logValueFloat01;
        private ConfigParameter _loggedValueFloat01;
        private ConfigParameter _logValueDigital02;
        private ConfigParameter _loggedValueDigital02;
        private ConfigParameter _logValueInt02;
        private ConfigParameter _loggedValueInt02;
        private ConfigParameter _logValueFloat02;
        private ConfigParameter _loggedValueFloat02;
        private ConfigParameter _logValueDigital03;
        private ConfigParameter _loggedValueDigital03;
        private ConfigParameter _logValueInt03;
        private ConfigParameter _loggedValueInt03;
        private ConfigParameter _logValueFloat03;
        private ConfigParameter _loggedValueFloat03;
        private ConfigParameter _logValueDigital04;
        private ConfigParameter _loggedValueDigital04;
        private ConfigParameter _logValueInt04;
        private ConfigParameter _loggedValueInt04;
        private ConfigParameter _logValueFloat04;
        private ConfigParameter _loggedValueFloat04;
        private ConfigParameter _logValueDigital05;
        private ConfigParameter _loggedValueDigital05;
        private ConfigParameter _logValueInt05;
        private ConfigParameter _loggedValueInt05;
        private ConfigParameter _logValueFloat05;
        private ConfigParameter _loggedValueFloat05;
        private ConfigParameter _logValueDigital06;
        private ConfigParameter _loggedValueDigital06;
        private ConfigParameter _logValueInt06;
        private ConfigParameter _loggedValueInt06;
        private ConfigParameter _logValueFloat06;
        private ConfigParameter _loggedValueFloat06;

        // Controls
        private ControlParameter _publishStats;
        /// <summary>
        /// One write request per datalog, 00 to 15, matching the 16 instances of _datalogs. All
        /// sixteen take their labels from the _writeDatalog dictionary.
        /// </summary>
        private ControlParameter _writeDatalog00;
        private ControlParameter _writeDatalog01;
        private ControlParameter _writeDatalog02;
        private ControlParameter _writeDatalog03;
        private ControlParameter _writeDatalog04;
        private ControlParameter _writeDatalog05;
        private ControlParameter _writeDatalog06;
        private ControlParameter _writeDatalog07;
        private ControlParameter _writeDatalog08;
        private ControlParameter _writeDatalog09;
        private ControlParameter _writeDatalog10;
        private ControlParameter _writeDatalog11;
        private ControlParameter _writeDatalog12;
        private ControlParameter _writeDatalog13;
        private ControlParameter _writeDatalog14;
        private ControlParameter _writeDatalog15;
        /// <summary>
        /// Together with _deleteDatalog this forms a two-step control. This field selects a datalog
        /// index from 0 to 15, and the boolean below requests the delete.
        /// </summary>
        private ControlParameter _datalogToDelete;
        private ControlParameter _deleteDatalog;

        // Status
        private StatusParameter _cycleCount;
        /// <summary>
        /// Loop timing statistics in milliseconds: the minimum, maximum and average execution time
        /// of one run, and the maximum and average gap between runs. _cycleCount counts the runs
        /// these are measured over.
        /// </summary>
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// Counters summed over all datalogs. They sit next to the per-datalog write counts that
        /// follow, which break the same activity down by datalog index.
        /// </summary>
        private StatusParameter _datalogWriteTotal;
        private StatusParameter _datalogWriteSuccess;
        private StatusParameter _datalogWriteFail;
        /// <summary>
        /// Per-datalog write counters. The fields and Name strings use two-digit suffixes, while
        /// their DisplayName and Description number the datalogs 0 to 15 without padding.
        /// </summary>
        private StatusParameter _writeCountDatalog00;
        private StatusParameter _writeCountDatalog01;
        private StatusParameter _writeCountDatalog02;
        private StatusParameter _writeCountDatalog03;
        private StatusParameter _writeCountDatalog04;
        private StatusParameter _writeCountDatalog05;
        private StatusParameter _writeCountDatalog06;
        private StatusParameter _writeCountDatalog07;
        private StatusParameter _writeCountDatalog08;
        private StatusParameter _writeCountDatalog09;
        private StatusParameter _writeCountDatalog10;
        private StatusParameter _writeCountDatalog11;
        private StatusParameter _writeCountDatalog12;
        private StatusParameter _writeCountDatalog13;
        private StatusParameter _writeCountDatalog14;
        private StatusParameter _writeCountDatalog15;
        /// <summary>
        /// Per-datalog existence flags. Unlike the counters, these are created with boolean
        /// DefaultValue and Value of false.
        /// </summary>
        private StatusParameter _existsDatalog00;
        private StatusParameter _existsDatalog01;
        private StatusParameter _existsDatalog02;
        private StatusParameter _existsDatalog03;
        private StatusParameter _existsDatalog04;
        private StatusParameter _existsDatalog05;
        private StatusParameter _existsDatalog06;
        private StatusParameter _existsDatalog07;
        private StatusParameter _existsDatalog08;
        private StatusParameter _existsDatalog09;
        private StatusParameter _existsDatalog10;
        private StatusParameter _existsDatalog11;
        private StatusParameter _existsDatalog12;
        private StatusParameter _existsDatalog13;
        private StatusParameter _existsDatalog14;
        private StatusParameter _existsDatalog15;

        // AppConfigInfo
        private AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.Datalogs,
            Version = new Version("0.1.24"),
            VersionInfo = "Initial release",
            CompileTime = new DateTime(2017, 2, 13),
        };

        // Dicts
        private Dict _functions = new Dict {
            Name = "functions",
            DisplayName = "Function",
            Dictionary = new SortedDictionary<int, string> { { 0, "None" }, { 1, "Minimum" }, { 2, "Maximum" }, { 3, "Average" } }
        };

        /// <summary>
        /// Both dictionaries are instance field initializers, which C# runs before the constructor
        /// body, so they already exist when the parameters below store them in Dictionary.
        /// _functions' keys 0 to 3 match MinValue 0 and MaxValue 3 of functionInt and
        /// functionFloat. _writeDatalog's keys 0 and 1 match MinValue 0 and MaxValue 1 of all
        /// sixteen writeDatalog controls, so a request is either None or Write Datalog.
        /// </summary>
        private Dict _writeDatalog = new Dict
        {
            Name = "writeDatalog",
            DisplayName = "Write Datalog",
            Dictionary = new SortedDictionary<int, string> { { 0, "None" }, { 1, "Write Datalog" } }
        };

        /// <summary>
        /// Works in four stages: build the parameters, build the logical group, build the config
        /// groups, then assign the inherited lists and populate defaults. Each collection
        /// initializer reads the fields at the moment it runs. A group built above a parameter's
        /// assignment would therefore hold that field's earlier value instead of the new parameter.
        /// New parameters must be created above the group that lists them.
        /// </summary>
        public Datalogs_v0_1_24()
        {
            // Config Parameters
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 0x05000000,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Coils base address, ranging 1 to 4096 with default 301. The contacts, inputs and
            // holding bases below use the same shape, each confined to its own Modbus table range.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 0x05000001,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The range 10001 to 14096 is the coils range 1 to 4096 shifted up by 10000. The
            // default 10301 likewise sits 10000 above the coils default of 301.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 0x05000002,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Input registers, 30001 to 39999, default 31101. Together with the holding range
            // below this spans 30001 to 49999, which is exactly the range modbusRegInt and
            // modbusRegFloat accept.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 0x05000003,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Holding registers, 40001 to 49999, default 42801. This parameter and the three
            // address parameters above, with _modbusConfigEnabled, are the five members of
            // _modbusSettings, which is checked by a ValidateModbus instance.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 0x05000004,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 42801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Defaults to 0, so every one of the 16 datalog instances starts out unused until it
            // is switched on. Its id 0x05200000 opens the 0x0520xxxx block shared by the datalog
            // settings, the pooled register parameters and the per-position parameters.
            _enableDatalog = new ConfigParameter
            {
                ParameterId = 0x05200000,
                Name = "enableDatalog",
                DisplayName = "Enable Datalog",
                Description = "Whether or not to use this datalog",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Listed second in _datalogs but numbered 0x05200014, after the ids of the three
            // settings that follow it in the list (0x05200001 to 0x05200003), so list order and id
            // order differ here. It defaults to 0, so periodic logging is off until enabled.
            _enablePeriodicLogging = new ConfigParameter
            {
                ParameterId = 0x05200014,
                Name = "enablePeriodicLogging",
                DisplayName = "Enable Periodic Logging",
                Description = "Whether or not to enable periodic logging is enabled for this datalog. If periodic logging is disabled the datalog will still be available for on demand logging",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Minutes between periodic records, from 1 to 1440. The upper bound 1440 equals 24 ×
            // 60, so the longest period logs once a day. With the defaults of 60 minutes and 64
            // records, a full log covers 64 hours of periodic entries.
            _loggingPeriod = new ConfigParameter
            {
                ParameterId = 0x05200001,
                Name = "loggingPeriod",
                DisplayName = "Logging Period",
                Description = "The interval at which the datalog will be updated",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Shifts the start of the logging day by 0 to 1440 minutes. By the rule in its
            // description, a period of 60 with an offset of 15 moves the day's start to 00:15,
            // giving entries at 00:15, 01:15 and so on. The description's 8:05 example comes from
            // 8 × 60 + 5 = 485.
            _loggingPeriodOffset = new ConfigParameter
            {
                ParameterId = 0x05200002,
                Name = "loggingPeriodOffset",
                DisplayName = "Logging Period Offset",
                Description = "The offset for the logging period from the start of the day. Move the start of the day from midnight to this number of minutes. To log values at 8:05 AM everyday enter a logging period of 1440 and an offset of 485.",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1440,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Capacity of one datalog, from 1 to 256 records, default 64. Combined with the
            // period, this sets the time span one log can cover; for example, 256 records at a
            // 1440-minute period hold 256 days.
            _datalogNumRecords = new ConfigParameter
            {
                ParameterId = 0x05200003,
                Name = "datalogNumRecords",
                DisplayName = "Record Count",
                Description = "The maximum number of records that the datalog will hold",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 256,
                DefaultValue = 64,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // The single parameter of each digital pool instance. Its range 1 to 14096 spans both
            // the coils table (1 to 4096) and the contacts table (10001 to 14096).
            // ContainsModbusType is digital here, while every other config parameter in this class
            // uses none, apart from the integer and float register parameters below.
            _modbusRegDigital = new ConfigParameter
            {
                ParameterId = 0x05204001,
                Name = "modbusRegDigital",
                DisplayName = "Modbus Register",
                Description = "A Modbus coil or contact to log",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 4096,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The register of an integer pool instance, from 30001 to 49999, covering both input
            // and holding registers, with default 49997. ContainsModbusType i16 sets it apart from
            // the float register's flt.
            _modbusRegInt = new ConfigParameter
            {
                ParameterId = 0x05208001,
                Name = "modbusRegInt",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to log",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49997,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

           // Stores a key from 0 to 3 of _functions (None, Minimum, Maximum, Average). IsDictValue
           // is true here, so the value is paired with that dictionary's labels.
           _functionInt = new ConfigParameter
           {
               ParameterId = 0x05208002,
               Name = "functionInt",
               DisplayName = "Function",
               Description = "The function to apply to the value. Choose None to log the raw value",
               Units = new[] { "" },
               ContainsModbusType = ContainsModbusTypes.none,
               MinValue = 0,
               MaxValue = 3,
               DefaultValue = 0,
               IsDictValue = true,
               Dictionary = _functions,
               IsRefValue = false,
               ValueType = ConfigParameterValueTypes.i16
           };
            
            // The register of a float pool instance. Its description says the following register
            // is read as well, so the default 49998 pairs with 49999 to form one floating point
            // value. Its range, 30001 to 49999, is the same as modbusRegInt's.
            _modbusRegFloat = new ConfigParameter
            {
                ParameterId = 0x0520C001,
                Name = "modbusRegFloat",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to log. The next register will also be used and the contents of both registers will be combined into a single floating point value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49998,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Shares the _functions field and the 0 to 3 range with functionInt, so the integer
            // and float pools offer the same four function choices.
            _functionFloat = new ConfigParameter
            {
                ParameterId = 0x0520C002,
                Name = "functionFloat",
                DisplayName = "Function",
                Description = "The function to apply to the value. Choose None to log the raw value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _functions,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Opens position 0 of the datalogValue logical group. All six parameters of a position
            // share one LogicalGroupInstance value. The ids run consecutively across the 42 of
            // them, from 0x05200015 here to 0x0520003E on loggedValueFloat06.
            _logValueDigital00 = new ConfigParameter
            {
                ParameterId = 0x05200015,
                Name = "logValueDigital00",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // With IsRefValue set and RefGroupName "loggedValuesDigital", the value is an index
            // into the digital pool. Its range 0 to 31 covers that group's Count of 32; for
            // example, 5 selects the pool instance at index 5.
            _loggedValueDigital00 = new ConfigParameter
            {
                ParameterId = 0x05200016,
                Name = "loggedValueDigital00",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            // The integer flag for position 0. It is a separate parameter from the digital and
            // float flags at the same position, and each of the three defaults to 0.
            _logValueInt00 = new ConfigParameter
            {
                ParameterId = 0x05200017,
                Name = "logValueInt00",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // An index from 0 to 31 into loggedValuesInt, whose instances each hold a register and
            // a function. Choosing index 3 here makes this position use instance 3's register and
            // function together.
            _loggedValueInt00 = new ConfigParameter
            {
                ParameterId = 0x05200018,
                Name = "loggedValueInt00",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            // The float flag for position 0. All 21 logValue* flags default to 0, so a freshly
            // defaulted datalog stores no values until at least one position is switched on.
            _logValueFloat00 = new ConfigParameter
            {
                ParameterId = 0x05200019,
                Name = "logValueFloat00",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // An index into loggedValuesFloat. Its id 0x0520001A closes position 0's block of six
            // ids, and position 1 begins at 0x0520001B.
            _loggedValueFloat00 = new ConfigParameter
            {
                ParameterId = 0x0520001A,
                Name = "loggedValueFloat00",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 1 repeats position 0's six parameters with LogicalGroupInstance 1 and ids
            // 0x0520001B to 0x05200020. Only the instance number, the suffix and the id change
            // between positions.
            _logValueDigital01 = new ConfigParameter
            {
                ParameterId = 0x0520001B,
                Name = "logValueDigital01",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Like every loggedValueDigital parameter, this one refers to the same 32-instance
            // pool, so two positions, or two datalogs, can hold the same index and store the same
            // point.
            _loggedValueDigital01 = new ConfigParameter
            {
                ParameterId = 0x0520001C,
                Name = "loggedValueDigital01",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueInt01 = new ConfigParameter
            {
                ParameterId = 0x0520001D,
                Name = "logValueInt01",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The RefGroupName strings in these parameters must equal the GroupName values given
            // to the pools near the end of the constructor. In the shown code they are tied only
            // by that matching text.
            _loggedValueInt01 = new ConfigParameter
            {
                ParameterId = 0x0520001E,
                Name = "loggedValueInt01",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueFloat01 = new ConfigParameter
            {
                ParameterId = 0x0520001F,
                Name = "logValueFloat01",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueFloat01 = new ConfigParameter
            {
                ParameterId = 0x05200020,
                Name = "loggedValueFloat01",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 2, with LogicalGroupInstance 2 and ids 0x05200021 to 0x05200026.
            _logValueDigital02 = new ConfigParameter
            {
                ParameterId = 0x05200021,
                Name = "logValueDigital02",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueDigital02 = new ConfigParameter
            {
                ParameterId = 0x05200022,
                Name = "loggedValueDigital02",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueInt02 = new ConfigParameter
            {
                ParameterId = 0x05200023,
                Name = "logValueInt02",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueInt02 = new ConfigParameter
            {
                ParameterId = 0x05200024,
                Name = "loggedValueInt02",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueFloat02 = new ConfigParameter
            {
                ParameterId = 0x05200025,
                Name = "logValueFloat02",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The float reference for position 2. Like the integer and digital references, it
            // keeps MinValue 0 and MaxValue 31 matched to the float pool's Count of 32.
            _loggedValueFloat02 = new ConfigParameter
            {
                ParameterId = 0x05200026,
                Name = "loggedValueFloat02",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 3, with LogicalGroupInstance 3 and ids 0x05200027 to 0x0520002C.
            _logValueDigital03 = new ConfigParameter
            {
                ParameterId = 0x05200027,
                Name = "logValueDigital03",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueDigital03 = new ConfigParameter
            {
                ParameterId = 0x05200028,
                Name = "loggedValueDigital03",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueInt03 = new ConfigParameter
            {
                ParameterId = 0x05200029,
                Name = "logValueInt03",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueInt03 = new ConfigParameter
            {
                ParameterId = 0x0520002A,
                Name = "loggedValueInt03",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueFloat03 = new ConfigParameter
            {
                ParameterId = 0x0520002B,
                Name = "logValueFloat03",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueFloat03 = new ConfigParameter
            {
                ParameterId = 0x0520002C,
                Name = "loggedValueFloat03",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 4, with LogicalGroupInstance 4 and ids 0x0520002D to 0x05200032.
            _logValueDigital04 = new ConfigParameter
            {
                ParameterId = 0x0520002D,
                Name = "logValueDigital04",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueDigital04 = new ConfigParameter
            {
                ParameterId = 0x0520002E,
                Name = "loggedValueDigital04",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueInt04 = new ConfigParameter
            {
                ParameterId = 0x0520002F,
                Name = "logValueInt04",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueInt04 = new ConfigParameter
            {
                ParameterId = 0x05200030,
                Name = "loggedValueInt04",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueFloat04 = new ConfigParameter
            {
                ParameterId = 0x05200031,
                Name = "logValueFloat04",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueFloat04 = new ConfigParameter
            {
                ParameterId = 0x05200032,
                Name = "loggedValueFloat04",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 5, with LogicalGroupInstance 5 and ids 0x05200033 to 0x05200038.
            _logValueDigital05 = new ConfigParameter
            {
                ParameterId = 0x05200033,
                Name = "logValueDigital05",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueDigital05 = new ConfigParameter
            {
                ParameterId = 0x05200034,
                Name = "loggedValueDigital05",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueInt05 = new ConfigParameter
            {
                ParameterId = 0x05200035,
                Name = "logValueInt05",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueInt05 = new ConfigParameter
            {
                ParameterId = 0x05200036,
                Name = "loggedValueInt05",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueFloat05 = new ConfigParameter
            {
                ParameterId = 0x05200037,
                Name = "logValueFloat05",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueFloat05 = new ConfigParameter
            {
                ParameterId = 0x05200038,
                Name = "loggedValueFloat05",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 6, the last one, with LogicalGroupInstance 6 and ids 0x05200039 to
            // 0x0520003E.
            _logValueDigital06 = new ConfigParameter
            {
                ParameterId = 0x05200039,
                Name = "logValueDigital06",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueDigital06 = new ConfigParameter
            {
                ParameterId = 0x0520003A,
                Name = "loggedValueDigital06",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueInt06 = new ConfigParameter
            {
                ParameterId = 0x0520003B,
                Name = "logValueInt06",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _loggedValueInt06 = new ConfigParameter
            {
                ParameterId = 0x0520003C,
                Name = "loggedValueInt06",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            _logValueFloat06 = new ConfigParameter
            {
                ParameterId = 0x0520003D,
                Name = "logValueFloat06",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The last of the 42 logical-group parameters. Adding a position would need six new
            // parameters with instance 7 and unused ids, new fields, entries in the logical
            // group's list, and raising its Count of 7 to match.
            _loggedValueFloat06 = new ConfigParameter
            {
                ParameterId = 0x0520003E,
                Name = "loggedValueFloat06",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Control Parameters
            _publishStats = new ControlParameter
            {
                ParameterId = 0x051FC000,
                Name = "publishStats",
                DisplayName = "Publish Statistics",
                Description = "Publish the runtime statistics to the diagnotic log",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };
            
            // Its ParameterId 0x051FC013 is numbered after those of datalogToDelete (0x051FC011)
            // and deleteDatalog (0x051FC012), not just before writeDatalog01's 0x051FC001. Index
            // 00 therefore cannot be derived from the id the way 01 to 15 can.
            _writeDatalog00 = new ControlParameter
            {
                ParameterId = 0x051FC013,
                Name = "writeDatalog00",
                DisplayName = "Write Datalog 00",
                Description = "Write values to datalog 00",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // writeDatalog01 to writeDatalog15 take ids 0x051FC001 to 0x051FC00F in order, so for
            // these the low byte equals the datalog index; for example, 0x0A is datalog 10.
            _writeDatalog01 = new ControlParameter
            {
                ParameterId = 0x051FC001,
                Name = "writeDatalog01",
                DisplayName = "Write Datalog 01",
                Description = "Write values to datalog 01",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Like the other write controls, its Value starts at 0 (None). It is an i16-typed
            // choice of 0 or 1 rather than a boolean like publishStats and deleteDatalog.
            _writeDatalog02 = new ControlParameter
            {
                ParameterId = 0x051FC002,
                Name = "writeDatalog02",
                DisplayName = "Write Datalog 02",
                Description = "Write values to datalog 02",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog03 = new ControlParameter
            {
                ParameterId = 0x051FC003,
                Name = "writeDatalog03",
                DisplayName = "Write Datalog 03",
                Description = "Write values to datalog 03",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog04 = new ControlParameter
            {
                ParameterId = 0x051FC004,
                Name = "writeDatalog04",
                DisplayName = "Write Datalog 04",
                Description = "Write values to datalog 04",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog05 = new ControlParameter
            {
                ParameterId = 0x051FC005,
                Name = "writeDatalog05",
                DisplayName = "Write Datalog 05",
                Description = "Write values to datalog 05",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog06 = new ControlParameter
            {
                ParameterId = 0x051FC006,
                Name = "writeDatalog06",
                DisplayName = "Write Datalog 06",
                Description = "Write values to datalog 06",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog07 = new ControlParameter
            {
                ParameterId = 0x051FC007,
                Name = "writeDatalog07",
                DisplayName = "Write Datalog 07",
                Description = "Write values to datalog 07",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog08 = new ControlParameter
            {
                ParameterId = 0x051FC008,
                Name = "writeDatalog08",
                DisplayName = "Write Datalog 08",
                Description = "Write values to datalog 08",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog09 = new ControlParameter
            {
                ParameterId = 0x051FC009,
                Name = "writeDatalog09",
                DisplayName = "Write Datalog 09",
                Description = "Write values to datalog 09",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 0x051FC00A, where 0x0A is 10, so the id and the two-digit suffix agree.
            _writeDatalog10 = new ControlParameter
            {
                ParameterId = 0x051FC00A,
                Name = "writeDatalog10",
                DisplayName = "Write Datalog 10",
                Description = "Write values to datalog 10",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog11 = new ControlParameter
            {
                ParameterId = 0x051FC00B,
                Name = "writeDatalog11",
                DisplayName = "Write Datalog 11",
                Description = "Write values to datalog 11",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog12 = new ControlParameter
            {
                ParameterId = 0x051FC00C,
                Name = "writeDatalog12",
                DisplayName = "Write Datalog 12",
                Description = "Write values to datalog 12",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog13 = new ControlParameter
            {
                ParameterId = 0x051FC00D,
                Name = "writeDatalog13",
                DisplayName = "Write Datalog 13",
                Description = "Write values to datalog 13",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _writeDatalog14 = new ControlParameter
            {
                ParameterId = 0x051FC00E,
                Name = "writeDatalog14",
                DisplayName = "Write Datalog 14",
                Description = "Write values to datalog 14",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // The last write control, with id 0x051FC00F. Its index 15 is also the highest value
            // datalogToDelete accepts.
            _writeDatalog15 = new ControlParameter
            {
                ParameterId = 0x051FC00F,
                Name = "writeDatalog15",
                DisplayName = "Write Datalog 15",
                Description = "Write values to datalog 15",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _writeDatalog,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // A reference into the "datalogs" group. Its range 0 to 15 matches that group's Count
            // of 16, and IsDictValue is false because the choices come from the referenced group
            // rather than from a Dict.
            _datalogToDelete = new ControlParameter
            {
                ParameterId = 0x051FC011,
                Name = "datalogToDelete",
                DisplayName = "Datalog to Delete",
                Description = "Choose a datalog to delete",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "datalogs",
                ValueType = ControlParameterValueTypes.i16
            };

            // The boolean trigger paired with datalogToDelete, starting at false. Its description
            // limits deletion to datalogs not in use, but this class performs no such check
            // itself.
            _deleteDatalog = new ControlParameter
            {
                ParameterId = 0x051FC012,
                Name = "deleteDatalog",
                DisplayName = "Delete Datalog",
                Description = "Delete the selected datalog if the datalog is not being used",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };

            // Status Parameters
            _cycleCount = new StatusParameter
            {
                ParameterId = 0x051F8000,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // Uses milliseconds, per its Units, as do the other four timing entries. Status
            // parameters carry only a DefaultValue and a starting Value, with no MinValue or
            // MaxValue as the config and control parameters have.
            _executionMax = new StatusParameter
            {
                ParameterId = 0x051F8001,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // Starts at 0 like every numeric status entry here.
            _executionMin = new StatusParameter
            {
                ParameterId = 0x051F8002,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            _executionAvg = new StatusParameter
            {
                ParameterId = 0x051F8003,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // The callback entries describe the gap between consecutive runs rather than the run
            // itself. By those descriptions, a loop taking 5 ms and started every 100 ms would
            // show an execution average near 5 and a callback average near 100.
            _callbackMax = new StatusParameter
            {
                ParameterId = 0x051F8004,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            _callbackAvg = new StatusParameter
            {
                ParameterId = 0x051F8005,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // The overall attempt counter. datalogWriteSuccess and datalogWriteFail, which follow,
            // split attempts by outcome across all datalogs.
            _datalogWriteTotal = new StatusParameter
            {
                ParameterId = 0x051F8006,
                Name = "datalogWriteTotal",
                DisplayName = "Datalog Write Total",
                Description = "The total number of write attempts to all datalogs",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            _datalogWriteSuccess = new StatusParameter
            {
                ParameterId = 0x051F8007,
                Name = "datalogWriteSuccess",
                DisplayName = "Datalog Write Success",
                Description = "The number of successful writes to all datalogs",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            _datalogWriteFail = new StatusParameter
            {
                ParameterId = 0x051F8008,
                Name = "datalogWriteFail",
                DisplayName = "Datalog Write Failed",
                Description = "The number of failed writes to all datalogs",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // Per-datalog write counts, with ids 0x051F8009 to 0x051F8018 for datalogs 0 to 15,
            // directly after the nine run and total entries (0x051F8000 to 0x051F8008).
            _writeCountDatalog00 = new StatusParameter
            {
                ParameterId = 0x051F8009,
                Name = "writeCountDatalog00",
                DisplayName = "Datalog 0 Write Count",
                Description = "The number of writes to datalog 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Its DisplayName and Description say "Datalog 1", while the field and Name use "01".
            // Both refer to the second instance of _datalogs.
            _writeCountDatalog01 = new StatusParameter
            {
                ParameterId = 0x051F800A,
                Name = "writeCountDatalog01",
                DisplayName = "Datalog 1 Write Count",
                Description = "The number of writes to datalog 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog02 = new StatusParameter
            {
                ParameterId = 0x051F800B,
                Name = "writeCountDatalog02",
                DisplayName = "Datalog 2 Write Count",
                Description = "The number of writes to datalog 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog03 = new StatusParameter
            {
                ParameterId = 0x051F800C,
                Name = "writeCountDatalog03",
                DisplayName = "Datalog 3 Write Count",
                Description = "The number of writes to datalog 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog04 = new StatusParameter
            {
                ParameterId = 0x051F800D,
                Name = "writeCountDatalog04",
                DisplayName = "Datalog 4 Write Count",
                Description = "The number of writes to datalog 4",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog05 = new StatusParameter
            {
                ParameterId = 0x051F800E,
                Name = "writeCountDatalog05",
                DisplayName = "Datalog 5 Write Count",
                Description = "The number of writes to datalog 5",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog06 = new StatusParameter
            {
                ParameterId = 0x051F800F,
                Name = "writeCountDatalog06",
                DisplayName = "Datalog 6 Write Count",
                Description = "The number of writes to datalog 6",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog07 = new StatusParameter
            {
                ParameterId = 0x051F8010,
                Name = "writeCountDatalog07",
                DisplayName = "Datalog 7 Write Count",
                Description = "The number of writes to datalog 7",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog08 = new StatusParameter
            {
                ParameterId = 0x051F8011,
                Name = "writeCountDatalog08",
                DisplayName = "Datalog 8 Write Count",
                Description = "The number of writes to datalog 8",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog09 = new StatusParameter
            {
                ParameterId = 0x051F8012,
                Name = "writeCountDatalog09",
                DisplayName = "Datalog 9 Write Count",
                Description = "The number of writes to datalog 9",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog10 = new StatusParameter
            {
                ParameterId = 0x051F8013,
                Name = "writeCountDatalog10",
                DisplayName = "Datalog 10 Write Count",
                Description = "The number of writes to datalog 10",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog11 = new StatusParameter
            {
                ParameterId = 0x051F8014,
                Name = "writeCountDatalog11",
                DisplayName = "Datalog 11 Write Count",
                Description = "The number of writes to datalog 11",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog12 = new StatusParameter
            {
                ParameterId = 0x051F8015,
                Name = "writeCountDatalog12",
                DisplayName = "Datalog 12 Write Count",
                Description = "The number of writes to datalog 12",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog13 = new StatusParameter
            {
                ParameterId = 0x051F8016,
                Name = "writeCountDatalog13",
                DisplayName = "Datalog 13 Write Count",
                Description = "The number of writes to datalog 13",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog14 = new StatusParameter
            {
                ParameterId = 0x051F8017,
                Name = "writeCountDatalog14",
                DisplayName = "Datalog 14 Write Count",
                Description = "The number of writes to datalog 14",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog15 = new StatusParameter
            {
                ParameterId = 0x051F8018,
                Name = "writeCountDatalog15",
                DisplayName = "Datalog 15 Write Count",
                Description = "The number of writes to datalog 15",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Existence flags take the ids right after the write counts, 0x051F8019 to 0x051F8028,
            // and are boolean with false defaults. Each reports on the datalog of the same index
            // in the RTU.
            _existsDatalog00 = new StatusParameter
            {
                ParameterId = 0x051F8019,
                Name = "existsDatalog00",
                DisplayName = "Datalog 0 Exists",
                Description = "Whether datalog 0 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Its id 0x051F801A is 0x051F8019 plus 1, and each later flag adds 1 per datalog index
            // up to 15.
            _existsDatalog01 = new StatusParameter
            {
                ParameterId = 0x051F801A,
                Name = "existsDatalog01",
                DisplayName = "Datalog 1 Exists",
                Description = "Whether datalog 1 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog02 = new StatusParameter
            {
                ParameterId = 0x051F801B,
                Name = "existsDatalog02",
                DisplayName = "Datalog 2 Exists",
                Description = "Whether datalog 2 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog03 = new StatusParameter
            {
                ParameterId = 0x051F801C,
                Name = "existsDatalog03",
                DisplayName = "Datalog 3 Exists",
                Description = "Whether datalog 3 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog04 = new StatusParameter
            {
                ParameterId = 0x051F801D,
                Name = "existsDatalog04",
                DisplayName = "Datalog 4 Exists",
                Description = "Whether datalog 4 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog05 = new StatusParameter
            {
                ParameterId = 0x051F801E,
                Name = "existsDatalog05",
                DisplayName = "Datalog 5 Exists",
                Description = "Whether datalog 5 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog06 = new StatusParameter
            {
                ParameterId = 0x051F801F,
                Name = "existsDatalog06",
                DisplayName = "Datalog 6 Exists",
                Description = "Whether datalog 6 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog07 = new StatusParameter
            {
                ParameterId = 0x051F8020,
                Name = "existsDatalog07",
                DisplayName = "Datalog 7 Exists",
                Description = "Whether datalog 7 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog08 = new StatusParameter
            {
                ParameterId = 0x051F8021,
                Name = "existsDatalog08",
                DisplayName = "Datalog 8 Exists",
                Description = "Whether datalog 8 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog09 = new StatusParameter
            {
                ParameterId = 0x051F8022,
                Name = "existsDatalog09",
                DisplayName = "Datalog 9 Exists",
                Description = "Whether datalog 9 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog10 = new StatusParameter
            {
                ParameterId = 0x051F8023,
                Name = "existsDatalog10",
                DisplayName = "Datalog 10 Exists",
                Description = "Whether datalog 10 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog11 = new StatusParameter
            {
                ParameterId = 0x051F8024,
                Name = "existsDatalog11",
                DisplayName = "Datalog 11 Exists",
                Description = "Whether datalog 11 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog12 = new StatusParameter
            {
                ParameterId = 0x051F8025,
                Name = "existsDatalog12",
                DisplayName = "Datalog 12 Exists",
                Description = "Whether datalog 12 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog13 = new StatusParameter
            {
                ParameterId = 0x051F8026,
                Name = "existsDatalog13",
                DisplayName = "Datalog 13 Exists",
                Description = "Whether datalog 13 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog14 = new StatusParameter
            {
                ParameterId = 0x051F8027,
                Name = "existsDatalog14",
                DisplayName = "Datalog 14 Exists",
                Description = "Whether datalog 14 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // The last status parameter. Its id 0x051F8028 closes the contiguous run of 41 status
            // ids that starts at 0x051F8000.
            _existsDatalog15 = new StatusParameter
            {
                ParameterId = 0x051F8028,
                Name = "existsDatalog15",
                DisplayName = "Datalog 15 Exists",
                Description = "Whether datalog 15 exists in the RTU",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Count is 7, matching instances 0 to 6. The list is ordered by parameter kind and
            // then by instance, rather than position by position, and each parameter also carries
            // its own LogicalGroupInstance. StartCounting is set to 1 while those instance values
            // start at 0.
            _datalogValue = new LogicalGroup {
                LogicalGroupName = "datalogValue",
                DisplayName = "Datalog Value",
                Description = "The configuration of a single value in a datalog",
                Count = 7,
                ConfigParameters = new List<ConfigParameter>{
                    _logValueDigital00,
                    _logValueDigital01,
                    _logValueDigital02,
                    _logValueDigital03,
                    _logValueDigital04,
                    _logValueDigital05,
                    _logValueDigital06,
                    _loggedValueDigital00,
                    _loggedValueDigital01,
                    _loggedValueDigital02,
                    _loggedValueDigital03,
                    _loggedValueDigital04,
                    _loggedValueDigital05,
                    _loggedValueDigital06,
                    _logValueInt00,
                    _logValueInt01,
                    _logValueInt02,
                    _logValueInt03,
                    _logValueInt04,
                    _logValueInt05,
                    _logValueInt06,
                    _loggedValueInt00,
                    _loggedValueInt01,
                    _loggedValueInt02,
                    _loggedValueInt03,
                    _loggedValueInt04,
                    _loggedValueInt05,
                    _loggedValueInt06,
                    _logValueFloat00,
                    _logValueFloat01,
                    _logValueFloat02,
                    _logValueFloat03,
                    _logValueFloat04,
                    _logValueFloat05,
                    _logValueFloat06,
                    _loggedValueFloat00,
                    _loggedValueFloat01,
                    _loggedValueFloat02,
                    _loggedValueFloat03,
                    _loggedValueFloat04,
                    _loggedValueFloat05,
                    _loggedValueFloat06
                },
                StartCounting = 1
            };

            // A single instance (Count 1) with no logical groups and GroupId 0x00, against 0x80 to
            // 0x83 for the other groups. It lists the enable flag and the four base addresses.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0x00,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter> {
                    _modbusConfigEnabled,
                    _coilsAddress,
                    _contactsAddress,
                    _inputsAddress,
                    _holdingAddress
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };

            // The digital pool: 32 instances of a single register parameter, selected by the
            // loggedValueDigital indices 0 to 31 and checked by a ValidateLoggedValueDigital
            // instance.
            _loggedValuesDigital = new ConfigGroup
            {
                GroupId = 0x81,
                GroupName = "loggedValuesDigital",
                DisplayName = "Digital Values to Log",
                Description = "Digital values to log",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
                    _modbusRegDigital
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueDigital()
            };

            // The integer pool: 32 instances of a register and a function. The loggedValueInt
            // indices 0 to 31 select whole instances, so register and function travel together.
            _loggedValuesInt = new ConfigGroup
            {
                GroupId = 0x82,
                GroupName = "loggedValuesInt",
                DisplayName = "Integer Values to Log",
                Description = "Integer values to log",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
                    _modbusRegInt,
                    _functionInt
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueInteger()
            };

            // The float pool, built like the integer pool. Its register's description makes each
            // instance occupy two consecutive registers, for example 49998 and 49999 for the
            // default.
            _loggedValuesFloat = new ConfigGroup
            {
                GroupId = 0x83,
                GroupName = "loggedValuesFloat",
                DisplayName = "Float Values to Log",
                Description = "Float values to log",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
                    _modbusRegFloat,
                    _functionFloat
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueFloat()
            };

            // Each of the 16 instances carries the five settings listed here plus the 42
            // parameters of _datalogValue, 47 in all. This group is built last among the groups
            // because its LogicalGroups list reads _datalogValue, assigned above.
            _datalogs = new ConfigGroup
            {
                GroupId = 0x80,
                GroupName = "datalogs",
                DisplayName = "Datalogs",
                Description = "The datalog in the RTU to configure",
                BaseName = "Datalog",
                Count = 16,
                ConfigParameters = new List<ConfigParameter> {
                    _enableDatalog,
                    _enablePeriodicLogging,
                    _loggingPeriod,
                    _loggingPeriodOffset,
                    _datalogNumRecords
                },
                LogicalGroups = new List<LogicalGroup>{
                    _datalogValue
                },
                ConfigGroupValidator = new ValidateDatalog()
            };

            // _appInfo comes from a field initializer, so it is already built when the constructor
            // body runs.
            AppConfigInfo = _appInfo;

            // Registers the five groups: Modbus settings first, then the three pools, then
            // _datalogs, whose positions refer to those pools by name.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_loggedValuesDigital);
            ConfigGroups.Add(_loggedValuesInt);
            ConfigGroups.Add(_loggedValuesFloat);
            ConfigGroups.Add(_datalogs);

            // Nineteen controls: publishStats, the 16 write requests in index order, then the
            // datalogToDelete and deleteDatalog pair.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_writeDatalog00);
            ControlParameters.Add(_writeDatalog01);
            ControlParameters.Add(_writeDatalog02);
            ControlParameters.Add(_writeDatalog03);
            ControlParameters.Add(_writeDatalog04);
            ControlParameters.Add(_writeDatalog05);
            ControlParameters.Add(_writeDatalog06);
            ControlParameters.Add(_writeDatalog07);
            ControlParameters.Add(_writeDatalog08);
            ControlParameters.Add(_writeDatalog09);
            ControlParameters.Add(_writeDatalog10);
            ControlParameters.Add(_writeDatalog11);
            ControlParameters.Add(_writeDatalog12);
            ControlParameters.Add(_writeDatalog13);
            ControlParameters.Add(_writeDatalog14);
            ControlParameters.Add(_writeDatalog15);
            ControlParameters.Add(_datalogToDelete);
            ControlParameters.Add(_deleteDatalog);

            // Forty-one status entries: nine run statistics and totals, then 16 write counts and
            // 16 existence flags, each run in datalog order 0 to 15.
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            StatusParameters.Add(_datalogWriteTotal);
            StatusParameters.Add(_datalogWriteSuccess);
            StatusParameters.Add(_datalogWriteFail);
            StatusParameters.Add(_writeCountDatalog00);
            StatusParameters.Add(_writeCountDatalog01);
            StatusParameters.Add(_writeCountDatalog02);
            StatusParameters.Add(_writeCountDatalog03);
            StatusParameters.Add(_writeCountDatalog04);
            StatusParameters.Add(_writeCountDatalog05);
            StatusParameters.Add(_writeCountDatalog06);
            StatusParameters.Add(_writeCountDatalog07);
            StatusParameters.Add(_writeCountDatalog08);
            StatusParameters.Add(_writeCountDatalog09);
            StatusParameters.Add(_writeCountDatalog10);
            StatusParameters.Add(_writeCountDatalog11);
            StatusParameters.Add(_writeCountDatalog12);
            StatusParameters.Add(_writeCountDatalog13);
            StatusParameters.Add(_writeCountDatalog14);
            StatusParameters.Add(_writeCountDatalog15);
            StatusParameters.Add(_existsDatalog00);
            StatusParameters.Add(_existsDatalog01);
            StatusParameters.Add(_existsDatalog02);
            StatusParameters.Add(_existsDatalog03);
            StatusParameters.Add(_existsDatalog04);
            StatusParameters.Add(_existsDatalog05);
            StatusParameters.Add(_existsDatalog06);
            StatusParameters.Add(_existsDatalog07);
            StatusParameters.Add(_existsDatalog08);
            StatusParameters.Add(_existsDatalog09);
            StatusParameters.Add(_existsDatalog10);
            StatusParameters.Add(_existsDatalog11);
            StatusParameters.Add(_existsDatalog12);
            StatusParameters.Add(_existsDatalog13);
            StatusParameters.Add(_existsDatalog14);
            StatusParameters.Add(_existsDatalog15);

            // Called last, after AppConfigInfo and all three lists are assigned, so it runs with
            // every group and parameter in place. If it reads these lists, calling it any earlier
            // would give it unfinished ones.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Returns an independent instance. The constructor creates every parameter, group,
        /// dictionary and list with new, so the copy shares none of these objects with this one.
        /// </summary>
        public override App GetNewInstance()
        {
            return new Datalogs_v0_1_24();
        }

    }
}

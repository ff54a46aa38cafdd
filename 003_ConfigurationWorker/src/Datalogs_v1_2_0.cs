/*
 * Describes the whole parameter set of the datalogs app at version 1.2.0 as data. The constructor
 * creates every configuration, control and status parameter and gathers the configuration
 * parameters into five ConfigGroups. It then hands the groups and the control and status lists to
 * the inherited App members. Configuration splits into one Modbus settings group, three 32-entry
 * pools of values to log (digital, integer, float) and a 16-entry datalogs group. That group's
 * seven positions hold parameters naming those pools through RefGroupName. Parameters are built
 * before the lists that hold them, PopulateDefaultValues runs once every list is assigned, and
 * GetNewInstance builds a fresh copy the same way.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Subclass of App that only supplies data: the constructor fills the inherited AppConfigInfo,
    /// ConfigGroups, ControlParameters and StatusParameters members, and GetNewInstance is
    /// overridden. Apart from those two members the class has only two getters. Every rule it keeps
    /// therefore lives in the Min, Max, Default, reference and dictionary settings written in the
    /// constructor.
    /// </summary>
    class Datalogs_v1_2_0 : App
    {
        /// <summary>
        /// Group with Count 1 and GroupId 0 that holds the enable flag and the four base addresses;
        /// it is the first entry added to ConfigGroups.
        /// </summary>
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// Pool with Count 32 whose only parameter is a Modbus address. Every loggedValueDigital
        /// parameter names it by the string "loggedValuesDigital" and has the range 0 to 31, which
        /// is 32 values, the same as this Count.
        /// </summary>
        private ConfigGroup _loggedValuesDigital;
        /// <summary>
        /// Pool with Count 32 where each entry pairs a Modbus address with a Function code from
        /// _functions. The loggedValueInt parameters name it through RefGroupName.
        /// </summary>
        private ConfigGroup _loggedValuesInt;
        /// <summary>
        /// Pool with Count 32 pairing a float register address with a Function code. The
        /// loggedValueFloat parameters name it through RefGroupName.
        /// </summary>
        private ConfigGroup _loggedValuesFloat;
        /// <summary>
        /// Group with Count 16. The 16 write-count fields, the 16 exists fields and the 0 to 15
        /// range of _datalogToDelete all line up with this count, so a change to it has to be
        /// matched in all three places.
        /// </summary>
        private ConfigGroup _datalogs;
        /// <summary>
        /// Seven positions, each made of a flag and a reference for the digital, integer and float
        /// kinds. It reaches ConfigGroups only as an entry of _datalogs.LogicalGroups and is never
        /// added on its own.
        /// </summary>
        private LogicalGroup _datalogValue;

        /// <summary>
        /// Configuration parameter fields. Each is assigned once in the constructor and then placed
        /// in exactly one list: the Modbus settings, one of the three pools, the datalogs group or
        /// the datalogValue logical group.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;
        private ConfigParameter _enableDatalog;
        private ConfigParameter _datalogNumRecords;
        private ConfigParameter _enablePeriodicLogging;
        private ConfigParameter _loggingPeriod;
        private ConfigParameter _loggingPeriodSeconds;
        private ConfigParameter _loggingPeriodOffset;
        private ConfigParameter _enableOnDemandLogging;
        private ConfigParameter _onDemandCoil;
        private ConfigParameter _modbusRegDigital;
        private ConfigParameter _modbusRegInt;
        private ConfigParameter _functionInt;
        private ConfigParameter _modbusRegFloat;
        private ConfigParameter _functionFloat;
        /// <summary>
        /// Per-position fields come in sixes: a logValue flag and a loggedValue reference for each
        /// of the digital, integer and float kinds. The suffixes 00 to 06 give the seven positions
        /// that match _datalogValue.Count.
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

        /// <summary>
        /// Control parameters carry both a DefaultValue and a current Value. All three are added to
        /// ControlParameters in the order declared here.
        /// </summary>
        private ControlParameter _publishStats;
        private ControlParameter _datalogToDelete;
        private ControlParameter _deleteDatalog;

        /// <summary>
        /// Status parameters, all created with Value 0 or false. They are nine run-time and write
        /// counters, then two blocks of sixteen per-datalog entries: 41 in all.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        private StatusParameter _datalogWriteTotal;
        private StatusParameter _datalogWriteSuccess;
        private StatusParameter _datalogWriteFail;
        /// <summary>
        /// One write counter per datalog index 0 to 15. The ParameterId is 85950473 plus the index,
        /// so datalog 10 gets 85950483.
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
        /// One existence flag per datalog. The IDs continue straight after the write counters at
        /// 85950489 plus the index, so datalog 15 gets 85950504.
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


        /// <summary>
        /// A field initializer, so it is built before the constructor body assigns it to
        /// AppConfigInfo. Version 1.2.0 matches the class name suffix. The VersionInfo text
        /// describes two defaults set in the constructor, Enable Modbus Config at 0 and Holding
        /// Base Address at 40601, so keep text and defaults consistent if either changes.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.Datalogs,
            Version = new Version(1, 2, 0),
            VersionInfo = "Changed the default value of Enable Modbus Config to disabled. Changed the default value of Holding Base Address to 40601. These changes eliminiate conflict with Realflo",
            CompileTime = new System.DateTime(2017, 11, 5),
        };

        /// <summary>
        /// Code-to-label table for the Function parameters of the integer and float pools.
        /// SortedDictionary orders entries by key, so they enumerate as 0 None, 1 Minimum, 2
        /// Maximum, 3 Average whatever the insertion order. The MinValue 0 and MaxValue 3 on those
        /// parameters span exactly these four keys, so a new key needs a matching MaxValue change.
        /// </summary>
        private Dict _functions = new Dict
        {
            Name = "functions",
            DisplayName = "Function",
            Dictionary = new SortedDictionary<int, string>() { { 0, "None" }, { 1, "Minimum" }, { 2, "Maximum" }, { 3, "Average" } }
        };

        /// <summary>
        /// Two-entry table with keys 0 and 1, reachable through the WriteDatalog property. As a
        /// field initializer it exists before the constructor body starts.
        /// </summary>
        private Dict _writeDatalog = new Dict
        {
            Name = "writeDatalog",
            DisplayName = "Write Datalog",
            Dictionary = new SortedDictionary<int, string>() { { 0, "None" }, { 1, "Write Datalog" } }
        };

        /// <summary>
        /// Returns the _functions field, the table that the constructor also assigns as the
        /// Dictionary of _functionInt and _functionFloat.
        /// </summary>
        public Dict Function
        {
            get { return _functions; }
        }

        /// <summary>
        /// Returns the _writeDatalog field as initialized above; nothing in this class reassigns
        /// it.
        /// </summary>
        public Dict WriteDatalog
        {
            get { return _writeDatalog; }
        }

        /// <summary>
        /// Builds everything in a fixed order: parameters, then the logical group, then the config
        /// groups, then the three App lists, then PopulateDefaultValues. Each List initializer
        /// stores the fields' values at the moment it runs, so a parameter created below the list
        /// that names it would not be the one that list holds. The same applies to _datalogValue,
        /// which must exist before _datalogs lists it.
        /// </summary>
        public Datalogs_v1_2_0()
        {
            // Range 0 to 1 with default 0, the pattern every boool configuration parameter in this
            // class follows. This default of 0 is one of the two values the VersionInfo text
            // refers to.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 83886080,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Coil base address, range 1 to 4096 with default 301. The other three base addresses
            // follow the same pattern in their own bands: contacts 10001 to 14096, inputs 30001 to
            // 39999, holding 40001 to 49999. All four use ContainsModbusType none, unlike the
            // per-value register parameters further down.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 83886081,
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

            // The coil range shifted by 10000: 1 + 10000 = 10001 and 4096 + 10000 = 14096. The
            // default 10301 is likewise the coil default 301 plus 10000.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 83886082,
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

            // Input register base, range 30001 to 39999 with default 31101. Like the other base
            // addresses it is typed ui16 and sits first in its band's range.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 83886083,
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

            // Holding register base, range 40001 to 49999. The default 40601 is the second value
            // named in the VersionInfo text. Its band's upper end, 49999, is also the upper limit
            // of _modbusRegInt and _modbusRegFloat.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 83886084,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 40601,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // First of the eight parameters listed directly in _datalogs, whose Count is 16. Its
            // ID 85983232 is the lowest of those eight, although the list order there does not
            // follow ID order.
            _enableDatalog = new ConfigParameter
            {
                ParameterId = 85983232,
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

            // Range 1 to 16384 with default 64, typed i16. The limit bounds a single datalog only;
            // nothing in this class bounds the sum across datalogs. For example, sixteen datalogs
            // at 16384 records each ask for 262144 records, which the Description tells users to
            // check against the diagnostic log.
            _datalogNumRecords = new ConfigParameter
            {
                ParameterId = 85983235,
                Name = "datalogNumRecords",
                DisplayName = "Record Count",
                Description = "The maximum number of records that the datalog will hold. When using multiple datalogs it is possible to try to create datalogs that are too large for the system to create. Always check the diagnostic log to make sure that datalogs were created correctly",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 16384,
                DefaultValue = 64,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Default 0, so periodic logging starts off. Its ID 85983252 is not adjacent to any
            // other in this class, and it sits third in the _datalogs parameter list.
            _enablePeriodicLogging = new ConfigParameter
            {
                ParameterId = 85983252,
                Name = "enablePeriodicLogging",
                DisplayName = "Enable Periodic Logging",
                Description = "Whether or not periodic logging is enabled for this datalog. If periodic logging is disabled the datalog will still be available for on demand logging",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Range 0 to 1440 minutes; 1440 is 24 × 60, so the longest period this field alone can
            // express is one day. The Description adds Logging Period Seconds to it: 1 minute with
            // 30 seconds gives a 90-second period.
            _loggingPeriod = new ConfigParameter
            {
                ParameterId = 85983233,
                Name = "loggingPeriod",
                DisplayName = "Logging Period Minutes",
                Description = "The interval in minutes at which the datalog will be updated. Logging Period Seconds is added to this value",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Range 0 to 55 with default 0. 55 is the largest multiple of 5 below 60, so whole
            // minutes go in the minutes field and the remainder goes here. For example, a
            // 155-second period is entered as 2 minutes and 35 seconds.
            _loggingPeriodSeconds = new ConfigParameter
            {
                ParameterId = 85983295,
                Name = "loggingPeriodSeconds",
                DisplayName = "Logging Period Seconds",
                Description = "The interval in seconds at which the datalog will be updated. This value must be divisible by 5 with no remainder. Logging Period Minutes is added to this value",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 55,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Range 0 to 1440 minutes, the same span as the minutes period, so the offset can move
            // the start of the day by up to a full day. The Description's example checks out: 485
            // = 8 × 60 + 5, which is 8:05, and a 1440-minute period gives one record per day from
            // there.
            _loggingPeriodOffset = new ConfigParameter
            {
                ParameterId = 85983234,
                Name = "loggingPeriodOffset",
                DisplayName = "Logging Period Offset",
                Description = "The offset for the logging period from the start of the day. Move the start of the day from midnight to this number of minutes. To log values at 8:05 AM everyday enter a Logging Period Minutes of 1440 and an offset of 485.",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1440,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Default 0. It is a separate boool from the periodic flag, so a datalog can have
            // periodic logging, on-demand logging, both or neither enabled.
            _enableOnDemandLogging = new ConfigParameter
            {
                ParameterId = 85983338,
                Name = "enableOnDemandLogging",
                DisplayName = "Enable On Demand Logging",
                Description = "Whether or not on demand logging is enabled for this datalog",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The only parameter in _datalogs with ContainsModbusType digital. Its range 1 to 4096
            // equals the coil base address range, and its default 101 lies below the coil base
            // default 301. Its ID 85983339 directly follows the on-demand flag's 85983338.
            _onDemandCoil = new ConfigParameter
            {
                ParameterId = 85983339,
                Name = "onDemandCoil",
                DisplayName = "On Demand Coil",
                Description = "If on demand logging is enabled set this coil to log a set of values to this datalog. The coil will be cleared automatically by the datalogs application after the request is processed. The same coil can be used for multiple datalogs",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Range 1 to 14096 runs from the lowest coil address to the highest contact address
            // set on the base parameters. The default 4096 is the top of the coil range.
            // ContainsModbusType digital marks it as a register parameter, unlike the base
            // addresses.
            _modbusRegDigital = new ConfigParameter
            {
                ParameterId = 85999617,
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

            // Range 30001 to 49999 spans both the input and the holding bands. The default is
            // 49997 and ContainsModbusType is i16. The ID is 86016001, and the Function parameter
            // that shares its group follows at 86016002.
            _modbusRegInt = new ConfigParameter
            {
                ParameterId = 86016001,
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

            // IsDictValue is true and the Dictionary is _functions, so the stored value is one of
            // that table's keys. The range 0 to 3 covers all four, and 0 (None) logs the raw value
            // without applying a function.
            _functionInt = new ConfigParameter
            {
                ParameterId = 86016002,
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

            // ContainsModbusType flt. The Description says the next register is used too, so the
            // default 49998 also takes 49999. Together with the integer default 49997, the three
            // pool defaults occupy three distinct registers at the top of the holding band.
            _modbusRegFloat = new ConfigParameter
            {
                ParameterId = 86032385,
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

            // Uses the same _functions table and range as _functionInt. The pool IDs are spaced
            // 16384 apart (85999617, 86016001, 86032385), and each Function ID is one more than
            // its group's register ID.
            _functionFloat = new ConfigParameter
            {
                ParameterId = 86032386,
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

            // Every position uses the same six-ID stride. For position n, the IDs run from
            // 85983296 + 6n to +5 in this order: digital flag, digital reference, integer flag,
            // integer reference, float flag, float reference. Here n = 0, so this flag gets
            // 85983296.
            _logValueDigital00 = new ConfigParameter
            {
                ParameterId = 85983296,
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

            // IsRefValue is true and RefGroupName equals the GroupName of _loggedValuesDigital.
            // The range 0 to 31 holds 32 values, matching that group's Count of 32.
            // LogicalGroupInstance 0 ties it to the flag above.
            _loggedValueDigital00 = new ConfigParameter
            {
                ParameterId = 85983297,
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

            // Integer flag for position 0: 85983296 + 2 = 85983298.
            _logValueInt00 = new ConfigParameter
            {
                ParameterId = 85983298,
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

            // References the integer pool, where each entry pairs an address with a Function code,
            // so this one value names both. ID 85983299 = base + 3.
            _loggedValueInt00 = new ConfigParameter
            {
                ParameterId = 85983299,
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

            // Float flag for position 0: ID 85983300 = base + 4. Like the other flags, its range
            // is 0 to 1 and its default is 0.
            _logValueFloat00 = new ConfigParameter
            {
                ParameterId = 85983300,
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

            // References the float pool. ID 85983301 = base + 5 is the last of position 0, so
            // position 1 starts at the next ID.
            _loggedValueFloat00 = new ConfigParameter
            {
                ParameterId = 85983301,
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

            // Position 1 begins here with LogicalGroupInstance 1. The stride gives 85983296 + 6 ×
            // 1 = 85983302 for this flag.
            _logValueDigital01 = new ConfigParameter
            {
                ParameterId = 85983302,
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

            // Every digital reference in all seven positions names the same group,
            // loggedValuesDigital. Only LogicalGroupInstance and ParameterId tell them apart.
            _loggedValueDigital01 = new ConfigParameter
            {
                ParameterId = 85983303,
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
                ParameterId = 85983304,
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

            // Integer reference for position 1: 85983296 + 6 + 3 = 85983305, with RefGroupName
            // loggedValuesInt and range 0 to 31 like every other integer reference.
            _loggedValueInt01 = new ConfigParameter
            {
                ParameterId = 85983305,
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
                ParameterId = 85983306,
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

            // Float reference for position 1: 85983296 + 6 + 5 = 85983307, the last ID of this
            // position.
            _loggedValueFloat01 = new ConfigParameter
            {
                ParameterId = 85983307,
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

            // Position 2, LogicalGroupInstance 2: 85983296 + 12 = 85983308.
            _logValueDigital02 = new ConfigParameter
            {
                ParameterId = 85983308,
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
                ParameterId = 85983309,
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
                ParameterId = 85983310,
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
                ParameterId = 85983311,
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
                ParameterId = 85983312,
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

            _loggedValueFloat02 = new ConfigParameter
            {
                ParameterId = 85983313,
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

            // Position 3, LogicalGroupInstance 3: 85983296 + 18 = 85983314.
            _logValueDigital03 = new ConfigParameter
            {
                ParameterId = 85983314,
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
                ParameterId = 85983315,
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
                ParameterId = 85983316,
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
                ParameterId = 85983317,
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
                ParameterId = 85983318,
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
                ParameterId = 85983319,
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

            // Position 4, LogicalGroupInstance 4: 85983296 + 24 = 85983320.
            _logValueDigital04 = new ConfigParameter
            {
                ParameterId = 85983320,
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
                ParameterId = 85983321,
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
                ParameterId = 85983322,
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
                ParameterId = 85983323,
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
                ParameterId = 85983324,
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
                ParameterId = 85983325,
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

            // Position 5, LogicalGroupInstance 5: 85983296 + 30 = 85983326.
            _logValueDigital05 = new ConfigParameter
            {
                ParameterId = 85983326,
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
                ParameterId = 85983327,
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
                ParameterId = 85983328,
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
                ParameterId = 85983329,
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
                ParameterId = 85983330,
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
                ParameterId = 85983331,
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

            // Position 6, the last of the seven: 85983296 + 36 = 85983332. Its six IDs end the
            // per-position block.
            _logValueDigital06 = new ConfigParameter
            {
                ParameterId = 85983332,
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
                ParameterId = 85983333,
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
                ParameterId = 85983334,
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
                ParameterId = 85983335,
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
                ParameterId = 85983336,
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

            // Its ID 85983337 = 85983296 + 41 is the 42nd and last per-position ID. The on-demand
            // flag continues the numbering at 85983338.
            _loggedValueFloat06 = new ConfigParameter
            {
                ParameterId = 85983337,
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

            // MinValue and MaxValue take bool here but int on _datalogToDelete, so these
            // ControlParameter members accept both types. The u suffix makes the ParameterId
            // literal a uint, unlike the plain int literals used for the configuration parameter
            // IDs.
            _publishStats = new ControlParameter
            {
                ParameterId = 85966848u,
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

            // IsRefValue is true and RefGroupName is "datalogs", the GroupName of _datalogs. The
            // range 0 to 15 spans exactly that group's 16 instances, the same numbering used by
            // the write-count and exists status names 00 to 15.
            _datalogToDelete = new ControlParameter
            {
                ParameterId = 85966865u,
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

            // A boool control that, per its Description, acts on the datalog chosen in
            // _datalogToDelete. It is added to ControlParameters directly after that selector.
            _deleteDatalog = new ControlParameter
            {
                ParameterId = 85966866u,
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

            // First of nine general status counters, typed i16, with consecutive IDs 85950464 to
            // 85950472.
            _cycleCount = new StatusParameter
            {
                ParameterId = 85950464u,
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

            // The four loop timing statistics and the two callback statistics all report in ms.
            _executionMax = new StatusParameter
            {
                ParameterId = 85950465u,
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

            // Minimum loop execution time, ID 85950466. It is created at 0 like the maximum.
            _executionMin = new StatusParameter
            {
                ParameterId = 85950466u,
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

            // Average loop execution time, ID 85950467.
            _executionAvg = new StatusParameter
            {
                ParameterId = 85950467u,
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

            // Per its Description, this measures the gap between consecutive loop runs rather than
            // the run itself, which the execution statistics above measure.
            _callbackMax = new StatusParameter
            {
                ParameterId = 85950468u,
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

            // Average gap between loop runs, ID 85950469.
            _callbackAvg = new StatusParameter
            {
                ParameterId = 85950469u,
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

            // First of three write counters covering all datalogs together, IDs 85950470 to
            // 85950472.
            _datalogWriteTotal = new StatusParameter
            {
                ParameterId = 85950470u,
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

            // Successful writes across all datalogs, ID 85950471.
            _datalogWriteSuccess = new StatusParameter
            {
                ParameterId = 85950471u,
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

            // Failed writes across all datalogs, ID 85950472. It is the last of the general
            // counters, and the per-datalog counters start at the next ID.
            _datalogWriteFail = new StatusParameter
            {
                ParameterId = 85950472u,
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

            // Datalog 0 write counter, ID 85950473, directly after the failed-write counter.
            _writeCountDatalog00 = new StatusParameter
            {
                ParameterId = 85950473u,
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

            _writeCountDatalog01 = new StatusParameter
            {
                ParameterId = 85950474u,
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
                ParameterId = 85950475u,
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
                ParameterId = 85950476u,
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
                ParameterId = 85950477u,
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
                ParameterId = 85950478u,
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
                ParameterId = 85950479u,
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
                ParameterId = 85950480u,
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

            // Datalog 8 write counter: 85950473 + 8 = 85950481.
            _writeCountDatalog08 = new StatusParameter
            {
                ParameterId = 85950481u,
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
                ParameterId = 85950482u,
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
                ParameterId = 85950483u,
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
                ParameterId = 85950484u,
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
                ParameterId = 85950485u,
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
                ParameterId = 85950486u,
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
                ParameterId = 85950487u,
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

            // Datalog 15 write counter: 85950473 + 15 = 85950488, the last of the sixteen.
            _writeCountDatalog15 = new StatusParameter
            {
                ParameterId = 85950488u,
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

            // First boool status parameter. Its DefaultValue and Value are false rather than 0,
            // and its ID is 85950489.
            _existsDatalog00 = new StatusParameter
            {
                ParameterId = 85950489u,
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

            _existsDatalog01 = new StatusParameter
            {
                ParameterId = 85950490u,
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
                ParameterId = 85950491u,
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
                ParameterId = 85950492u,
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
                ParameterId = 85950493u,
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
                ParameterId = 85950494u,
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
                ParameterId = 85950495u,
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
                ParameterId = 85950496u,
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

            // Datalog 8 exists flag: 85950489 + 8 = 85950497.
            _existsDatalog08 = new StatusParameter
            {
                ParameterId = 85950497u,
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
                ParameterId = 85950498u,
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
                ParameterId = 85950499u,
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
                ParameterId = 85950500u,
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
                ParameterId = 85950501u,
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
                ParameterId = 85950502u,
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
                ParameterId = 85950503u,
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

            // Datalog 15 exists flag, 85950504, the last status parameter created. It is also the
            // last of a run of 41 consecutive status IDs.
            _existsDatalog15 = new StatusParameter
            {
                ParameterId = 85950504u,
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


            // The list holds 42 parameters, 7 positions × 6 kinds, grouped by kind: seven digital
            // flags, seven digital references, and so on. The IDs instead interleave by position,
            // so list order and ID order differ. Count 7 matches the 00 to 06 suffixes.
            _datalogValue = new LogicalGroup
            {
                LogicalGroupName = "datalogValue",
                DisplayName = "Datalog Value",
                Description = "The configuration of a single value in a datalog",
                Count = 7,
                ConfigParameters = new List<ConfigParameter>() { _logValueDigital00, _logValueDigital01, _logValueDigital02, _logValueDigital03, _logValueDigital04, _logValueDigital05, _logValueDigital06, _loggedValueDigital00, _loggedValueDigital01, _loggedValueDigital02, _loggedValueDigital03, _loggedValueDigital04, _loggedValueDigital05, _loggedValueDigital06, _logValueInt00, _logValueInt01, _logValueInt02, _logValueInt03, _logValueInt04, _logValueInt05, _logValueInt06, _loggedValueInt00, _loggedValueInt01, _loggedValueInt02, _loggedValueInt03, _loggedValueInt04, _loggedValueInt05, _loggedValueInt06, _logValueFloat00, _logValueFloat01, _logValueFloat02, _logValueFloat03, _logValueFloat04, _logValueFloat05, _logValueFloat06, _loggedValueFloat00, _loggedValueFloat01, _loggedValueFloat02, _loggedValueFloat03, _loggedValueFloat04, _loggedValueFloat05, _loggedValueFloat06 },
                StartCounting = 1
            };

            // GroupId 0, with a new empty LogicalGroups list rather than null, as in the three
            // pools. Only _datalogs carries a non-empty list. Checks for this group go through the
            // ValidateModbus instance set as its ConfigGroupValidator.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>() { _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };


            // GroupId 129. Its GroupName is the exact string used as RefGroupName by the seven
            // digital references, and its Count of 32 matches their 0 to 31 range.
            _loggedValuesDigital = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "loggedValuesDigital",
                DisplayName = "Digital Values to Log",
                Description = "Digital values to log",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _modbusRegDigital },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueDigital()
            };

            // GroupId 130, with the address listed before the Function code. The
            // ValidateLoggedValueInteger instance is set as its ConfigGroupValidator.
            _loggedValuesInt = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "loggedValuesInt",
                DisplayName = "Integer Values to Log",
                Description = "Integer values to log",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _modbusRegInt, _functionInt },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueInteger()
            };

            // GroupId 131, with the same two-parameter shape as the integer pool. Its validator is
            // ValidateLoggedValueFloat.
            _loggedValuesFloat = new ConfigGroup
            {
                GroupId = 131,
                GroupName = "loggedValuesFloat",
                DisplayName = "Float Values to Log",
                Description = "Float values to log",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _modbusRegFloat, _functionFloat },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueFloat()
            };

            // GroupId 128 is the lowest of the four non-Modbus groups, yet this group is built and
            // added last. It holds eight direct parameters plus _datalogValue, and its validator
            // is ValidateDatalog.
            _datalogs = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "datalogs",
                DisplayName = "Datalogs",
                Description = "The datalog in the RTU to configure",
                BaseName = "Datalog",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>() { _enableDatalog, _datalogNumRecords, _enablePeriodicLogging, _loggingPeriod, _loggingPeriodSeconds, _loggingPeriodOffset, _enableOnDemandLogging, _onDemandCoil },
                LogicalGroups = new List<LogicalGroup>() { _datalogValue },
                ConfigGroupValidator = new ValidateDatalog()
            };

            // Hands over the _appInfo object built by the field initializer, carrying
            // AppNumbers.Datalogs and version 1.2.0.
            this.AppConfigInfo = _appInfo;

            // List order is Modbus settings, the three pools, then datalogs. That is not GroupId
            // order (0, 129, 130, 131, 128), and it places the pools named by RefGroupName ahead
            // of the group whose parameters name them.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_loggedValuesDigital);
            ConfigGroups.Add(_loggedValuesInt);
            ConfigGroups.Add(_loggedValuesFloat);
            ConfigGroups.Add(_datalogs);

            // Three entries in declaration order. The delete selector comes before the delete
            // trigger it pairs with.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_datalogToDelete);
            ControlParameters.Add(_deleteDatalog);

            // 41 entries: nine general counters, sixteen write counters and sixteen exists flags.
            // They are added in ID order from 85950464 to 85950504 with no gaps, since 85950464 +
            // 40 = 85950504.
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
            // Write counters are added by index from 00 to 15, so their list positions follow the
            // datalog numbering.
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
            // Exists flags are added by index from 00 to 15, right after the write counters,
            // continuing the ID order.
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

            // Called last, once AppConfigInfo and all three lists have been assigned.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Each call runs the full constructor again, which creates every parameter, group, table
        /// and list anew rather than reusing this instance's objects.
        /// </summary>
        public override App GetNewInstance()
        {
            return new Datalogs_v1_2_0();
        }
    }
}

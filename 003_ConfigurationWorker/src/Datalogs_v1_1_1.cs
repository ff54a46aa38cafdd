/*
 * Declares the full settings schema for a datalog application and does no logging itself. It
 * covers Modbus base addresses, three pools of 32 source registers (digital, integer, float), and
 * 16 datalogs whose seven value positions pick sources from those pools by index. The constructor
 * builds every parameter object first, then the groups whose lists capture those objects. It then
 * fills the App base-class lists and finally calls PopulateDefaultValues. Status counters and
 * existence flags are only declared here with zero or false values. GetNewInstance returns a
 * fresh, fully built copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// Supplies only data to the App base class: AppConfigInfo, ConfigGroups, ControlParameters and
    /// StatusParameters are assigned in the constructor, and GetNewInstance is the one override.
    /// Every field, including the Dict tables, is created per object, so two instances never hold
    /// the same parameter objects.
    /// </summary>
    class Datalogs_v1_1_1 : App
    {
        /// <summary>
        /// Run-loop statistics, added first to StatusParameters in this order. The five timing
        /// values carry the unit ms and cycleCount has no unit. All are typed i16 and start at 0,
        /// so each reading is a whole number of milliseconds or cycles.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;

        /// <summary>
        /// Write outcome counters across all datalogs. Total, success and fail are three
        /// independent i16 status values. No rule in this class ties them together, such as total
        /// equalling success plus fail.
        /// </summary>
        private StatusParameter _datalogWriteTotal;
        private StatusParameter _datalogWriteSuccess;
        private StatusParameter _datalogWriteFail;

        /// <summary>
        /// One write counter per datalog. The suffixes 00 to 15 line up with the 16 instances of
        /// the datalogs group (Count = 16) and with the 0 to 15 range of datalogToDelete.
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
        /// Single-instance Modbus settings for the modbusSettings group (Count = 1). The four base
        /// addresses use Modbus 1-based reference numbering, where the leading digit picks the
        /// table. Coils are 1 to 4096, contacts 10001 to 14096, input registers 30001 to 39999 and
        /// holding registers 40001 to 49999.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        /// <summary>
        /// Per-datalog settings, defined once and listed in the datalogs group, whose Count is 16.
        /// The sixteen write counters, the sixteen existence flags and the 0 to 15 range of
        /// datalogToDelete all match that count.
        /// </summary>
        private ConfigParameter _enableDatalog;
        private ConfigParameter _datalogNumRecords;
        private ConfigParameter _enablePeriodicLogging;
        private ConfigParameter _loggingPeriod;
        private ConfigParameter _loggingPeriodSeconds;
        private ConfigParameter _loggingPeriodOffset;
        private ConfigParameter _enableOnDemandLogging;
        private ConfigParameter _onDemandCoil;

        /// <summary>
        /// Source-register definitions, one group each for digital, integer and float values, each
        /// with Count = 32. The loggedValue selectors below point at an entry by an index from 0 to
        /// 31. Integer and float sources also carry a reduction choice taken from the Function
        /// table.
        /// </summary>
        private ConfigParameter _modbusRegDigital;
        private ConfigParameter _modbusRegInt;
        private ConfigParameter _functionInt;
        private ConfigParameter _modbusRegFloat;
        private ConfigParameter _functionFloat;

        /// <summary>
        /// Value position 0 of the datalogValue logical group. Each position has six parameters.
        /// For each of digital, integer and float there is a boolean flag for whether to store that
        /// kind, and an index choosing the source from the matching 32-entry group. That gives 21
        /// flag and selector pairs per datalog (7 positions × 3 kinds).
        /// </summary>
        private ConfigParameter _logValueDigital00;
        private ConfigParameter _loggedValueDigital00;
        private ConfigParameter _logValueInt00;
        private ConfigParameter _loggedValueInt00;
        private ConfigParameter _logValueFloat00;
        private ConfigParameter _loggedValueFloat00;

        /// <summary>
        /// Position 1, with the same six-parameter layout as position 0.
        /// </summary>
        private ConfigParameter _logValueDigital01;
        private ConfigParameter _loggedValueDigital01;
        private ConfigParameter _logValueInt01;
        private ConfigParameter _loggedValueInt01;
        private ConfigParameter _logValueFloat01;
        private ConfigParameter _loggedValueFloat01;

        /// <summary>
        /// Position 2, same layout.
        /// </summary>
        private ConfigParameter _logValueDigital02;
        private ConfigParameter _loggedValueDigital02;
        private ConfigParameter _logValueInt02;
        private ConfigParameter _loggedValueInt02;
        private ConfigParameter _logValueFloat02;
        private ConfigParameter _loggedValueFloat02;

        /// <summary>
        /// Position 3, same layout.
        /// </summary>
        private ConfigParameter _logValueDigital03;
        private ConfigParameter _loggedValueDigital03;
        private ConfigParameter _logValueInt03;
        private ConfigParameter _loggedValueInt03;
        private ConfigParameter _logValueFloat03;
        private ConfigParameter _loggedValueFloat03;

        /// <summary>
        /// Position 4, same layout.
        /// </summary>
        private ConfigParameter _logValueDigital04;
        private ConfigParameter _loggedValueDigital04;
        private ConfigParameter _logValueInt04;
        private ConfigParameter _loggedValueInt04;
        private ConfigParameter _logValueFloat04;
        private ConfigParameter _loggedValueFloat04;

        /// <summary>
        /// Position 5, same layout.
        /// </summary>
        private ConfigParameter _logValueDigital05;
        private ConfigParameter _loggedValueDigital05;
        private ConfigParameter _logValueInt05;
        private ConfigParameter _loggedValueInt05;
        private ConfigParameter _logValueFloat05;
        private ConfigParameter _loggedValueFloat05;

        /// <summary>
        /// Position 6, the last one. Count = 7 on datalogValue covers instances 0 to 6, so adding a
        /// position means a new block of six fields, six constructor entries and a raised Count.
        /// </summary>
        private ConfigParameter _logValueDigital06;
        private ConfigParameter _loggedValueDigital06;
        private ConfigParameter _logValueInt06;
        private ConfigParameter _loggedValueInt06;
        private ConfigParameter _logValueFloat06;
        private ConfigParameter _loggedValueFloat06;

        /// <summary>
        /// Operator commands, added to ControlParameters in this order. publishStats and
        /// deleteDatalog are boolean triggers. datalogToDelete is the index of the datalog that
        /// deleteDatalog's description calls the selected one.
        /// </summary>
        private ControlParameter _publishStats;
        private ControlParameter _datalogToDelete;
        private ControlParameter _deleteDatalog;

        /// <summary>
        /// Existence flags for the 16 datalogs. They are boolean and start false.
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
        /// Configuration groups. The GroupIds are 0 for Modbus settings, 128 for datalogs, and 129
        /// to 131 for the digital, integer and float sources. Selector parameters refer to a group
        /// through its GroupName string, such as loggedValuesDigital in the plural, not through
        /// these field names. Renaming one side alone would leave a RefGroupName that matches no
        /// group in this class.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _loggedValueDigital;
        private ConfigGroup _loggedValueInt;
        private ConfigGroup _loggedValueFloat;
        private ConfigGroup _datalogs;

        /// <summary>
        /// The seven-position value layout. It is the only LogicalGroup here and is attached to the
        /// datalogs group alone, so every datalog carries its own copy of the positions.
        /// </summary>
        private LogicalGroup _datalogValue;

        /// <summary>
        /// Identity of this app: the AppNumbers.Datalogs number and version 1.1.1. As a field
        /// initializer it already exists when the constructor body copies it into AppConfigInfo.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.Datalogs,
            Version = new Version(1, 1, 1),
            VersionInfo = "Removed individual coils for publishing on demand. Added the ability to publish to multiple datalogs via a single register",
            CompileTime = new DateTime(2017, 10, 24)
        };

        /// <summary>
        /// Exposes the function table that functionInt and functionFloat name as their Dictionary.
        /// </summary>
        public Dict Function { get { return _functions; } }
        /// <summary>
        /// Function choices for integer and float sources. Keys 0 to 3 match MinValue 0 and
        /// MaxValue 3 of functionInt and functionFloat, so every allowed value has a label.
        /// SortedDictionary enumerates keys in ascending order. A key added above 3 stays out of
        /// range until those MaxValue limits are raised.
        /// </summary>
        private Dict _functions = new Dict
        {
            Name = "functions",
            DisplayName = "Function",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "None" },
                { 1, "Minimum" },
                { 2, "Maximum" },
                { 3, "Average" }
            }
        };

        /// <summary>
        /// Exposes the two-entry write choice table.
        /// </summary>
        public Dict WriteDatalog { get { return _writeDatalog; } }
        /// <summary>
        /// Maps 0 to None and 1 to Write Datalog, in the same Dict form as the function table.
        /// SortedDictionary keeps the keys in ascending order.
        /// </summary>
        private Dict _writeDatalog = new Dict
        {
            Name = "writeDatalog",
            DisplayName = "Write Datalog",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "None" },
                { 1, "Write Datalog" }
            }
        };

        /// <summary>
        /// Builds the schema in dependency order: leaf parameters, then the logical group, then
        /// config groups, then the base-class lists, then defaults. Each collection initializer
        /// adds the field's current value. A group built before the parameters it lists would
        /// therefore receive null entries, so this order must hold when moving or adding blocks.
        /// </summary>
        public Datalogs_v1_1_1()
        {
            // Boolean with range 0 to 1, default 1. Going by its description, it allows the app's
            // settings to be changed over Modbus. ContainsModbusType none marks it as a plain
            // setting, not an address.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 83886080,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The range 1 to 4096 spans the whole coil block, and the default is 301. The contacts
            // default below uses the same offset of 301.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 83886081,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The contact range 10001 to 14096 is the coil range shifted by 10000. The default
            // 10301 is the coil default 301 shifted the same way, so coils and contacts start at
            // matching offsets.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 83886082,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Input register base, from 30001 to 39999 with default 31101. Unlike the coil and
            // contact ranges of 4096 entries, this range covers the full 3xxxx block of 9999
            // addresses.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 83886083,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Holding register base, from 40001 to 49999 with default 42801. The integer and float
            // source ranges below also reach into this 4xxxx block, up to 49999.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 83886084,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 42801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Default 0, so every datalog instance starts switched off after PopulateDefaultValues
            // until this flag is set to 1.
            _enableDatalog = new ConfigParameter
            {
                ParameterId = 85983232,
                Name = "enableDatalog",
                DisplayName = "Enable Datalog",
                Description = "Whether or not to use this datalog",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Records per datalog, from 1 to 16384 with default 64. The i16 type, whose largest
            // value is 32767, holds this whole range. With all 16 datalogs at the maximum the
            // request totals 16 × 16384 = 262144 records. That scale is what the description warns
            // may be too large to create.
            _datalogNumRecords = new ConfigParameter
            {
                ParameterId = 85983235,
                Name = "datalogNumRecords",
                DisplayName = "Record Count",
                Description = "The maximum number of records that the datalog will hold. When using multiple datalogs it is possible to try to create datalogs that are too large for the system to create. Always check the diagnostic log to make sure that datalogs were created correctly",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 16384,
                DefaultValue = 64,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Default 0. Periodic and on-demand logging have separate flags, so turning this off
            // leaves enableOnDemandLogging and its coil settings as they are.
            _enablePeriodicLogging = new ConfigParameter
            {
                ParameterId = 85983252,
                Name = "enablePeriodicLogging",
                DisplayName = "Enable Periodic Logging",
                Description = "Whether or not periodic logging is enabled for this datalog. If periodic logging is disabled the datalog will still be available for on demand logging",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Minutes part of the period, from 0 to 1440, where 1440 = 24 × 60 is one day. The
            // effective period adds loggingPeriodSeconds. For example, 1 minute plus 30 seconds
            // gives 90 seconds, and the defaults of 60 minutes and 0 seconds give one hour.
            _loggingPeriod = new ConfigParameter
            {
                ParameterId = 85983233,
                Name = "loggingPeriod",
                DisplayName = "Logging Period Minutes",
                Description = "The interval in minutes at which the datalog will be updated. Logging Period Seconds is added to this value",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Seconds part of the period, from 0 to 55 with default 0. MaxValue 55 is the largest
            // multiple of 5 below 60, which matches the step the description asks for. For
            // example, 0 minutes and 15 seconds gives a 15-second period.
            _loggingPeriodSeconds = new ConfigParameter
            {
                ParameterId = 85983295,
                Name = "loggingPeriodSeconds",
                DisplayName = "Logging Period Seconds",
                Description = "The interval in seconds at which the datalog will be updated. This value must be divisible by 5 with no remainder. Logging Period Minutes is added to this value",
                Units = new string[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 55,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Moves the start of the logging grid away from midnight by this many minutes, from 0
            // to 1440. With the description's figures, a period of 1440 and an offset of 485 give
            // one record a day at minute 485. Since 485 = 8 × 60 + 5, that is 08:05.
            _loggingPeriodOffset = new ConfigParameter
            {
                ParameterId = 85983234,
                Name = "loggingPeriodOffset",
                DisplayName = "Logging Period Offset",
                Description = "The offset for the logging period from the start of the day. Move the start of the day from midnight to this number of minutes. To log values at 8:05 AM everyday enter a Logging Period Minutes of 1440 and an offset of 485.",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1440,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Default 0. Going by the descriptions, when this is 1 the coil named by onDemandCoil
            // requests one set of values for this datalog, whether or not periodic logging is on.
            _enableOnDemandLogging = new ConfigParameter
            {
                ParameterId = 85983338,
                Name = "enableOnDemandLogging",
                DisplayName = "Enable On Demand Logging",
                Description = "Whether or not on demand logging is enabled for this datalog",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The range 1 to 4096 matches the coil block only, so this setting can never name a
            // contact in the 10001 block. ContainsModbusType digital marks it as a bit address.
            // The description allows one coil to serve several datalogs, so equal values across
            // the 16 instances are expected.
            _onDemandCoil = new ConfigParameter
            {
                ParameterId = 85983339,
                Name = "onDemandCoil",
                DisplayName = "On Demand Coil",
                Description = "If on demand logging is enabled set this coil to log a set of values to this datalog. The coil will be cleared automatically by the datalogs application after the request is processed. The same coil can be used for multiple datalogs",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The range 1 to 14096 reaches from the first coil to the last contact, so one setting
            // can name either kind of bit. The default 4096 is the last coil address.
            // ContainsModbusType digital marks the value as a bit address.
            _modbusRegDigital = new ConfigParameter
            {
                ParameterId = 85999617,
                Name = "modbusRegDigital",
                DisplayName = "Modbus Register",
                Description = "A Modbus coil or contact to log",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 4096,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The range 30001 to 49999 covers input and holding registers together, with default
            // 49997. ContainsModbusType i16 marks the value as one 16-bit register address.
            _modbusRegInt = new ConfigParameter
            {
                ParameterId = 86016001,
                Name = "modbusRegInt",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to log",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49997,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Reduction for an integer source, stored as a key of the Function table: 0 None logs
            // the raw value, 1 Minimum, 2 Maximum, 3 Average. IsDictValue with Dictionary ties the
            // number to those labels. _functions is a field initializer, so it is already set
            // before this constructor body runs.
            _functionInt = new ConfigParameter
            {
                ParameterId = 86016002,
                Name = "functionInt",
                DisplayName = "Function",
                Description = "The function to apply to the value. Choose None to log the raw value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _functions,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Uses two registers, the one given and the next, joined into one floating point value
            // according to the description. With the default 49998 the pair is 49998 and 49999,
            // which ends exactly at MaxValue. ContainsModbusType flt marks it as such a pair.
            _modbusRegFloat = new ConfigParameter
            {
                ParameterId = 86032385,
                Name = "modbusRegFloat",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to log. The next register will also be used and the contents of both registers will be combined into a single floating point value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49998,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Has the same range, type and Function table as functionInt, so integer and float
            // sources offer the same four choices.
            _functionFloat = new ConfigParameter
            {
                ParameterId = 86032386,
                Name = "functionFloat",
                DisplayName = "Function",
                Description = "The function to apply to the value. Choose None to log the raw value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _functions,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Boolean flag with default 0, so a defaulted datalog stores no digital value at
            // position 0.
            _logValueDigital00 = new ConfigParameter
            {
                ParameterId = 85983296,
                Name = "logValueDigital00",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Index from 0 to 31 into the 32 instances of the group whose GroupName is
            // loggedValuesDigital (IsRefValue with RefGroupName). A value of 5 refers to digital
            // source instance 5, and the default 0 refers to instance 0. MaxValue 31 is Count 32
            // minus one, so every index names an existing instance.
            _loggedValueDigital00 = new ConfigParameter
            {
                ParameterId = 85983297,
                Name = "loggedValueDigital00",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Boolean flag with default 0, so no integer value is stored at position 0 until it is
            // set.
            _logValueInt00 = new ConfigParameter
            {
                ParameterId = 85983298,
                Name = "logValueInt00",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Index from 0 to 31 into the loggedValuesInt group. The chosen instance brings its
            // own register and function, so two positions pointing at the same index log the same
            // reduced value.
            _loggedValueInt00 = new ConfigParameter
            {
                ParameterId = 85983299,
                Name = "loggedValueInt00",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Boolean flag with default 0 for the float value at position 0.
            _logValueFloat00 = new ConfigParameter
            {
                ParameterId = 85983300,
                Name = "logValueFloat00",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Index from 0 to 31 into the loggedValuesFloat group. This is the last of the six
            // position-0 parameters, whose ParameterIds run without gaps from 85983296 to
            // 85983301.
            _loggedValueFloat00 = new ConfigParameter
            {
                ParameterId = 85983301,
                Name = "loggedValueFloat00",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 1 starts here. Its six ParameterIds continue the run at 85983302 to
            // 85983307, so each position takes the next six ids.
            _logValueDigital01 = new ConfigParameter
            {
                ParameterId = 85983302,
                Name = "logValueDigital01",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Same selector as position 0, with LogicalGroupInstance 1 and the same 0 to 31 index
            // range into loggedValuesDigital.
            _loggedValueDigital01 = new ConfigParameter
            {
                ParameterId = 85983303,
                Name = "loggedValueDigital01",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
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
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Integer selector for position 1. It can point at the same source index as position 0
            // or at another one.
            _loggedValueInt01 = new ConfigParameter
            {
                ParameterId = 85983305,
                Name = "loggedValueInt01",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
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
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Float selector for position 1, pointing into loggedValuesFloat like every float
            // selector.
            _loggedValueFloat01 = new ConfigParameter
            {
                ParameterId = 85983307,
                Name = "loggedValueFloat01",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 2, with ParameterIds 85983308 to 85983313 and LogicalGroupInstance 2.
            _logValueDigital02 = new ConfigParameter
            {
                ParameterId = 85983308,
                Name = "logValueDigital02",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 3, with ParameterIds 85983314 to 85983319 and LogicalGroupInstance 3.
            _logValueDigital03 = new ConfigParameter
            {
                ParameterId = 85983314,
                Name = "logValueDigital03",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 4, with ParameterIds 85983320 to 85983325 and LogicalGroupInstance 4.
            _logValueDigital04 = new ConfigParameter
            {
                ParameterId = 85983320,
                Name = "logValueDigital04",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 5, with ParameterIds 85983326 to 85983331 and LogicalGroupInstance 5.
            _logValueDigital05 = new ConfigParameter
            {
                ParameterId = 85983326,
                Name = "logValueDigital05",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Position 6, with ParameterIds 85983332 to 85983337 and LogicalGroupInstance 6.
            // enableOnDemandLogging and onDemandCoil continue the id run at 85983338 and 85983339.
            _logValueDigital06 = new ConfigParameter
            {
                ParameterId = 85983332,
                Name = "logValueDigital06",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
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
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Last selector of the last position. LogicalGroupInstance 6 is Count 7 minus one on
            // datalogValue.
            _loggedValueFloat06 = new ConfigParameter
            {
                ParameterId = 85983337,
                Name = "loggedValueFloat06",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Boolean command with Value and DefaultValue false. Going by its description, it asks
            // for the run statistics above to be written to the diagnostic log.
            _publishStats = new ControlParameter
            {
                ParameterId = 85966848,
                Name = "publishStats",
                DisplayName = "Publish Statistics",
                Description = "Publish the runtime statistics to the diagnotic log",
                Units = new string[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };

            // Index from 0 to 15 into the group whose GroupName is datalogs, matching its Count of
            // 16. It only names the target, and deleteDatalog is the separate trigger. The default
            // 0 names the first datalog.
            _datalogToDelete = new ControlParameter
            {
                ParameterId = 85966865,
                Name = "datalogToDelete",
                DisplayName = "Datalog to Delete",
                Description = "Choose a datalog to delete",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "datalogs",
                ValueType = ControlParameterValueTypes.i16
            };

            // Boolean trigger, false by default. Its description limits deletion to the datalog
            // chosen by datalogToDelete, and only when that datalog is not in use.
            _deleteDatalog = new ControlParameter
            {
                ParameterId = 85966866,
                Name = "deleteDatalog",
                DisplayName = "Delete Datalog",
                Description = "Delete the selected datalog if the datalog is not being used",
                Units = new string[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };

            // Loop iteration count, typed i16 and starting at 0.
            _cycleCount = new StatusParameter
            {
                ParameterId = 85950464,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Longest single run of the loop in ms. It is the first of three execution-time values
            // whose ParameterIds run 85950465 to 85950467.
            _executionMax = new StatusParameter
            {
                ParameterId = 85950465,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Shortest single run of the loop in ms, starting at 0 like every value here.
            _executionMin = new StatusParameter
            {
                ParameterId = 85950466,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Average run time of the loop in ms.
            _executionAvg = new StatusParameter
            {
                ParameterId = 85950467,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Longest gap between consecutive loop runs, as opposed to the run duration above.
            // Callback timing has a maximum and an average but no minimum.
            _callbackMax = new StatusParameter
            {
                ParameterId = 85950468,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Average gap between consecutive loop runs, in ms.
            _callbackAvg = new StatusParameter
            {
                ParameterId = 85950469,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Count of write attempts over all 16 datalogs, followed by the success and failure
            // counts.
            _datalogWriteTotal = new StatusParameter
            {
                ParameterId = 85950470,
                Name = "datalogWriteTotal",
                DisplayName = "Datalog Write Total",
                Description = "The total number of write attempts to all datalogs",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Successful writes over all datalogs, starting at 0.
            _datalogWriteSuccess = new StatusParameter
            {
                ParameterId = 85950471,
                Name = "datalogWriteSuccess",
                DisplayName = "Datalog Write Success",
                Description = "The number of successful writes to all datalogs",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Failed writes over all datalogs, starting at 0.
            _datalogWriteFail = new StatusParameter
            {
                ParameterId = 85950472,
                Name = "datalogWriteFail",
                DisplayName = "Datalog Write Failed",
                Description = "The number of failed writes to all datalogs",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // First of the 16 per-datalog write counters. For each one the name suffix, the number
            // in DisplayName and the number in Description agree.
            _writeCountDatalog00 = new StatusParameter
            {
                ParameterId = 85950473,
                Name = "writeCountDatalog00",
                DisplayName = "Datalog 0 Write Count",
                Description = "The number of writes to datalog 0",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog01 = new StatusParameter
            {
                ParameterId = 85950474,
                Name = "writeCountDatalog01",
                DisplayName = "Datalog 1 Write Count",
                Description = "The number of writes to datalog 1",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog02 = new StatusParameter
            {
                ParameterId = 85950475,
                Name = "writeCountDatalog02",
                DisplayName = "Datalog 2 Write Count",
                Description = "The number of writes to datalog 2",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog03 = new StatusParameter
            {
                ParameterId = 85950476,
                Name = "writeCountDatalog03",
                DisplayName = "Datalog 3 Write Count",
                Description = "The number of writes to datalog 3",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog04 = new StatusParameter
            {
                ParameterId = 85950477,
                Name = "writeCountDatalog04",
                DisplayName = "Datalog 4 Write Count",
                Description = "The number of writes to datalog 4",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog05 = new StatusParameter
            {
                ParameterId = 85950478,
                Name = "writeCountDatalog05",
                DisplayName = "Datalog 5 Write Count",
                Description = "The number of writes to datalog 5",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog06 = new StatusParameter
            {
                ParameterId = 85950479,
                Name = "writeCountDatalog06",
                DisplayName = "Datalog 6 Write Count",
                Description = "The number of writes to datalog 6",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog07 = new StatusParameter
            {
                ParameterId = 85950480,
                Name = "writeCountDatalog07",
                DisplayName = "Datalog 7 Write Count",
                Description = "The number of writes to datalog 7",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog08 = new StatusParameter
            {
                ParameterId = 85950481,
                Name = "writeCountDatalog08",
                DisplayName = "Datalog 8 Write Count",
                Description = "The number of writes to datalog 8",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog09 = new StatusParameter
            {
                ParameterId = 85950482,
                Name = "writeCountDatalog09",
                DisplayName = "Datalog 9 Write Count",
                Description = "The number of writes to datalog 9",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog10 = new StatusParameter
            {
                ParameterId = 85950483,
                Name = "writeCountDatalog10",
                DisplayName = "Datalog 10 Write Count",
                Description = "The number of writes to datalog 10",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog11 = new StatusParameter
            {
                ParameterId = 85950484,
                Name = "writeCountDatalog11",
                DisplayName = "Datalog 11 Write Count",
                Description = "The number of writes to datalog 11",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog12 = new StatusParameter
            {
                ParameterId = 85950485,
                Name = "writeCountDatalog12",
                DisplayName = "Datalog 12 Write Count",
                Description = "The number of writes to datalog 12",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog13 = new StatusParameter
            {
                ParameterId = 85950486,
                Name = "writeCountDatalog13",
                DisplayName = "Datalog 13 Write Count",
                Description = "The number of writes to datalog 13",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _writeCountDatalog14 = new StatusParameter
            {
                ParameterId = 85950487,
                Name = "writeCountDatalog14",
                DisplayName = "Datalog 14 Write Count",
                Description = "The number of writes to datalog 14",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Last write counter. Its ParameterId 85950488 is directly followed by existsDatalog00
            // at 85950489.
            _writeCountDatalog15 = new StatusParameter
            {
                ParameterId = 85950488,
                Name = "writeCountDatalog15",
                DisplayName = "Datalog 15 Write Count",
                Description = "The number of writes to datalog 15",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // First existence flag, boolean and false by default. Together with the 16 write
            // counters it gives two status values per datalog.
            _existsDatalog00 = new StatusParameter
            {
                ParameterId = 85950489,
                Name = "existsDatalog00",
                DisplayName = "Datalog 0 Exists",
                Description = "Whether datalog 0 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog01 = new StatusParameter
            {
                ParameterId = 85950490,
                Name = "existsDatalog01",
                DisplayName = "Datalog 1 Exists",
                Description = "Whether datalog 1 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog02 = new StatusParameter
            {
                ParameterId = 85950491,
                Name = "existsDatalog02",
                DisplayName = "Datalog 2 Exists",
                Description = "Whether datalog 2 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog03 = new StatusParameter
            {
                ParameterId = 85950492,
                Name = "existsDatalog03",
                DisplayName = "Datalog 3 Exists",
                Description = "Whether datalog 3 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog04 = new StatusParameter
            {
                ParameterId = 85950493,
                Name = "existsDatalog04",
                DisplayName = "Datalog 4 Exists",
                Description = "Whether datalog 4 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog05 = new StatusParameter
            {
                ParameterId = 85950494,
                Name = "existsDatalog05",
                DisplayName = "Datalog 5 Exists",
                Description = "Whether datalog 5 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog06 = new StatusParameter
            {
                ParameterId = 85950495,
                Name = "existsDatalog06",
                DisplayName = "Datalog 6 Exists",
                Description = "Whether datalog 6 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog07 = new StatusParameter
            {
                ParameterId = 85950496,
                Name = "existsDatalog07",
                DisplayName = "Datalog 7 Exists",
                Description = "Whether datalog 7 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog08 = new StatusParameter
            {
                ParameterId = 85950497,
                Name = "existsDatalog08",
                DisplayName = "Datalog 8 Exists",
                Description = "Whether datalog 8 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog09 = new StatusParameter
            {
                ParameterId = 85950498,
                Name = "existsDatalog09",
                DisplayName = "Datalog 9 Exists",
                Description = "Whether datalog 9 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog10 = new StatusParameter
            {
                ParameterId = 85950499,
                Name = "existsDatalog10",
                DisplayName = "Datalog 10 Exists",
                Description = "Whether datalog 10 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog11 = new StatusParameter
            {
                ParameterId = 85950500,
                Name = "existsDatalog11",
                DisplayName = "Datalog 11 Exists",
                Description = "Whether datalog 11 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog12 = new StatusParameter
            {
                ParameterId = 85950501,
                Name = "existsDatalog12",
                DisplayName = "Datalog 12 Exists",
                Description = "Whether datalog 12 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog13 = new StatusParameter
            {
                ParameterId = 85950502,
                Name = "existsDatalog13",
                DisplayName = "Datalog 13 Exists",
                Description = "Whether datalog 13 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _existsDatalog14 = new StatusParameter
            {
                ParameterId = 85950503,
                Name = "existsDatalog14",
                DisplayName = "Datalog 14 Exists",
                Description = "Whether datalog 14 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Last existence flag. Its ParameterId 85950504 ends the unbroken status run that
            // begins with cycleCount at 85950464, which is 41 values.
            _existsDatalog15 = new StatusParameter
            {
                ParameterId = 85950504,
                Name = "existsDatalog15",
                DisplayName = "Datalog 15 Exists",
                Description = "Whether datalog 15 exists in the RTU",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // The seven-position layout for each datalog. The list is grouped by kind rather than
            // by position: all digital flags, then digital selectors, then the integer pair, then
            // the float pair. Each parameter's LogicalGroupInstance places it at its position.
            // StartCounting is 1, while the instances themselves are numbered 0 to 6.
            this._datalogValue = new LogicalGroup
            {
                LogicalGroupName = "datalogValue",
                DisplayName = "Datalog Value",
                Description = "The configuration of a single value in a datalog",
                Count = 7,
                ConfigParameters = new List<ConfigParameter>
                {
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
                    _loggedValueFloat06,
                },
                StartCounting = 1
            };

            // Holds the five Modbus settings as one instance with no logical groups.
            // ValidateModbus is attached as its validator.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>
                {
                    _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };

            // The 32 digital sources, each with a single register address, checked by
            // ValidateLoggedValueDigital. GroupId 129 and GroupName loggedValuesDigital are the
            // name the digital selectors refer to.
            _loggedValueDigital = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "loggedValuesDigital",
                DisplayName = "Digital Values to Log",
                Description = "Digital values to log",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
                {
                    _modbusRegDigital,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueDigital()
            };

            // The 32 integer sources, each with a register and a function, checked by
            // ValidateLoggedValueInteger. It is referenced as loggedValuesInt.
            _loggedValueInt = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "loggedValuesInt",
                DisplayName = "Integer Values to Log",
                Description = "Integer values to log",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
                {
                    _modbusRegInt, _functionInt
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueInteger()
            };

            // The 32 float sources, each with a register pair and a function, checked by
            // ValidateLoggedValueFloat. It is referenced as loggedValuesFloat.
            _loggedValueFloat = new ConfigGroup
            {
                GroupId = 131,
                GroupName = "loggedValuesFloat",
                DisplayName = "Float Values to Log",
                Description = "Float values to log",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
                {
                    _modbusRegFloat, _functionFloat
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueFloat()
            };

            // The 16 datalogs. Each has eight settings plus the datalogValue layout, and
            // ValidateDatalog checks the group. It is built last among the groups because it lists
            // _datalogValue, which must already be assigned. Its name datalogs is what
            // datalogToDelete refers to.
            _datalogs = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "datalogs",
                DisplayName = "Datalogs",
                Description = "The datalog in the RTU to configure",
                BaseName = "Datalog",
                Count = 16,
                ConfigParameters = new List<ConfigParameter> {
                    _enableDatalog,
                    _datalogNumRecords,
                    _enablePeriodicLogging,
                    _loggingPeriod,
                    _loggingPeriodSeconds,
                    _loggingPeriodOffset,
                    _enableOnDemandLogging,
                    _onDemandCoil,
                },
                LogicalGroups = new List<LogicalGroup> { this._datalogValue },
                ConfigGroupValidator = new ValidateDatalog()
            };

            // Hands the identity built in the field initializer to the base class.
            this.AppConfigInfo = _appInfo;

            // A new list replaces whatever the base class held. The groups are added with Modbus
            // settings first and the three source pools next.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_loggedValueDigital);
            ConfigGroups.Add(_loggedValueInt);
            ConfigGroups.Add(_loggedValueFloat);

            // Datalogs is added last, after the three source groups its selectors refer to by
            // name, even though its GroupId of 128 is the lowest of the four.
            ConfigGroups.Add(_datalogs);

            // The three commands, in the same order as their ParameterIds: 85966848, 85966865,
            // 85966866.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_datalogToDelete);
            ControlParameters.Add(_deleteDatalog);

            // Status values are added in the order of their ParameterIds, starting with the
            // run-loop statistics and the overall write counters.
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

            // The per-datalog write counters follow, for datalogs 0 to 15.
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

            // Existence flags for datalogs 0 to 15 close the list, for 41 status values in all.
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

            // Runs only after AppConfigInfo and all three lists are assigned. Calling it earlier
            // would run it before this app's groups and parameters are in place.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Builds another independent object of this app by running the whole constructor again.
        /// </summary>
        public override App GetNewInstance()
        {
            // Each call repeats the full constructor, so the new instance gets new parameter,
            // group and Dict objects and freshly populated defaults.
            return new Datalogs_v1_1_1();
        }
    }
}

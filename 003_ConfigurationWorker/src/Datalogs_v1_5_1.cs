/*
 * Builds the configuration schema for a datalog application: each configurable, controllable and
 * reported parameter, with its id, value type, range and default, grouped so a tool can show and
 * check them. The constructor creates the standalone parameters first. It then binds the per-slot
 * parameters into one seven-slot logical group, nests that group in the sixteen-instance datalogs
 * group, and collects the Modbus register choices into four value groups of 32 instances. Slot
 * parameters reach those value groups by name string, so group names and reference strings must
 * stay in step. Everything goes into the inherited lists before defaults are populated.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// Inherits App and only fills in inherited schema members: AppConfigInfo, ExtModbusSupported,
    /// ConfigGroups, ControlParameters and StatusParameters. No runtime logic lives in this class.
    /// Each field holds one parameter or group object so the constructor can refer to it again
    /// while it assembles the groups and lists.
    /// </summary>
    class Datalogs_v1_5_1 : App
    {
        /// <summary>
        /// Single-instance group (Count 1) with the Modbus enable flag and the four base addresses.
        /// It has GroupId 0, apart from the 128–132 range of the datalog groups, and it is the
        /// first group added to ConfigGroups.
        /// </summary>
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// Each of the four value groups (digital, integer, float, int32) has Count 32, so its
        /// instances are numbered 0–31. Every per-slot loggedValue parameter selects one of them
        /// through RefGroupName, and that string must equal the group's GroupName exactly.
        /// </summary>
        private ConfigGroup _loggedValuesDigital;
        /// <summary>
        /// Each integer instance pairs one register with a Function choice.
        /// </summary>
        private ConfigGroup _loggedValuesInt;
        /// <summary>
        /// Each float instance names the first of two consecutive registers.
        /// </summary>
        private ConfigGroup _loggedValuesFloat;
        /// <summary>
        /// Same shape as the float group, with the highest value-group id, 132.
        /// </summary>
        private ConfigGroup _loggedValuesInt32;
        /// <summary>
        /// Sixteen datalogs, numbered 0–15. datalogToDelete, the write counters and the existence
        /// statuses all use this same numbering.
        /// </summary>
        private ConfigGroup _datalogs;
        /// <summary>
        /// The seven value slots inside each datalog. It holds 56 parameters, eight per slot.
        /// </summary>
        private LogicalGroup _datalogValue;

        /// <summary>
        /// App-wide settings. These are not repeated per datalog.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        /// <summary>
        /// One value of each of these per datalogs instance.
        /// </summary>
        private ConfigParameter _enableDatalog;
        private ConfigParameter _datalogNumRecords;
        private ConfigParameter _enablePeriodicLogging;
        private ConfigParameter _loggingPeriod;
        private ConfigParameter _loggingPeriodSeconds;
        private ConfigParameter _loggingPeriodOffset;
        private ConfigParameter _enableOnDemandLogging;
        private ConfigParameter _onDemandCoil;
        private ConfigParameter _onDemandExtendedCoil;
        private ConfigParameter _onDemandExtendedPeriod;
        private ConfigParameter _onDemandExtendedDuration;

        /// <summary>
        /// Entry parameters of the four value groups. The three Function parameters all point at
        /// the one _functions dictionary.
        /// </summary>
        private ConfigParameter _modbusRegDigital;
        private ConfigParameter _modbusRegInt;
        private ConfigParameter _functionInt;
        private ConfigParameter _modbusRegFloat;
        private ConfigParameter _functionFloat;
        private ConfigParameter _modbusRegInt32;
        private ConfigParameter _functionInt32;

        /// <summary>
        /// Slot 0 has eight fields: for each of the four value types, a boolean that enables the
        /// position and an index into the matching value group. Slots 01–06 below repeat this
        /// pattern, each with its own ids and LogicalGroupInstance.
        /// </summary>
        private ConfigParameter _logValueDigital00;
        private ConfigParameter _loggedValueDigital00;
        private ConfigParameter _logValueInt00;
        private ConfigParameter _loggedValueInt00;
        private ConfigParameter _logValueFloat00;
        private ConfigParameter _loggedValueFloat00;
        private ConfigParameter _logValueInt3200;
        private ConfigParameter _loggedValueInt3200;

        private ConfigParameter _logValueDigital01;
        private ConfigParameter _loggedValueDigital01;
        private ConfigParameter _logValueInt01;
        private ConfigParameter _loggedValueInt01;
        private ConfigParameter _logValueFloat01;
        private ConfigParameter _loggedValueFloat01;
        private ConfigParameter _logValueInt3201;
        private ConfigParameter _loggedValueInt3201;

        private ConfigParameter _logValueDigital02;
        private ConfigParameter _loggedValueDigital02;
        private ConfigParameter _logValueInt02;
        private ConfigParameter _loggedValueInt02;
        private ConfigParameter _logValueFloat02;
        private ConfigParameter _loggedValueFloat02;
        private ConfigParameter _logValueInt3202;
        private ConfigParameter _loggedValueInt3202;

        private ConfigParameter _logValueDigital03;
        private ConfigParameter _loggedValueDigital03;
        private ConfigParameter _logValueInt03;
        private ConfigParameter _loggedValueInt03;
        private ConfigParameter _logValueFloat03;
        private ConfigParameter _loggedValueFloat03;
        private ConfigParameter _logValueInt3203;
        private ConfigParameter _loggedValueInt3203;

        private ConfigParameter _logValueDigital04;
        private ConfigParameter _loggedValueDigital04;
        private ConfigParameter _logValueInt04;
        private ConfigParameter _loggedValueInt04;
        private ConfigParameter _logValueFloat04;
        private ConfigParameter _loggedValueFloat04;
        private ConfigParameter _logValueInt3204;
        private ConfigParameter _loggedValueInt3204;

        private ConfigParameter _logValueDigital05;
        private ConfigParameter _loggedValueDigital05;
        private ConfigParameter _logValueInt05;
        private ConfigParameter _loggedValueInt05;
        private ConfigParameter _logValueFloat05;
        private ConfigParameter _loggedValueFloat05;
        private ConfigParameter _logValueInt3205;
        private ConfigParameter _loggedValueInt3205;

        /// <summary>
        /// Slot 6 is the last slot, matching LogicalGroup Count 7. An eighth slot would need eight
        /// new fields, new parameters with LogicalGroupInstance 7, new entries in the logical
        /// group's list and Count 8.
        /// </summary>
        private ConfigParameter _logValueDigital06;
        private ConfigParameter _loggedValueDigital06;
        private ConfigParameter _logValueInt06;
        private ConfigParameter _loggedValueInt06;
        private ConfigParameter _logValueFloat06;
        private ConfigParameter _loggedValueFloat06;
        private ConfigParameter _logValueInt3206;
        private ConfigParameter _loggedValueInt3206;

        /// <summary>
        /// Controls are on-demand actions, not stored configuration: a trigger that publishes
        /// statistics, and a two-step datalog delete made of a target choice and a trigger.
        /// </summary>
        private ControlParameter _publishStats;
        private ControlParameter _datalogToDelete;
        private ControlParameter _deleteDatalog;

        /// <summary>
        /// Runtime figures reported back. All are i16 counters or timings in ms except the boolean
        /// existence flags.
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
        /// One write counter per datalog instance 0–15, matching the datalogs group Count of 16.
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
        /// One existence flag per datalog instance 0–15. Each starts false.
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
        /// The actual app info - information about the firmware version within the App
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.Datalogs,
            Version = new Version(1, 5, 1),
            VersionInfo = "Added logging for 32 bit integer values",
            CompileTime = new DateTime(2018, 4, 25)
        };

        /// <summary>
        /// The actual function to apply when logging
        /// </summary>
        private Dict _functions = new Dict()
        {
            Name = "functions",
            DisplayName = "Function",
            Dictionary = new SortedDictionary<int, string>()
            {
                {0, "None"},
                {1, "Minimum"},
                {2, "Maximum"},
                {3, "Average"}
            }
        };

        /// <summary>
        /// Publicly accessible functions dictionary
        /// </summary>
        public Dict Function
        {
            // Exposes _functions, whose largest key, 3, sets the MaxValue of functionInt,
            // functionFloat and functionInt32.
            get
            {
                // If a key is added to or removed from _functions, the MaxValue of the three
                // Function parameters must change with it, or they will allow a missing key or
                // block a new one.
                return _functions;
            }
        }

        /// <summary>
        /// The actual writeDatalog dictionary
        /// </summary>
        private Dict _writeDatalog = new Dict()
        {
            Name = "writeDatalog",
            DisplayName = "Write Datalog",
            Dictionary = new SortedDictionary<int, string>()
            {
                {0, "None"},
                {1, "Write Datalog"}
            }
        };

        /// <summary>
        /// Publicly accessible writeDatalog dictionary
        /// </summary>
        public Dict WriteDatalog
        {
            // Exposes _writeDatalog, which maps only the keys 0 and 1. A lookup of any other
            // integer in its SortedDictionary finds no entry.
            get
            {
                return _writeDatalog;
            }
        }

        /// <summary>
        /// Datalogs_v1_5_1 constructor
        /// </summary>
        public Datalogs_v1_5_1()
        {
            // Set first in the constructor. It is an inherited App property and no other line in
            // this class reads it.
            ExtModbusSupported = true;

            #region ConfigParameter definitions
            // Booleans in ConfigParameter are stored as uint with range 0–1 and ValueType boool,
            // and a default of 0 means off. This parameter opens the modbusSettings group with id
            // 0x05000000.
            this._modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = 0x05000000,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // 83886081 is 0x05000001, so the four base-address ids follow on from
            // modbusConfigEnabled's 0x05000000 even though they are written in decimal. The range
            // 1–4096 follows Modbus coil numbering, which starts at 1. The default 301 leaves
            // addresses 1–300 below this app's block.
            this._coilsAddress = new ConfigParameter()
            {
                ParameterId = 83886081,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (ushort)1,
                MaxValue = (ushort)4096,
                DefaultValue = (ushort)301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Contacts use the 1xxxx numbering. The range 10001–14096 is the coil range 1–4096
            // shifted up by 10000, and the default 10301 sits at the same offset as the coil
            // default 301.
            this._contactsAddress = new ConfigParameter()
            {
                ParameterId = 83886082,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (ushort)10001,
                MaxValue = (ushort)14096,
                DefaultValue = (ushort)10301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Input registers use the 3xxxx numbering. The range 30001–39999 allows 9999
            // addresses, and the default 31101 is the 1101st of them.
            this._inputsAddress = new ConfigParameter()
            {
                ParameterId = 83886083,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (ushort)30001,
                MaxValue = (ushort)39999,
                DefaultValue = (ushort)31101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Holding registers use the 4xxxx numbering, 40001–49999, and the default 40601 is the
            // 601st. The per-entry register parameters further down accept 30001–49999, which
            // covers the input and holding ranges together.
            this._holdingAddress = new ConfigParameter()
            {
                ParameterId = 83886084,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (ushort)40001,
                MaxValue = (ushort)49999,
                DefaultValue = (ushort)40601,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // First of the eleven per-datalog settings, id 0x05200000. The ids
            // 0x05200001–0x05200003 belong to loggingPeriod, loggingPeriodOffset and
            // datalogNumRecords. The later decimal ids 85983252, 85983295 and 85983338–85983342
            // fall in the same 0x0520xxxx block. Each datalog starts disabled by default.
            this._enableDatalog = new ConfigParameter()
            {
                ParameterId = 0x05200000,
                Name = "enableDatalog",
                DisplayName = "Enable Datalog",
                Description = "Whether or not to use this datalog",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Signed 16-bit, with range 1–16384 (half of the short maximum 32767) and default 64.
            // The bound applies to each datalog on its own, so sixteen datalogs at the maximum ask
            // for 262144 records in total. Its description warns that creation can then fail.
            this._datalogNumRecords = new ConfigParameter()
            {
                ParameterId = 0x05200003,
                Name = "datalogNumRecords",
                DisplayName = "Record Count",
                Description = "The maximum number of records that the datalog will hold. When using multiple datalogs it is possible to try to create datalogs that are too large for the system to create. Always check the diagnostic log to make sure that datalogs were created correctly",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)1,
                MaxValue = (short)16384,
                DefaultValue = (short)64,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // id 85983252 is 0x05200014. This flag and enableOnDemandLogging are separate
            // parameters, so a datalog can have either, both or neither. The timing of periodic
            // logging comes from loggingPeriod, loggingPeriodSeconds and loggingPeriodOffset.
            this._enablePeriodicLogging = new ConfigParameter()
            {
                ParameterId = 85983252,
                Name = "enablePeriodicLogging",
                DisplayName = "Enable Periodic Logging",
                Description = "Whether or not periodic logging is enabled for this datalog. If periodic logging is disabled the datalog will still be available for on demand logging",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The minutes part of the period, 0–1440, where 1440 is one day. Per the descriptions,
            // the total period in seconds is minutes × 60 + loggingPeriodSeconds. For example, 2
            // minutes and 30 seconds give 150 s, and the defaults of 60 and 0 give 3600 s, one
            // record an hour.
            this._loggingPeriod = new ConfigParameter()
            {
                ParameterId = 0x05200001,
                Name = "loggingPeriod",
                DisplayName = "Logging Period Minutes",
                Description = "The interval in minutes at which the datalog will be updated. Logging Period Seconds is added to this value",
                Units = new string[1] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)1440,
                DefaultValue = (short)60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // The range 0–55 keeps the seconds part below a full minute. The multiple-of-5 rule in
            // its description allows only the twelve values 0, 5, …, 55. MinValue/MaxValue do not
            // express that rule, so a value such as 7 is within the numeric range.
            this._loggingPeriodSeconds = new ConfigParameter()
            {
                ParameterId = 85983295,
                Name = "loggingPeriodSeconds",
                DisplayName = "Logging Period Seconds",
                Description = "The interval in seconds at which the datalog will be updated. This value must be divisible by 5 with no remainder. Logging Period Minutes is added to this value",
                Units = new string[1] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)55,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // An offset in minutes, 0–1440, that moves the start of the day. By the same rule as
            // the 8:05 case in its description, a period of 60 with an offset of 15 puts the start
            // of the day at 00:15. Each step of 60 minutes then falls at a quarter past the hour.
            this._loggingPeriodOffset = new ConfigParameter()
            {
                ParameterId = 0x05200002,
                Name = "loggingPeriodOffset",
                DisplayName = "Logging Period Offset",
                Description = "The offset for the logging period from the start of the day. Move the start of the day from midnight to this number of minutes. To log values at 8:05 AM everyday enter a Logging Period Minutes of 1440 and an offset of 485.",
                Units = new string[1] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)1440,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Turns on use of the two on-demand coils for this datalog. Its default of 0 leaves
            // on-demand requests unused until it is set.
            this._enableOnDemandLogging = new ConfigParameter()
            {
                ParameterId = 85983338,
                Name = "enableOnDemandLogging",
                DisplayName = "Enable On Demand Logging",
                Description = "Whether or not on demand logging is enabled for this datalog",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Tagged ContainsModbusTypes.digital, unlike the base-address parameters tagged none,
            // because its value is itself a coil address. Its range 1–4096 matches coilsAddress.
            // Per its description, several datalogs may share one coil, so more than one datalog
            // can keep this default of 101.
            this._onDemandCoil = new ConfigParameter()
            {
                ParameterId = 85983339,
                Name = "onDemandCoil",
                DisplayName = "On Demand Coil",
                Description = "If on demand logging is enabled set this coil to log a set of values to this datalog. The coil will be cleared automatically by the datalogs application after the request is processed. The same coil can be used for multiple datalogs",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (ushort)1,
                MaxValue = (ushort)4096,
                DefaultValue = (ushort)101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // A coil separate from onDemandCoil, with the same 1–4096 range. Its default 102 is
            // one above the plain on-demand default, so the two defaults never collide.
            this._onDemandExtendedCoil = new ConfigParameter()
            {
                ParameterId = 85983340,
                Name = "onDemandExtendedCoil",
                DisplayName = "On Demand Extended Coil",
                Description = "If on demand logging is enabled set this coil to trigger extended data logging. The coil will be cleared automatically by the datalogs application after the request is processed. The same coil can be used for multiple datalogs",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (ushort)1,
                MaxValue = (ushort)4096,
                DefaultValue = (ushort)102,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Seconds, 5–600 (ten minutes). 5 is the smallest multiple of 5 above zero. As with
            // loggingPeriodSeconds, the multiple-of-5 rule is not part of MinValue/MaxValue.
            this._onDemandExtendedPeriod = new ConfigParameter()
            {
                ParameterId = 85983341,
                Name = "onDemandExtendedPeriod",
                DisplayName = "On Demand Extended Period",
                Description = "The logging period when On Demand Extended logging is triggered. This value must be divisible by 5 with no remainder",
                Units = new string[1] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (ushort)5,
                MaxValue = (ushort)600,
                DefaultValue = (ushort)60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Seconds, 10–14400 (four hours). The number of extended periods in one burst is
            // duration ÷ period. The defaults give 60 ÷ 60 = 1, and the extremes give 14400 ÷ 5 =
            // 2880.
            this._onDemandExtendedDuration = new ConfigParameter()
            {
                ParameterId = 85983342,
                Name = "onDemandExtendedDuration",
                DisplayName = "On Demand Extended Duration",
                Description = "The logging duration when On Demand Extended logging is triggered. Data will be logged at the On Demand Extended Interval for the On Demand Extended Duration. ",
                Units = new string[1] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (ushort)10,
                MaxValue = (ushort)14400,
                DefaultValue = (ushort)60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The only entry of the loggedValuesDigital group. Its range 1–14096 runs from the
            // first coil address up to the last contact address allowed by contactsAddress, so one
            // parameter covers both digital kinds. The default 4096 is the top of the coil range.
            this._modbusRegDigital = new ConfigParameter()
            {
                ParameterId = 85999617,
                Name = "modbusRegDigital",
                DisplayName = "Modbus Register",
                Description = "A Modbus coil or contact to log",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (ushort)1,
                MaxValue = (ushort)14096,
                DefaultValue = (ushort)4096,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // A register for an integer value, within 30001–49999. The defaults of the register
            // types sit side by side without overlap: Int32 uses 49995–49996, this one 49997, and
            // Float 49998–49999.
            this._modbusRegInt = new ConfigParameter()
            {
                ParameterId = 86016001,
                Name = "modbusRegInt",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to log",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = (ushort)30001,
                MaxValue = (ushort)49999,
                DefaultValue = (ushort)49997,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // An index into _functions, with keys 0 None, 1 Minimum, 2 Maximum and 3 Average.
            // _functions is set by a field initializer, and field initializers run before the
            // constructor body, so the Dictionary assigned here is already built.
            this._functionInt = new ConfigParameter()
            {
                ParameterId = 86016002,
                Name = "functionInt",
                DisplayName = "Function",
                Description = "The function to apply to the value. Choose None to log the raw value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)3,
                DefaultValue = (short)0,
                IsDictValue = true,
                Dictionary = _functions,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // A float value spans this register and the next. The default 49998 therefore reads
            // 49998 and 49999, the last two addresses of the allowed range.
            this._modbusRegFloat = new ConfigParameter()
            {
                ParameterId = 86032385,
                Name = "modbusRegFloat",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to log. The next register will also be used and the contents of both registers will be combined into a single floating point value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = (ushort)30001,
                MaxValue = (ushort)49999,
                DefaultValue = (ushort)49998,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Bound to the same _functions field as functionInt and functionInt32, so the three
            // Function parameters offer the same choices and range.
            this._functionFloat = new ConfigParameter()
            {
                ParameterId = 86032386,
                Name = "functionFloat",
                DisplayName = "Function",
                Description = "The function to apply to the value. Choose None to log the raw value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)3,
                DefaultValue = (short)0,
                IsDictValue = true,
                Dictionary = _functions,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            #region Int32 ConfigParameter definitions
            // Tagged ContainsModbusTypes.i32. Like the float entry, it uses this address and the
            // next, so the default 49995 uses 49995 and 49996 and stays clear of the integer and
            // float defaults.
            this._modbusRegInt32 = new ConfigParameter()
            {
                ParameterId = 86048768,
                Name = "modbusRegInt32",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to log. The next register will also be used and the contents of both registers will be combined into a single 32 bit integer value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.i32,
                MinValue = (ushort)30001,
                MaxValue = (ushort)49999,
                DefaultValue = (ushort)49995,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // id 86048769, one above modbusRegInt32's 86048768, and the same 0–3 range as the
            // other Function parameters.
            this._functionInt32 = new ConfigParameter()
            {
                ParameterId = 86048769,
                Name = "functionInt32",
                DisplayName = "Function",
                Description = "The function to apply to the value. Choose None to log the raw value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)3,
                DefaultValue = (short)0,
                IsDictValue = true,
                Dictionary = _functions,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion

            // Slot 0 ids start at 85983343. In slot N, the digital, integer and float pairs use
            // 85983343 + 6N up to 85983348 + 6N, so the slot 2 digital flag is 85983343 + 12 =
            // 85983355. LogicalGroupInstance 0 puts this parameter in the first of the seven
            // datalogValue slots.
            this._logValueDigital00 = new ConfigParameter()
            {
                ParameterId = 85983343,
                Name = "logValueDigital00",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // IsRefValue true with RefGroupName makes this i16 an index, 0–31, into the 32
            // instances of loggedValuesDigital rather than a plain number. Its default 0 selects
            // the first digital instance.
            this._loggedValueDigital00 = new ConfigParameter()
            {
                ParameterId = 85983344,
                Name = "loggedValueDigital00",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 0,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            // The four enable flags of a slot are separate parameters, so a slot can turn on its
            // digital, integer, float and int32 positions in any combination.
            this._logValueInt00 = new ConfigParameter()
            {
                ParameterId = 85983345,
                Name = "logValueInt00",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The string "loggedValuesInt" must match _loggedValuesInt's GroupName exactly.
            // Nothing in this class checks the two against each other, so renaming the group means
            // changing every such reference.
            this._loggedValueInt00 = new ConfigParameter()
            {
                ParameterId = 85983346,
                Name = "loggedValueInt00",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 0,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueFloat00 = new ConfigParameter()
            {
                ParameterId = 85983347,
                Name = "logValueFloat00",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Resolves through loggedValuesFloat, whose entries each take two registers.
            this._loggedValueFloat00 = new ConfigParameter()
            {
                ParameterId = 85983348,
                Name = "loggedValueFloat00",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 0,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            #region Int32 ConfigParameter definitions
            // Int32 ids come after all 42 digital, integer and float ids of slots 0–6
            // (85983343–85983384). Slot N uses 85983385 + 2N for the flag and the next id for the
            // index, so slot 3 uses 85983391 and 85983392.
            this._logValueInt3200 = new ConfigParameter()
            {
                ParameterId = 85983385,
                Name = "logValueInt3200",
                DisplayName = "Log Int32 Value",
                Description = "Whether or not to store an int32 value in this position in the datalog",
                LogicalGroupInstance = 0,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Same 0–31 index range as the other value references, pointing into
            // loggedValuesInt32.
            this._loggedValueInt3200 = new ConfigParameter()
            {
                ParameterId = 85983386,
                Name = "loggedValueInt3200",
                DisplayName = "Int32 Value to Log",
                Description = "The int32 value to log",
                LogicalGroupInstance = 0,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion

            // Slot 1 starts at 85983349, six above slot 0's first id.
            this._logValueDigital01 = new ConfigParameter()
            {
                ParameterId = 85983349,
                Name = "logValueDigital01",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 1,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueDigital01 = new ConfigParameter()
            {
                ParameterId = 85983350,
                Name = "loggedValueDigital01",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 1,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueInt01 = new ConfigParameter()
            {
                ParameterId = 85983351,
                Name = "logValueInt01",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 1,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt01 = new ConfigParameter()
            {
                ParameterId = 85983352,
                Name = "loggedValueInt01",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 1,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueFloat01 = new ConfigParameter()
            {
                ParameterId = 85983353,
                Name = "logValueFloat01",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 1,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueFloat01 = new ConfigParameter()
            {
                ParameterId = 85983354,
                Name = "loggedValueFloat01",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 1,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            #region Int32 ConfigParameter definitions
            // Int32 slot 1 flag: 85983385 + 2 × 1 = 85983387.
            this._logValueInt3201 = new ConfigParameter()
            {
                ParameterId = 85983387,
                Name = "logValueInt3201",
                DisplayName = "Log Int32 Value",
                Description = "Whether or not to store an int32 value in this position in the datalog",
                LogicalGroupInstance = 1,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt3201 = new ConfigParameter()
            {
                ParameterId = 85983388,
                Name = "loggedValueInt3201",
                DisplayName = "Int32 Value to Log",
                Description = "The int32 value to log",
                LogicalGroupInstance = 1,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion

            // Slot 2 starts at 85983343 + 6 × 2 = 85983355.
            this._logValueDigital02 = new ConfigParameter()
            {
                ParameterId = 85983355,
                Name = "logValueDigital02",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 2,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueDigital02 = new ConfigParameter()
            {
                ParameterId = 85983356,
                Name = "loggedValueDigital02",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 2,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueInt02 = new ConfigParameter()
            {
                ParameterId = 85983357,
                Name = "logValueInt02",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 2,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt02 = new ConfigParameter()
            {
                ParameterId = 85983358,
                Name = "loggedValueInt02",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 2,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueFloat02 = new ConfigParameter()
            {
                ParameterId = 85983359,
                Name = "logValueFloat02",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 2,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueFloat02 = new ConfigParameter()
            {
                ParameterId = 85983360,
                Name = "loggedValueFloat02",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 2,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            #region Int32 ConfigParameter definitions
            this._logValueInt3202 = new ConfigParameter()
            {
                ParameterId = 85983389,
                Name = "logValueInt3202",
                DisplayName = "Log Int32 Value",
                Description = "Whether or not to store an int32 value in this position in the datalog",
                LogicalGroupInstance = 2,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt3202 = new ConfigParameter()
            {
                ParameterId = 85983390,
                Name = "loggedValueInt3202",
                DisplayName = "Int32 Value to Log",
                Description = "The int32 value to log",
                LogicalGroupInstance = 2,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion

            // Slot 3 starts at 85983343 + 18 = 85983361.
            this._logValueDigital03 = new ConfigParameter()
            {
                ParameterId = 85983361,
                Name = "logValueDigital03",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 3,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueDigital03 = new ConfigParameter()
            {
                ParameterId = 85983362,
                Name = "loggedValueDigital03",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 3,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueInt03 = new ConfigParameter()
            {
                ParameterId = 85983363,
                Name = "logValueInt03",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 3,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt03 = new ConfigParameter()
            {
                ParameterId = 85983364,
                Name = "loggedValueInt03",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 3,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueFloat03 = new ConfigParameter()
            {
                ParameterId = 85983365,
                Name = "logValueFloat03",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 3,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueFloat03 = new ConfigParameter()
            {
                ParameterId = 85983366,
                Name = "loggedValueFloat03",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 3,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            #region Int32 ConfigParameter definitions
            this._logValueInt3203 = new ConfigParameter()
            {
                ParameterId = 85983391,
                Name = "logValueInt3203",
                DisplayName = "Log Int32 Value",
                Description = "Whether or not to store an int32 value in this position in the datalog",
                LogicalGroupInstance = 3,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt3203 = new ConfigParameter()
            {
                ParameterId = 85983392,
                Name = "loggedValueInt3203",
                DisplayName = "Int32 Value to Log",
                Description = "The int32 value to log",
                LogicalGroupInstance = 3,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion

            // Slot 4 starts at 85983343 + 24 = 85983367.
            this._logValueDigital04 = new ConfigParameter()
            {
                ParameterId = 85983367,
                Name = "logValueDigital04",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 4,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueDigital04 = new ConfigParameter()
            {
                ParameterId = 85983368,
                Name = "loggedValueDigital04",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 4,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueInt04 = new ConfigParameter()
            {
                ParameterId = 85983369,
                Name = "logValueInt04",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 4,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt04 = new ConfigParameter()
            {
                ParameterId = 85983370,
                Name = "loggedValueInt04",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 4,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueFloat04 = new ConfigParameter()
            {
                ParameterId = 85983371,
                Name = "logValueFloat04",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 4,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueFloat04 = new ConfigParameter()
            {
                ParameterId = 85983372,
                Name = "loggedValueFloat04",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 4,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            #region Int32 ConfigParameter definitions
            this._logValueInt3204 = new ConfigParameter()
            {
                ParameterId = 85983393,
                Name = "logValueInt3204",
                DisplayName = "Log Int32 Value",
                Description = "Whether or not to store an int32 value in this position in the datalog",
                LogicalGroupInstance = 4,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt3204 = new ConfigParameter()
            {
                ParameterId = 85983394,
                Name = "loggedValueInt3204",
                DisplayName = "Int32 Value to Log",
                Description = "The int32 value to log",
                LogicalGroupInstance = 4,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion

            // Slot 5 starts at 85983343 + 30 = 85983373.
            this._logValueDigital05 = new ConfigParameter()
            {
                ParameterId = 85983373,
                Name = "logValueDigital05",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 5,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueDigital05 = new ConfigParameter()
            {
                ParameterId = 85983374,
                Name = "loggedValueDigital05",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 5,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueInt05 = new ConfigParameter()
            {
                ParameterId = 85983375,
                Name = "logValueInt05",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 5,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt05 = new ConfigParameter()
            {
                ParameterId = 85983376,
                Name = "loggedValueInt05",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 5,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueFloat05 = new ConfigParameter()
            {
                ParameterId = 85983377,
                Name = "logValueFloat05",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 5,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueFloat05 = new ConfigParameter()
            {
                ParameterId = 85983378,
                Name = "loggedValueFloat05",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 5,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            #region Int32 ConfigParameter definitions
            this._logValueInt3205 = new ConfigParameter()
            {
                ParameterId = 85983395,
                Name = "logValueInt3205",
                DisplayName = "Log Int32 Value",
                Description = "Whether or not to store an int32 value in this position in the datalog",
                LogicalGroupInstance = 5,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt3205 = new ConfigParameter()
            {
                ParameterId = 85983396,
                Name = "loggedValueInt3205",
                DisplayName = "Int32 Value to Log",
                Description = "The int32 value to log",
                LogicalGroupInstance = 5,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion

            // Slot 6 is the last. Its float index, 85983379 + 5 = 85983384, closes the 42-id block
            // that the Int32 ids follow.
            this._logValueDigital06 = new ConfigParameter()
            {
                ParameterId = 85983379,
                Name = "logValueDigital06",
                DisplayName = "Log Digital Value",
                Description = "Whether or not to store a digital value in this position in the datalog",
                LogicalGroupInstance = 6,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueDigital06 = new ConfigParameter()
            {
                ParameterId = 85983380,
                Name = "loggedValueDigital06",
                DisplayName = "Digital Value to Log",
                Description = "The digital value to log",
                LogicalGroupInstance = 6,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueInt06 = new ConfigParameter()
            {
                ParameterId = 85983381,
                Name = "logValueInt06",
                DisplayName = "Log Integer Value",
                Description = "Whether or not to store an integer value in this position in the datalog",
                LogicalGroupInstance = 6,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueInt06 = new ConfigParameter()
            {
                ParameterId = 85983382,
                Name = "loggedValueInt06",
                DisplayName = "Integer Value to Log",
                Description = "The integer value to log",
                LogicalGroupInstance = 6,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };

            this._logValueFloat06 = new ConfigParameter()
            {
                ParameterId = 85983383,
                Name = "logValueFloat06",
                DisplayName = "Log Float Value",
                Description = "Whether or not to store an float value in this position in the datalog",
                LogicalGroupInstance = 6,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            this._loggedValueFloat06 = new ConfigParameter()
            {
                ParameterId = 85983384,
                Name = "loggedValueFloat06",
                DisplayName = "Float Value to Log",
                Description = "The float value to log",
                LogicalGroupInstance = 6,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };

            #region Int32 ConfigParameter definitions
            this._logValueInt3206 = new ConfigParameter()
            {
                ParameterId = 85983397,
                Name = "logValueInt3206",
                DisplayName = "Log Int32 Value",
                Description = "Whether or not to store an int32 value in this position in the datalog",
                LogicalGroupInstance = 6,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (uint)0,
                MaxValue = (uint)1,
                DefaultValue = (uint)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // 85983398 is the highest per-slot id. An eighth slot would need ids above it in both
            // the six-per-slot and the two-per-slot sequences.
            this._loggedValueInt3206 = new ConfigParameter()
            {
                ParameterId = 85983398,
                Name = "loggedValueInt3206",
                DisplayName = "Int32 Value to Log",
                Description = "The int32 value to log",
                LogicalGroupInstance = 6,
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (short)0,
                MaxValue = (short)31,
                DefaultValue = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion
            #endregion

            #region ControlParameter definitions
            // Control parameters carry a live Value beside DefaultValue. They use bool or short
            // values directly rather than the uint 0–1 form of ConfigParameter booleans. This one
            // starts with Value false.
            this._publishStats = new ControlParameter()
            {
                ParameterId = 85966848,
                Name = "publishStats",
                DisplayName = "Publish Statistics",
                Description = "Publish the runtime statistics to the diagnotic log",
                Units = new string[1] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };

            // An index 0–15 into the 16-instance datalogs group, through RefGroupName "datalogs".
            // deleteDatalog carries no target of its own, so this value must be set before that
            // trigger is used.
            this._datalogToDelete = new ControlParameter()
            {
                ParameterId = 85966865,
                Name = "datalogToDelete",
                DisplayName = "Datalog to Delete",
                Description = "Choose a datalog to delete",
                Units = new string[1] { "" },
                MinValue = (short)0,
                MaxValue = (short)15,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "datalogs",
                ValueType = ControlParameterValueTypes.i16
            };

            // A boolean trigger paired with datalogToDelete. Per its description, a datalog in use
            // is not deleted.
            this._deleteDatalog = new ControlParameter()
            {
                ParameterId = 85966866,
                Name = "deleteDatalog",
                DisplayName = "Delete Datalog",
                Description = "Delete the selected datalog if the datalog is not being used",
                Units = new string[1] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };
            #endregion

            #region StatusParameter definitions
            // Status parameters have a Value but no range. The counters here are i16, so what they
            // report is limited to −32768 to 32767.
            this._cycleCount = new StatusParameter()
            {
                ParameterId = 85950464,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // executionMax, executionMin and executionAvg measure time inside one loop run.
            // callbackMax and callbackAvg measure the gap between runs. All are i16 in ms.
            this._executionMax = new StatusParameter()
            {
                ParameterId = 85950465,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._executionMin = new StatusParameter()
            {
                ParameterId = 85950466,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._executionAvg = new StatusParameter()
            {
                ParameterId = 85950467,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The callback timings have no minimum, unlike the execution timings, which have max,
            // min and average.
            this._callbackMax = new StatusParameter()
            {
                ParameterId = 85950468,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._callbackAvg = new StatusParameter()
            {
                ParameterId = 85950469,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // datalogWriteTotal, datalogWriteSuccess and datalogWriteFail count across all
            // datalogs together. The per-datalog counts follow in writeCountDatalog00–15.
            this._datalogWriteTotal = new StatusParameter()
            {
                ParameterId = 85950470,
                Name = "datalogWriteTotal",
                DisplayName = "Datalog Write Total",
                Description = "The total number of write attempts to all datalogs",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._datalogWriteSuccess = new StatusParameter()
            {
                ParameterId = 85950471,
                Name = "datalogWriteSuccess",
                DisplayName = "Datalog Write Success",
                Description = "The number of successful writes to all datalogs",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._datalogWriteFail = new StatusParameter()
            {
                ParameterId = 85950472,
                Name = "datalogWriteFail",
                DisplayName = "Datalog Write Failed",
                Description = "The number of failed writes to all datalogs",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The per-datalog write counters use ids 85950473–85950488, and datalog N has id
            // 85950473 + N, so datalog 7 is 85950480.
            this._writeCountDatalog00 = new StatusParameter()
            {
                ParameterId = 85950473,
                Name = "writeCountDatalog00",
                DisplayName = "Datalog 0 Write Count",
                Description = "The number of writes to datalog 0",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog01 = new StatusParameter()
            {
                ParameterId = 85950474,
                Name = "writeCountDatalog01",
                DisplayName = "Datalog 1 Write Count",
                Description = "The number of writes to datalog 1",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog02 = new StatusParameter()
            {
                ParameterId = 85950475,
                Name = "writeCountDatalog02",
                DisplayName = "Datalog 2 Write Count",
                Description = "The number of writes to datalog 2",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog03 = new StatusParameter()
            {
                ParameterId = 85950476,
                Name = "writeCountDatalog03",
                DisplayName = "Datalog 3 Write Count",
                Description = "The number of writes to datalog 3",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog04 = new StatusParameter()
            {
                ParameterId = 85950477,
                Name = "writeCountDatalog04",
                DisplayName = "Datalog 4 Write Count",
                Description = "The number of writes to datalog 4",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog05 = new StatusParameter()
            {
                ParameterId = 85950478,
                Name = "writeCountDatalog05",
                DisplayName = "Datalog 5 Write Count",
                Description = "The number of writes to datalog 5",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog06 = new StatusParameter()
            {
                ParameterId = 85950479,
                Name = "writeCountDatalog06",
                DisplayName = "Datalog 6 Write Count",
                Description = "The number of writes to datalog 6",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog07 = new StatusParameter()
            {
                ParameterId = 85950480,
                Name = "writeCountDatalog07",
                DisplayName = "Datalog 7 Write Count",
                Description = "The number of writes to datalog 7",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog08 = new StatusParameter()
            {
                ParameterId = 85950481,
                Name = "writeCountDatalog08",
                DisplayName = "Datalog 8 Write Count",
                Description = "The number of writes to datalog 8",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog09 = new StatusParameter()
            {
                ParameterId = 85950482,
                Name = "writeCountDatalog09",
                DisplayName = "Datalog 9 Write Count",
                Description = "The number of writes to datalog 9",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog10 = new StatusParameter()
            {
                ParameterId = 85950483,
                Name = "writeCountDatalog10",
                DisplayName = "Datalog 10 Write Count",
                Description = "The number of writes to datalog 10",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog11 = new StatusParameter()
            {
                ParameterId = 85950484,
                Name = "writeCountDatalog11",
                DisplayName = "Datalog 11 Write Count",
                Description = "The number of writes to datalog 11",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog12 = new StatusParameter()
            {
                ParameterId = 85950485,
                Name = "writeCountDatalog12",
                DisplayName = "Datalog 12 Write Count",
                Description = "The number of writes to datalog 12",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog13 = new StatusParameter()
            {
                ParameterId = 85950486,
                Name = "writeCountDatalog13",
                DisplayName = "Datalog 13 Write Count",
                Description = "The number of writes to datalog 13",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog14 = new StatusParameter()
            {
                ParameterId = 85950487,
                Name = "writeCountDatalog14",
                DisplayName = "Datalog 14 Write Count",
                Description = "The number of writes to datalog 14",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            this._writeCountDatalog15 = new StatusParameter()
            {
                ParameterId = 85950488,
                Name = "writeCountDatalog15",
                DisplayName = "Datalog 15 Write Count",
                Description = "The number of writes to datalog 15",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The existence flags use ids 85950489–85950504, with datalog N at 85950489 + N. These
            // boool statuses start false, so each datalog reads as absent until a reported value
            // changes it.
            this._existsDatalog00 = new StatusParameter()
            {
                ParameterId = 85950489,
                Name = "existsDatalog00",
                DisplayName = "Datalog 0 Exists",
                Description = "Whether datalog 0 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog01 = new StatusParameter()
            {
                ParameterId = 85950490,
                Name = "existsDatalog01",
                DisplayName = "Datalog 1 Exists",
                Description = "Whether datalog 1 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog02 = new StatusParameter()
            {
                ParameterId = 85950491,
                Name = "existsDatalog02",
                DisplayName = "Datalog 2 Exists",
                Description = "Whether datalog 2 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog03 = new StatusParameter()
            {
                ParameterId = 85950492,
                Name = "existsDatalog03",
                DisplayName = "Datalog 3 Exists",
                Description = "Whether datalog 3 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog04 = new StatusParameter()
            {
                ParameterId = 85950493,
                Name = "existsDatalog04",
                DisplayName = "Datalog 4 Exists",
                Description = "Whether datalog 4 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog05 = new StatusParameter()
            {
                ParameterId = 85950494,
                Name = "existsDatalog05",
                DisplayName = "Datalog 5 Exists",
                Description = "Whether datalog 5 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog06 = new StatusParameter()
            {
                ParameterId = 85950495,
                Name = "existsDatalog06",
                DisplayName = "Datalog 6 Exists",
                Description = "Whether datalog 6 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog07 = new StatusParameter()
            {
                ParameterId = 85950496,
                Name = "existsDatalog07",
                DisplayName = "Datalog 7 Exists",
                Description = "Whether datalog 7 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog08 = new StatusParameter()
            {
                ParameterId = 85950497,
                Name = "existsDatalog08",
                DisplayName = "Datalog 8 Exists",
                Description = "Whether datalog 8 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog09 = new StatusParameter()
            {
                ParameterId = 85950498,
                Name = "existsDatalog09",
                DisplayName = "Datalog 9 Exists",
                Description = "Whether datalog 9 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog10 = new StatusParameter()
            {
                ParameterId = 85950499,
                Name = "existsDatalog10",
                DisplayName = "Datalog 10 Exists",
                Description = "Whether datalog 10 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog11 = new StatusParameter()
            {
                ParameterId = 85950500,
                Name = "existsDatalog11",
                DisplayName = "Datalog 11 Exists",
                Description = "Whether datalog 11 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog12 = new StatusParameter()
            {
                ParameterId = 85950501,
                Name = "existsDatalog12",
                DisplayName = "Datalog 12 Exists",
                Description = "Whether datalog 12 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog13 = new StatusParameter()
            {
                ParameterId = 85950502,
                Name = "existsDatalog13",
                DisplayName = "Datalog 13 Exists",
                Description = "Whether datalog 13 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            this._existsDatalog14 = new StatusParameter()
            {
                ParameterId = 85950503,
                Name = "existsDatalog14",
                DisplayName = "Datalog 14 Exists",
                Description = "Whether datalog 14 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // 85950504 is the last status id. The status ids run without a gap from 85950464: 9
            // statistics, 16 counters and 16 flags, 41 in all.
            this._existsDatalog15 = new StatusParameter()
            {
                ParameterId = 85950504,
                Name = "existsDatalog15",
                DisplayName = "Datalog 15 Exists",
                Description = "Whether datalog 15 exists in the RTU",
                Units = new string[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            #endregion

            #region LogicalGroup definitions
            // Count 7 matches the LogicalGroupInstance values 0–6 on the member parameters. The
            // list holds 56 entries, eight per slot in slot order, with the Int32 pair last in
            // each slot even though the Int32 ids are numbered after every other slot.
            this._datalogValue = new LogicalGroup()
            {
                LogicalGroupName = "datalogValue",
                DisplayName = "Datalog Value",
                Description = "The configuration of a single value in a datalog",
                Count = 7,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _logValueDigital00,
                    _loggedValueDigital00,
                    _logValueInt00,
                    _loggedValueInt00,
                    _logValueFloat00,
                    _loggedValueFloat00,
                    _logValueInt3200,
                    _loggedValueInt3200,
                    _logValueDigital01,
                    _loggedValueDigital01,
                    _logValueInt01,
                    _loggedValueInt01,
                    _logValueFloat01,
                    _loggedValueFloat01,
                    _logValueInt3201,
                    _loggedValueInt3201,
                    _logValueDigital02,
                    _loggedValueDigital02,
                    _logValueInt02,
                    _loggedValueInt02,
                    _logValueFloat02,
                    _loggedValueFloat02,
                    _logValueInt3202,
                    _loggedValueInt3202,
                    _logValueDigital03,
                    _loggedValueDigital03,
                    _logValueInt03,
                    _loggedValueInt03,
                    _logValueFloat03,
                    _loggedValueFloat03,
                    _logValueInt3203,
                    _loggedValueInt3203,
                    _logValueDigital04,
                    _loggedValueDigital04,
                    _logValueInt04,
                    _loggedValueInt04,
                    _logValueFloat04,
                    _loggedValueFloat04,
                    _logValueInt3204,
                    _loggedValueInt3204,
                    _logValueDigital05,
                    _loggedValueDigital05,
                    _logValueInt05,
                    _loggedValueInt05,
                    _logValueFloat05,
                    _loggedValueFloat05,
                    _logValueInt3205,
                    _loggedValueInt3205,
                    _logValueDigital06,
                    _loggedValueDigital06,
                    _logValueInt06,
                    _loggedValueInt06,
                    _logValueFloat06,
                    _loggedValueFloat06,
                    _logValueInt3206,
                    _loggedValueInt3206
                },
                StartCounting = 1
            };
            #endregion

            #region ConfigGroup definitions
            // ValidateModbus is attached as this group's validator. Its five parameters are the
            // app-wide Modbus flag and base addresses.
            this._modbusSettings = new ConfigGroup()
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _modbusConfigEnabled,
                    _coilsAddress,
                    _contactsAddress,
                    _inputsAddress,
                    _holdingAddress
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };

            // Count 32 gives instance indexes 0–31, the range every loggedValueDigital reference
            // accepts. Each instance holds only a register, with no Function.
            this._loggedValuesDigital = new ConfigGroup()
            {
                GroupId = 129,
                GroupName = "loggedValuesDigital",
                DisplayName = "Digital Values to Log",
                Description = "Digital values to log",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _modbusRegDigital
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueDigital()
            };

            // Each integer instance holds a register and a Function. ValidateLoggedValueInteger is
            // attached as this group's validator.
            this._loggedValuesInt = new ConfigGroup()
            {
                GroupId = 130,
                GroupName = "loggedValuesInt",
                DisplayName = "Integer Values to Log",
                Description = "Integer values to log",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _modbusRegInt,
                    _functionInt,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueInteger()
            };

            // GroupId 131. Each instance holds a two-register float address and a Function, with
            // ValidateLoggedValueFloat as its validator.
            this._loggedValuesFloat = new ConfigGroup()
            {
                GroupId = 131,
                GroupName = "loggedValuesFloat",
                DisplayName = "Float Values to Log",
                Description = "Float values to log",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _modbusRegFloat,
                    _functionFloat
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueFloat()
            };

            // GroupId 132. Same shape as the float group, with ValidateLoggedValueInt32 as its
            // validator.
            this._loggedValuesInt32 = new ConfigGroup()
            {
                GroupId = 132,
                GroupName = "loggedValuesInt32",
                DisplayName = "Int32 Values to Log",
                Description = "Int32 values to log",
                BaseName = "Int32 Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _modbusRegInt32,
                    _functionInt32
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueInt32()
            };

            // Count 16 gives datalog instances 0–15, matching datalogToDelete's range and the
            // sixteen write-count and existence statuses. LogicalGroups attaches the seven-slot
            // datalogValue group to this group, next to the eleven per-datalog settings.
            this._datalogs = new ConfigGroup()
            {
                GroupId = 128,
                GroupName = "datalogs",
                DisplayName = "Datalogs",
                Description = "The datalog in the RTU to configure",
                BaseName = "Datalog",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enableDatalog,
                    _datalogNumRecords,
                    _enablePeriodicLogging,
                    _loggingPeriod,
                    _loggingPeriodSeconds,
                    _loggingPeriodOffset,
                    _enableOnDemandLogging,
                    _onDemandCoil,
                    _onDemandExtendedCoil,
                    _onDemandExtendedPeriod,
                    _onDemandExtendedDuration
                },
                LogicalGroups = new List<LogicalGroup>()
                {
                    _datalogValue
                },
                ConfigGroupValidator = new ValidateDatalog()
            };
            #endregion

            // Assigns the _appInfo object, which its field initializer built before the
            // constructor body began.
            this.AppConfigInfo = _appInfo;

            // Add the config groups to the list of config groups
            ConfigGroups = new List<ConfigGroup>();
            // Groups go in GroupId order, except datalogs (128), which is added last, after the
            // four value groups (129–132) its slots refer to.
            ConfigGroups.Add(this._modbusSettings);
            ConfigGroups.Add(this._loggedValuesDigital);
            ConfigGroups.Add(this._loggedValuesInt);
            ConfigGroups.Add(this._loggedValuesFloat);
            ConfigGroups.Add(this._loggedValuesInt32);
            ConfigGroups.Add(this._datalogs);

            // Add the control parameters to the list of control parameters
            ControlParameters = new List<ControlParameter>();
            // The three control parameters go in id order.
            ControlParameters.Add(this._publishStats);
            ControlParameters.Add(this._datalogToDelete);
            ControlParameters.Add(this._deleteDatalog);

            // Add the status parameters to the list of status parameters
            StatusParameters = new List<StatusParameter>();
            // Status parameters go in id order, from 85950464 upwards.
            StatusParameters.Add(this._cycleCount);
            StatusParameters.Add(this._executionMax);
            StatusParameters.Add(this._executionMin);
            StatusParameters.Add(this._executionAvg);
            StatusParameters.Add(this._callbackMax);
            StatusParameters.Add(this._callbackAvg);
            StatusParameters.Add(this._datalogWriteTotal);
            StatusParameters.Add(this._datalogWriteSuccess);
            StatusParameters.Add(this._datalogWriteFail);
            StatusParameters.Add(this._writeCountDatalog00);
            StatusParameters.Add(this._writeCountDatalog01);
            StatusParameters.Add(this._writeCountDatalog02);
            StatusParameters.Add(this._writeCountDatalog03);
            StatusParameters.Add(this._writeCountDatalog04);
            StatusParameters.Add(this._writeCountDatalog05);
            StatusParameters.Add(this._writeCountDatalog06);
            StatusParameters.Add(this._writeCountDatalog07);
            StatusParameters.Add(this._writeCountDatalog08);
            StatusParameters.Add(this._writeCountDatalog09);
            StatusParameters.Add(this._writeCountDatalog10);
            StatusParameters.Add(this._writeCountDatalog11);
            StatusParameters.Add(this._writeCountDatalog12);
            StatusParameters.Add(this._writeCountDatalog13);
            StatusParameters.Add(this._writeCountDatalog14);
            StatusParameters.Add(this._writeCountDatalog15);
            StatusParameters.Add(this._existsDatalog00);
            StatusParameters.Add(this._existsDatalog01);
            StatusParameters.Add(this._existsDatalog02);
            StatusParameters.Add(this._existsDatalog03);
            StatusParameters.Add(this._existsDatalog04);
            StatusParameters.Add(this._existsDatalog05);
            StatusParameters.Add(this._existsDatalog06);
            StatusParameters.Add(this._existsDatalog07);
            StatusParameters.Add(this._existsDatalog08);
            StatusParameters.Add(this._existsDatalog09);
            StatusParameters.Add(this._existsDatalog10);
            StatusParameters.Add(this._existsDatalog11);
            StatusParameters.Add(this._existsDatalog12);
            StatusParameters.Add(this._existsDatalog13);
            StatusParameters.Add(this._existsDatalog14);
            // The last status added, with the highest id, 85950504. PopulateDefaultValues runs
            // only after this, once all three lists are full.
            StatusParameters.Add(this._existsDatalog15);

            // Set the default values for all the parameters in this app
            PopulateDefaultValues();
        }

        /// <summary>
        /// Generates a new Datalogs_v1_5_1 object
        /// </summary>
        /// <returns>Returns a new Datalogs_v1_5_1 object</returns>
        public override App GetNewInstance()
        {
            // Each call runs the whole constructor, so the returned object gets newly created
            // parameter, group and dictionary objects and freshly populated defaults.
            return new Datalogs_v1_5_1();
        }
    }
}

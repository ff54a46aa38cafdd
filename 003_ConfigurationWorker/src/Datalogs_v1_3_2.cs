/*
 * Declares, as data only, the configuration surface of a datalog application: five configuration
 * groups, three control parameters and forty-one status parameters, each parameter with its own
 * id, name, display text, bounds and default. The constructor builds the parameter objects first.
 * It then builds the datalogValue logical group from the per-position parameters, then the config
 * groups that list both. Finally it hands everything to the inherited properties of App and calls
 * PopulateDefaultValues. A parameter whose value picks an instance of another group sets
 * IsRefValue and RefGroupName, and its MaxValue is that group's Count minus one. GetNewInstance
 * rebuilds the whole object graph on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// Derives from App and has no behaviour beyond building objects. The constructor fills the
    /// inherited AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters, and
    /// GetNewInstance produces another fully built copy. Every parameter and group field is
    /// assigned once in the constructor and then only placed into a list or group. The field and
    /// the list entry are therefore the same object, and a change made through either one is
    /// visible through the other.
    /// </summary>
    class Datalogs_v1_3_2 : App
    {
        #region Config Groups

        /// <summary>
        /// The five groups published through ConfigGroups. _modbusSettings has one instance,
        /// _datalogs has 16, and each of the three value groups has 32. A datalog position does not
        /// hold a register address itself. It holds an index from 0 to 31 into one of the value
        /// groups, whose instance then carries the register and, for integers and floats, the
        /// function.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _loggedValuesDigital;
        private ConfigGroup _loggedValuesInt;
        private ConfigGroup _loggedValuesFloat;
        private ConfigGroup _datalogs;

        /// <summary>
        /// Template of seven numbered positions that nests inside every datalog instance. It is
        /// listed only in the LogicalGroups of _datalogs and is never added to ConfigGroups on its
        /// own.
        /// </summary>
        private LogicalGroup _datalogValue;

        #endregion

        #region Config Parameters

        /// <summary>
        /// The first five fields feed _modbusSettings and the next eleven feed _datalogs. The five
        /// modbusReg and function fields feed the three value groups. The remaining forty-two come
        /// six per position for positions 00 to 06: a log flag and a reference index for each of
        /// digital, integer and float.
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
        private ConfigParameter _onDemandExtendedCoil;
        private ConfigParameter _onDemandExtendedPeriod;
        private ConfigParameter _onDemandExtendedDuration;
        private ConfigParameter _modbusRegDigital;
        private ConfigParameter _modbusRegInt;
        private ConfigParameter _functionInt;
        private ConfigParameter _modbusRegFloat;
        private ConfigParameter _functionFloat;
        /// <summary>
        /// For each position, logValueX is a boolean switch and loggedValueX is an index into the
        /// matching value group. Both carry the same LogicalGroupInstance, and that number, not the
        /// field name, ties them to one position.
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
        #endregion

        #region Control Parameters

        /// <summary>
        /// Runtime commands rather than stored configuration. Their ids sit in a separate
        /// 0x051fc000 block and they are published through ControlParameters, not through any
        /// config group.
        /// </summary>
        private ControlParameter _publishStats;
        private ControlParameter _datalogToDelete;
        private ControlParameter _deleteDatalog;

        #endregion

        #region Status Parameters

        /// <summary>
        /// The first nine fields are app-wide counters and timings. They are followed by one write
        /// counter and one exists flag for each datalog instance. The suffixes 00 to 15 match the
        /// Count of 16 on _datalogs, so these two runs must grow or shrink with that Count.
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

        #endregion

        /// <summary>
        /// Field initializers run before the constructor body, so this record is complete when the
        /// constructor assigns it to AppConfigInfo. The Version built here has the same three
        /// numbers as the class name's suffix. CompileTime is a fixed literal set in this
        /// initializer and is not read from the build.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.Datalogs,
            Version = new Version(1, 3, 2),
            VersionInfo = "Added On Demand Extended logging feature. This allows a datalog to be trigged to log at some configurable interval for some configurable duration",
            CompileTime = new DateTime(2018, 01, 26)
        };

        /// <summary>
        /// Lookup of function codes for integer and float values. Keys 0 to 3 cover exactly the
        /// MinValue-to-MaxValue range of _functionInt and _functionFloat, so every in-range value
        /// has a label: 0 None, 1 Minimum, 2 Maximum, 3 Average. As a field initializer it already
        /// exists when the constructor hands it to both function parameters. SortedDictionary
        /// enumerates keys in ascending order, so None is listed first.
        /// </summary>
        private Dict _functions = new Dict()
        {
            Name = "functions",
            DisplayName = "Function",
            Dictionary = new SortedDictionary<int, string>() { { 0, "None" }, { 1, "Minimum" }, { 2, "Maximum" }, { 3, "Average" } }
        };

        /// <summary>
        /// Two-entry lookup, 0 for None and 1 for Write Datalog, exposed through the WriteDatalog
        /// property. Like _functions it is an instance field initializer, so each object of this
        /// class gets its own Dict.
        /// </summary>
        private Dict _writeDatalog = new Dict()
        {
            Name = "writeDatalog",
            DisplayName = "Write Datalog",
            Dictionary = new SortedDictionary<int, string>() { { 0, "None" }, { 1, "Write Datalog" } }
        };

        /// <summary>
        /// Returns the _functions object itself, not a copy. It is the same object the constructor
        /// assigned as the Dictionary of both function parameters.
        /// </summary>
        public Dict Function
        {
            get
            {
                return _functions;
            }
        }

        /// <summary>
        /// Hands out the _writeDatalog object itself. Because that object is created per instance,
        /// two objects of this class never share it.
        /// </summary>
        public Dict WriteDatalog
        {
            get
            {
                return _writeDatalog;
            }
        }

        /// <summary>
        /// Builds everything in dependency order: leaf parameters, then the logical group that
        /// lists position parameters, then config groups that list both, then the inherited
        /// collections. Object and collection initializers read field values at the moment they
        /// run. Building a group before its parameters would therefore store null entries in its
        /// list without raising any error. _functions needs no such care, because field
        /// initializers finish before this body starts.
        /// </summary>
        public Datalogs_v1_3_2()
        {
            #region Config Parameters
            // Stored as a boolean with MinValue 0, MaxValue 1 and default 0, so configuration
            // through Modbus is off in a fresh instance. ValueType boool is the enum spelling this
            // code uses for every boolean parameter.
            _modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = 0x05000000,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

             // The base addresses follow the common five-digit Modbus reference numbering: coils
             // from 1, contacts from 10001, input registers from 30001 and holding registers from
             // 40001. This coil range, 1 to 4096, is 4096 addresses wide. The default of 301 sits
             // 300 above the lowest coil.
             _coilsAddress = new ConfigParameter()
            {
                ParameterId = 0x05000001,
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

             // The range 10001 to 14096 is the coils range shifted up by 10000 and is also 4096
             // addresses wide. Subtracting 10000 from the default 10301 gives 301, the same offset
             // as the coils default.
             _contactsAddress = new ConfigParameter()
            {
                ParameterId = 0x05000002,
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

             // Unlike coils and contacts, this range runs to 39999, the full width of the 3xxxx
             // block. The default of 31101 lies 1100 above the floor of 30001.
             _inputsAddress = new ConfigParameter()
            {
                ParameterId = 0x05000003,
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

             // Spans the whole 4xxxx block, 40001 to 49999, and the default of 40601 lies 600
             // above the floor. All four base addresses are ui16, and even 49999 is far below
             // 65535, so every allowed value fits the type.
             _holdingAddress = new ConfigParameter()
            {
                ParameterId = 0x05000004,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 40601,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // First of the eleven parameters repeated for each of the 16 datalog instances. It
            // defaults to 0, so a fresh configuration enables no datalog until this is set.
            _enableDatalog = new ConfigParameter()
            {
                ParameterId = 0x05200000,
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

             // Per-datalog capacity, typed i16. The maximum of 16384 fits below the signed 16-bit
             // limit of 32767. The bounds apply to one datalog at a time, so 16 datalogs may each
             // request up to 16384 records, 262144 in all, which is why its description points to
             // the diagnostic log.
             _datalogNumRecords = new ConfigParameter()
            {
                ParameterId = 0x05200003,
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

            // Set independently of enableOnDemandLogging. Going by its description, switching
            // periodic logging off still leaves the datalog open to on-demand requests, so the two
            // flags may be on together or either one alone.
            _enablePeriodicLogging = new ConfigParameter()
            {
                ParameterId = 0x05200014,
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

            // Minutes part of the periodic interval, 0 to 1440, where 1440 is the number of
            // minutes in a day. Per the descriptions, the seconds parameter is added, so 2 minutes
            // and 30 seconds give 2 × 60 + 30 = 150 seconds between records. The default of 60
            // minutes with 0 seconds gives one record per hour. Ids in this group are not in
            // declaration order (00, 03, 14, 01, 3f, 02, then 6a to 6e), so sorting by id gives a
            // different order from the _datalogs list.
            _loggingPeriod = new ConfigParameter()
            {
                ParameterId = 0x05200001,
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

            // Seconds part of the interval, 0 to 55. The value 55 is the largest multiple of 5
            // below 60, so the seconds never amount to a whole minute. The multiple-of-5 rule
            // comes from the description. MinValue and MaxValue bound the range only, not the
            // step.
            _loggingPeriodSeconds = new ConfigParameter()
            {
                ParameterId = 0x0520003f,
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

            // Moves the start of the day used for periodic logging by this many minutes, going by
            // its description. For example, an offset of 30 with a 60-minute period shifts each
            // hourly record from the top of the hour to half past. The range of 0 to 1440 matches
            // loggingPeriod, so the offset can reach a full day.
            _loggingPeriodOffset = new ConfigParameter()
            {
                ParameterId = 0x05200002,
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

            // Enables the two on-demand coils that follow. Its id, 0x0520006a, opens a run of five
            // consecutive ids, 6a to 6e, that starts right after the last position parameter at
            // 0x05200069.
            _enableOnDemandLogging = new ConfigParameter()
            {
                ParameterId = 0x0520006a,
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

            // A coil address with the same 1-to-4096 range as coilsAddress, and one of the few
            // parameters whose ContainsModbusType is not none. The default is 101. Going by its
            // description, the app clears the coil after handling a request, and several datalogs
            // may name the same coil, so one set of coil 101 can log to all of them.
            _onDemandCoil = new ConfigParameter()
            {
                ParameterId = 0x0520006b,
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

            // Works like onDemandCoil but starts extended logging, shaped by the period and
            // duration below. Its default of 102 is next to the plain on-demand default of 101, so
            // by default the two triggers use separate coils.
            _onDemandExtendedCoil = new ConfigParameter()
            {
                ParameterId = 0x0520006c,
                Name = "onDemandExtendedCoil",
                DisplayName = "On Demand Extended Coil",
                Description = "If on demand logging is enabled set this coil to trigger extended data logging. The coil will be cleared automatically by the datalogs application after the request is processed. The same coil can be used for multiple datalogs",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 102,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Seconds between records while extended logging runs, from 5 to 600, where 600
            // seconds is ten minutes. As with loggingPeriodSeconds, the multiple-of-5 rule is
            // stated only in the description. The minimum of 5 is the smallest positive value that
            // meets it. The duration's description calls this value the On Demand Extended
            // Interval.
            _onDemandExtendedPeriod = new ConfigParameter()
            {
                ParameterId = 0x0520006d,
                Name = "onDemandExtendedPeriod",
                DisplayName = "On Demand Extended Period",
                Description = "The logging period when On Demand Extended logging is triggered. This value must be divisible by 5 with no remainder",
                Units = new string[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 600,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // How long extended logging lasts after a trigger, from 10 to 14400 seconds, where
            // 14400 is four hours. With the defaults, period 60 and duration 60, the duration
            // spans 60 / 60 = 1 interval. A period of 30 with a duration of 600 spans 600 / 30 =
            // 20 intervals.
            _onDemandExtendedDuration = new ConfigParameter()
            {
                ParameterId = 0x0520006e,
                Name = "onDemandExtendedDuration",
                DisplayName = "On Demand Extended Duration",
                Description = "The logging duration when On Demand Extended logging is triggered. Data will be logged at the On Demand Extended Interval for the On Demand Extended Duration. ",
                Units = new string[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10,
                MaxValue = 14400,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The only parameter in each loggedValuesDigital instance. Its range, 1 to 14096,
            // reaches from the lowest coil to the top of the contacts block within one ui16, so a
            // single field can name either kind of digital point. The default of 4096 is the
            // highest coil address.
            _modbusRegDigital = new ConfigParameter()
            {
                ParameterId = 0x05204001,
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

             // The register for one loggedValuesInt instance. The range of 30001 to 49999 covers
             // input and holding registers together. The default of 49997 sits two below the top
             // of the holding block and does not collide with the float default's two registers.
             _modbusRegInt = new ConfigParameter()
            {
                ParameterId = 0x05208001,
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

            // Selects the function applied to the integer value before it is logged, through the
            // shared _functions lookup: 0 None logs the raw value, and 1, 2 and 3 pick Minimum,
            // Maximum and Average. Only this parameter and _functionFloat set IsDictValue to true
            // with a Dictionary. Every other parameter in this class leaves IsDictValue false.
            _functionInt = new ConfigParameter()
            {
                ParameterId = 0x05208002,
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

            // The float is assembled from two consecutive registers, so a value N also uses N + 1.
            // The default of 49998 therefore uses 49998 and 49999, the last two holding addresses.
            // That keeps it clear of the integer default at 49997.
            _modbusRegFloat = new ConfigParameter()
            {
                ParameterId = 0x0520c001,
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

            // Takes the same _functions object as _functionInt rather than a separate one, so
            // integer and float values always offer the same four choices with the same codes.
            _functionFloat = new ConfigParameter()
            {
                ParameterId = 0x0520c002,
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


            // Positions are numbered by LogicalGroupInstance, 0 to 6. Within a position the ids
            // run: digital flag, digital index, int flag, int index, float flag, float index.
            // Position p's digital flag is therefore 0x05200040 + 6p. For p = 3 that gives 0x40 +
            // 18 = 0x52, which matches _logValueDigital03 further down.
            _logValueDigital00 = new ConfigParameter()
            {
                ParameterId = 0x05200040,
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

            // Holds an index, not a register address. IsRefValue is true and RefGroupName names
            // loggedValuesDigital, whose Count of 32 gives instances 0 to 31, exactly this
            // MinValue-to-MaxValue range. A value of 5 selects digital instance 5, and that
            // instance's modbusRegDigital supplies the address.
            _loggedValueDigital00 = new ConfigParameter()
            {
                ParameterId = 0x05200041,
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

            // Each kind has its own flag, so one position may log a digital, an integer and a
            // float value together, any subset of them, or nothing. Every flag defaults to 0, so
            // all positions of a fresh datalog start empty.
            _logValueInt00 = new ConfigParameter()
            {
                ParameterId = 0x05200042,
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

            // Uses the same index scheme as the digital one, pointing into loggedValuesInt. The
            // index carries no register or function of its own. Both come from the modbusRegInt
            // and functionInt of the selected instance.
            _loggedValueInt00 = new ConfigParameter()
            {
                ParameterId = 0x05200043,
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

            // The float flag for position 0. The same description text appears on all seven float
            // flags, so only ParameterId and LogicalGroupInstance tell them apart.
            _logValueFloat00 = new ConfigParameter()
            {
                ParameterId = 0x05200044,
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

            // Indexes loggedValuesFloat in the range 0 to 31. The bounds do not stop several
            // positions, or several datalogs, from holding the same index. In that case they all
            // refer to the same float instance and its register pair.
            _loggedValueFloat00 = new ConfigParameter()
            {
                ParameterId = 0x05200045,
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

            // Position 1 repeats the six-parameter pattern with LogicalGroupInstance 1 and ids
            // 0x46 to 0x4b, six above position 0. The same step of six continues through position
            // 6.
            _logValueDigital01 = new ConfigParameter()
            {
                ParameterId = 0x05200046,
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

            _loggedValueDigital01 = new ConfigParameter()
            {
                ParameterId = 0x05200047,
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

            _logValueInt01 = new ConfigParameter()
            {
                ParameterId = 0x05200048,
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

            _loggedValueInt01 = new ConfigParameter()
            {
                ParameterId = 0x05200049,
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

            _logValueFloat01 = new ConfigParameter()
            {
                ParameterId = 0x0520004a,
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

            _loggedValueFloat01 = new ConfigParameter()
            {
                ParameterId = 0x0520004b,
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

            // Position 2 uses ids 0x4c to 0x51. By the formula 0x40 + 6 × 2 = 0x4c, its digital
            // flag sits at the expected id.
            _logValueDigital02 = new ConfigParameter()
            {
                ParameterId = 0x0520004c,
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

            _loggedValueDigital02 = new ConfigParameter()
            {
                ParameterId = 0x0520004d,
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

            _logValueInt02 = new ConfigParameter()
            {
                ParameterId = 0x0520004e,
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

            _loggedValueInt02 = new ConfigParameter()
            {
                ParameterId = 0x0520004f,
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

            _logValueFloat02 = new ConfigParameter()
            {
                ParameterId = 0x05200050,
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

            _loggedValueFloat02 = new ConfigParameter()
            {
                ParameterId = 0x05200051,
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

            // Position 3 uses ids 0x52 to 0x57. Its LogicalGroupInstance of 3 is what groups these
            // six parameters, because _datalogValue lists them by kind and not by position.
            _logValueDigital03 = new ConfigParameter()
            {
                ParameterId = 0x05200052,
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

            _loggedValueDigital03 = new ConfigParameter()
            {
                ParameterId = 0x05200053,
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

            _logValueInt03 = new ConfigParameter()
            {
                ParameterId = 0x05200054,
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

            _loggedValueInt03 = new ConfigParameter()
            {
                ParameterId = 0x05200055,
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

            _logValueFloat03 = new ConfigParameter()
            {
                ParameterId = 0x05200056,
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

            _loggedValueFloat03 = new ConfigParameter()
            {
                ParameterId = 0x05200057,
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

            // Position 4 uses ids 0x58 to 0x5d. The bounds and defaults are identical to every
            // other position, so changing a range means editing all seven copies of that
            // parameter.
            _logValueDigital04 = new ConfigParameter()
            {
                ParameterId = 0x05200058,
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

            _loggedValueDigital04 = new ConfigParameter()
            {
                ParameterId = 0x05200059,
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

            _logValueInt04 = new ConfigParameter()
            {
                ParameterId = 0x0520005a,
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

            _loggedValueInt04 = new ConfigParameter()
            {
                ParameterId = 0x0520005b,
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

            _logValueFloat04 = new ConfigParameter()
            {
                ParameterId = 0x0520005c,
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

            _loggedValueFloat04 = new ConfigParameter()
            {
                ParameterId = 0x0520005d,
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

            // Position 5 uses ids 0x5e to 0x63, following the same pattern as the positions above.
            _logValueDigital05 = new ConfigParameter()
            {
                ParameterId = 0x0520005e,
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

            _loggedValueDigital05 = new ConfigParameter()
            {
                ParameterId = 0x0520005f,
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

            _logValueInt05 = new ConfigParameter()
            {
                ParameterId = 0x05200060,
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

            _loggedValueInt05 = new ConfigParameter()
            {
                ParameterId = 0x05200061,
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

            _logValueFloat05 = new ConfigParameter()
            {
                ParameterId = 0x05200062,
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

            _loggedValueFloat05 = new ConfigParameter()
            {
                ParameterId = 0x05200063,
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

            // Position 6 is the last, because _datalogValue has a Count of 7. Its float index at
            // 0x05200069 is the highest position id. An eighth position would need ids from 0x6a
            // upward, and enableOnDemandLogging and the four parameters after it already use 0x6a
            // to 0x6e.
            _logValueDigital06 = new ConfigParameter()
            {
                ParameterId = 0x05200064,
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

            _loggedValueDigital06 = new ConfigParameter()
            {
                ParameterId = 0x05200065,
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

            _logValueInt06 = new ConfigParameter()
            {
                ParameterId = 0x05200066,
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

            _loggedValueInt06 = new ConfigParameter()
            {
                ParameterId = 0x05200067,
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

            _logValueFloat06 = new ConfigParameter()
            {
                ParameterId = 0x05200068,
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

            _loggedValueFloat06 = new ConfigParameter()
            {
                ParameterId = 0x05200069,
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

            #endregion

            #region Control Parameters

            // Control parameters carry a live Value alongside DefaultValue. Boolean ones take
            // typed bounds, false and true, where config parameters use 0 and 1. Going by its
            // description, setting this one writes the runtime statistics below to the diagnostic
            // log.
            _publishStats = new ControlParameter()
            {
                ParameterId = 0x051fc000,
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

            // An index into the datalogs group, whose Count of 16 gives the range 0 to 15. It only
            // selects a datalog. Going by the descriptions, the removal itself is requested
            // through deleteDatalog, which acts on whichever datalog this holds when it is set.
            _datalogToDelete = new ControlParameter()
            {
                ParameterId = 0x051fc011,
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

            // Acts on the datalog chosen by datalogToDelete and, going by its description, only
            // when that datalog is not in use. Its id, 0x051fc012, directly follows
            // datalogToDelete at 0x051fc011.
            _deleteDatalog = new ControlParameter()
            {
                ParameterId = 0x051fc012,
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

            #endregion

            #region Status Parameters

            // Status parameters carry DefaultValue and Value but no MinValue or MaxValue. Their
            // ids run consecutively from 0x051f8000. Counters such as this one are i16, whose
            // largest value is 32767.
            _cycleCount = new StatusParameter()
            {
                ParameterId = 0x051f8000,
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

            // The three execution timings, in milliseconds, describe a single run of the loop:
            // maximum, minimum and average. All of them start at 0.
            _executionMax = new StatusParameter()
            {
                ParameterId = 0x051f8001,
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

            _executionMin = new StatusParameter()
            {
                ParameterId = 0x051f8002,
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

            _executionAvg = new StatusParameter()
            {
                ParameterId = 0x051f8003,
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

            // Unlike the execution timings, the two callback timings describe, per their
            // descriptions, the gap between one loop run and the next. There is a maximum and an
            // average but no minimum.
            _callbackMax = new StatusParameter()
            {
                ParameterId = 0x051f8004,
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

            _callbackAvg = new StatusParameter()
            {
                ParameterId = 0x051f8005,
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

            // Going by their descriptions, this total counts every write attempt across all
            // datalogs, and success and failure split those attempts. For example, 10 attempts
            // with one failure would read 10, 9 and 1.
            _datalogWriteTotal = new StatusParameter()
            {
                ParameterId = 0x051f8006,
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

            _datalogWriteSuccess = new StatusParameter()
            {
                ParameterId = 0x051f8007,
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

            _datalogWriteFail = new StatusParameter()
            {
                ParameterId = 0x051f8008,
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

            // One write counter per datalog instance. The id is 0x051f8009 + n. For n = 10 that
            // gives 0x09 + 0x0a = 0x13, which matches _writeCountDatalog10 below.
            _writeCountDatalog00 = new StatusParameter()
            {
                ParameterId = 0x051f8009,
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

            _writeCountDatalog01 = new StatusParameter()
            {
                ParameterId = 0x051f800a,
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

            _writeCountDatalog02 = new StatusParameter()
            {
                ParameterId = 0x051f800b,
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

            _writeCountDatalog03 = new StatusParameter()
            {
                ParameterId = 0x051f800c,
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

            _writeCountDatalog04 = new StatusParameter()
            {
                ParameterId = 0x051f800d,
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

            _writeCountDatalog05 = new StatusParameter()
            {
                ParameterId = 0x051f800e,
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

            _writeCountDatalog06 = new StatusParameter()
            {
                ParameterId = 0x051f800f,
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

            _writeCountDatalog07 = new StatusParameter()
            {
                ParameterId = 0x051f8010,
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

            _writeCountDatalog08 = new StatusParameter()
            {
                ParameterId = 0x051f8011,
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

            _writeCountDatalog09 = new StatusParameter()
            {
                ParameterId = 0x051f8012,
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

            _writeCountDatalog10 = new StatusParameter()
            {
                ParameterId = 0x051f8013,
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

            _writeCountDatalog11 = new StatusParameter()
            {
                ParameterId = 0x051f8014,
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

            _writeCountDatalog12 = new StatusParameter()
            {
                ParameterId = 0x051f8015,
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

            _writeCountDatalog13 = new StatusParameter()
            {
                ParameterId = 0x051f8016,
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

            _writeCountDatalog14 = new StatusParameter()
            {
                ParameterId = 0x051f8017,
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

            _writeCountDatalog15 = new StatusParameter()
            {
                ParameterId = 0x051f8018,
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

            // Booleans, so DefaultValue and Value are false rather than 0. The ids continue
            // straight on from the write counters as 0x051f8019 + n. For datalog 15 that gives
            // 0x19 + 0x0f = 0x28, the last status id.
            _existsDatalog00 = new StatusParameter()
            {
                ParameterId = 0x051f8019,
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

            _existsDatalog01 = new StatusParameter()
            {
                ParameterId = 0x051f801a,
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

            _existsDatalog02 = new StatusParameter()
            {
                ParameterId = 0x051f801b,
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

            _existsDatalog03 = new StatusParameter()
            {
                ParameterId = 0x051f801c,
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

            _existsDatalog04 = new StatusParameter()
            {
                ParameterId = 0x051f801d,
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

            _existsDatalog05 = new StatusParameter()
            {
                ParameterId = 0x051f801e,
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

            _existsDatalog06 = new StatusParameter()
            {
                ParameterId = 0x051f801f,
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

            _existsDatalog07 = new StatusParameter()
            {
                ParameterId = 0x051f8020,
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

            _existsDatalog08 = new StatusParameter()
            {
                ParameterId = 0x051f8021,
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

            _existsDatalog09 = new StatusParameter()
            {
                ParameterId = 0x051f8022,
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

            _existsDatalog10 = new StatusParameter()
            {
                ParameterId = 0x051f8023,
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

            _existsDatalog11 = new StatusParameter()
            {
                ParameterId = 0x051f8024,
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

            _existsDatalog12 = new StatusParameter()
            {
                ParameterId = 0x051f8025,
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

            _existsDatalog13 = new StatusParameter()
            {
                ParameterId = 0x051f8026,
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

            _existsDatalog14 = new StatusParameter()
            {
                ParameterId = 0x051f8027,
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

            _existsDatalog15 = new StatusParameter()
            {
                ParameterId = 0x051f8028,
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

            #endregion


            #region Logical Groups

            // Count 7 matches the LogicalGroupInstance values 0 to 6 carried by the 42 parameters
            // listed here. The list is ordered by kind (digital flags, digital indexes, then
            // integer, then float), not by position. Each parameter's instance number places it.
            // StartCounting is set to 1, while the instance numbers begin at 0.
            _datalogValue = new LogicalGroup()
            {
                LogicalGroupName = "datalogValue",
                DisplayName = "Datalog Value",
                Description = "The configuration of a single value in a datalog",
                Count = 7,
                ConfigParameters = new List<ConfigParameter>() { _logValueDigital00, _logValueDigital01, _logValueDigital02, _logValueDigital03, _logValueDigital04,
                                                                 _logValueDigital05, _logValueDigital06, _loggedValueDigital00, _loggedValueDigital01, _loggedValueDigital02,
                                                                 _loggedValueDigital03, _loggedValueDigital04, _loggedValueDigital05, _loggedValueDigital06, _logValueInt00,
                                                                 _logValueInt01, _logValueInt02, _logValueInt03, _logValueInt04, _logValueInt05, _logValueInt06, _loggedValueInt00,
                                                                 _loggedValueInt01, _loggedValueInt02, _loggedValueInt03, _loggedValueInt04, _loggedValueInt05, _loggedValueInt06,
                                                                 _logValueFloat00, _logValueFloat01, _logValueFloat02, _logValueFloat03, _logValueFloat04, _logValueFloat05, _logValueFloat06,
                                                                 _loggedValueFloat00, _loggedValueFloat01, _loggedValueFloat02, _loggedValueFloat03, _loggedValueFloat04, _loggedValueFloat05, _loggedValueFloat06 },
                StartCounting = 1
            };
            #endregion

            #region Config Groups

            // Has a GroupId of 0 and a Count of 1, so there is a single set of base addresses. The
            // other groups use ids 0x0080 to 0x0083. LogicalGroups is an empty list rather than
            // null, as it is for the three value groups.
            _modbusSettings = new ConfigGroup()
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


            // A Count of 32 gives instances 0 to 31, the range every loggedValueDigital parameter
            // accepts. Each instance holds only a register, because digital values have no
            // function choice.
            _loggedValuesDigital = new ConfigGroup()
            {
                GroupId = 0x0081,
                GroupName = "loggedValuesDigital",
                DisplayName = "Digital Values to Log",
                Description = "Digital values to log",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _modbusRegDigital },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueDigital()
            };

            // Pairs a register with a function for each of 32 instances. Its GroupName must stay
            // equal to the RefGroupName string on the seven loggedValueInt parameters, since those
            // refer to it by name.
            _loggedValuesInt = new ConfigGroup()
            {
                GroupId = 0x0082,
                GroupName = "loggedValuesInt",
                DisplayName = "Integer Values to Log",
                Description = "Integer values to log",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _modbusRegInt, _functionInt, },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueInteger()
            };

            // Mirrors the integer group with a float register and function. Its name is referenced
            // by the loggedValueFloat parameters' RefGroupName. The trailing comma in the list
            // initializer is legal C# and adds no entry.
            _loggedValuesFloat = new ConfigGroup()
            {
                GroupId = 0x0083,
                GroupName = "loggedValuesFloat",
                DisplayName = "Float Values to Log",
                Description = "Float values to log",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _modbusRegFloat, _functionFloat, },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateLoggedValueFloat()
            };

            // A Count of 16 matches the 16 write counters, the 16 exists flags and
            // datalogToDelete's range of 0 to 15, so changing it means changing all of those
            // together. This is the only group with a logical group. Each of the 16 datalogs
            // carries its own seven positions, giving 16 × 7 × 6 = 672 position settings in a full
            // configuration.
            _datalogs = new ConfigGroup()
            {
                GroupId = 0x0080,
                GroupName = "datalogs",
                DisplayName = "Datalogs",
                Description = "The datalog in the RTU to configure",
                BaseName = "Datalog",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>() { _enableDatalog, _datalogNumRecords, _enablePeriodicLogging, _loggingPeriod, _loggingPeriodSeconds, _loggingPeriodOffset,
                                                                 _enableOnDemandLogging, _onDemandCoil, _onDemandExtendedCoil, _onDemandExtendedPeriod, _onDemandExtendedDuration },
                LogicalGroups = new List<LogicalGroup>() { _datalogValue },
                ConfigGroupValidator = new ValidateDatalog()
            };
            #endregion
            // Runs after every group is built. The inherited property receives the same _appInfo
            // object, not a copy made here.
            AppConfigInfo = _appInfo;

            // A fresh list is assigned rather than appended to. Whatever the property held when
            // the base constructor finished is replaced.
            ConfigGroups = new List<ConfigGroup>();

            // Groups are added in this order: Modbus settings, the three value groups, then
            // datalogs, whose positions refer to the value groups by name.
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_loggedValuesDigital);
            ConfigGroups.Add(_loggedValuesInt);
            ConfigGroups.Add(_loggedValuesFloat);
            ConfigGroups.Add(_datalogs);

            // The three control parameters are listed in id order: 0x051fc000, 0x051fc011,
            // 0x051fc012.
            ControlParameters = new List<ControlParameter>();

            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_datalogToDelete);
            ControlParameters.Add(_deleteDatalog);

            // Filled in strict id order, 0x051f8000 through 0x051f8028, which is 41 entries: nine
            // app-wide values, then 16 write counters, then 16 exists flags.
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

            // Called last, once AppConfigInfo, ConfigGroups, ControlParameters and
            // StatusParameters are all assigned. Moving it earlier would run it before the groups
            // and parameters are attached.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Each call runs the full constructor. The returned object therefore shares none of the
        /// parameters, groups, Dict objects or AppConfigInfo created for this instance.
        /// </summary>
        public override App GetNewInstance()
        {
            return new Datalogs_v1_3_2();
        }

    }
}

/*
 * Defines the configuration schema for one version of the datalog application: a fixed catalogue
 * of config, control and status parameters, with their ranges and defaults, and the groups that
 * hold them. The constructor builds every parameter object first. It then gathers them into one
 * eight-position LogicalGroup, six ConfigGroups and the control and status lists, assigns these
 * and the version record to inherited members, and calls PopulateDefaultValues last. The
 * per-position "logged value" parameters do not hold Modbus addresses. Each holds an index 0–31
 * into one of four 32-instance value groups, named by RefGroupName. GetNewInstance returns a
 * freshly built copy of the whole schema.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// The class holds only data. Every member is a parameter, group or table object, and its only
    /// behaviour beyond construction is GetNewInstance. All the private parameter and group fields
    /// are assigned in the constructor and are not reassigned anywhere else in this class.
    /// </summary>
    class Datalogs_v1_6_1 : App
    {
        #region App Config Info
        /// <summary>
        /// Version record assigned to the inherited AppConfigInfo near the end of the constructor.
        /// As a field initializer it is built before the constructor body runs, so it is already
        /// non-null at that point. Its VersionInfo text records that positions were renumbered, so
        /// value positions from an earlier layout do not map one-to-one onto this one.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.Datalogs,
            Version = new Version(1, 6, 1),
            CompileTime = new DateTime(2018, 6, 29),
            VersionInfo = "Added the ability to configure logging in all 8 positions in all datalogs. Previously the first position was reserved for a timestamp. Added the ability to log a timestamp in any position in a datalog. Take care when migrating to this version from previous versions. Previously 'Datalog Value 01' would go in the second field in the datalog. It now goes in the first field. "
        };
        #endregion

        #region Dictionaries

        /// <summary>
        /// Choice table for the three function parameters: functionInt, functionFloat and
        /// functionInt32. Each of them caps MaxValue at 3, the highest key here, and defaults to
        /// key 0, "None". Adding a key here without raising those three MaxValue settings leaves
        /// the new key outside their allowed range. Because this is a field initializer, it is
        /// already set when the constructor body hands a reference to those parameters.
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
				{3, "Average"},
			}
		};

        /// <summary>
        /// Two-key table, 0 and 1. Within this class, only the WriteDatalog property refers to it;
        /// no parameter below sets it as its Dictionary.
        /// </summary>
        private Dict _writeDatalog = new Dict()
        {
            Name = "writeDatalog",
            DisplayName = "Write Datalog",
			Dictionary = new SortedDictionary<int, string>()
			{
				{0, "None"},
				{1, "Write Datalog"},
			}
		};

        #endregion

        #region Public
        /// <summary>
        /// The build order matters. Parameters come first, then the logical and config groups that
        /// list them, then the inherited collections, then PopulateDefaultValues. Each collection
        /// initializer reads a field's value at the moment it runs, so a group built before one of
        /// its parameters would hold a null entry for that parameter.
        /// </summary>
        public Datalogs_v1_6_1()
        {
            // Inherited flag. This class sets it first and does not read it anywhere.
            ExtModbusSupported = true;
            #region Parameter Definitions

            #region Modbus Settings
            // The five Modbus settings parameters take ParameterIds 83886080–83886084 in steps of
            // one, a separate number block from the datalog parameters in the 8598xxxx range. A
            // new parameter needs an id that collides with none in this class. Booleans here are
            // bounded 0–1 as ints, with the "boool" value type.
            _modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = 83886080,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Coil base range 1–4096, default 301. The base-address parameters keep
            // ContainsModbusType none even though they hold addresses. Only the on-demand coils
            // and the four register parameters of the value groups set a type other than none.
            _coilsAddress = new ConfigParameter()
            {
                ParameterId = 83886081,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)4096,
                DefaultValue = (int)301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // The contacts range 10001–14096 is the coil range shifted up by 10000. The default
            // keeps the same offset inside its range as the coil default: 301 − 1 = 300 and 10301
            // − 10001 = 300.
            _contactsAddress = new ConfigParameter()
            {
                ParameterId = 83886082,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)10001,
                MaxValue = (int)14096,
                DefaultValue = (int)10301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Input registers span 30001–39999, which is 9999 addresses, more than the 4096 of the
            // coil and contact ranges. The default 31101 sits 1100 into that range.
            _inputsAddress = new ConfigParameter()
            {
                ParameterId = 83886083,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)30001,
                MaxValue = (int)39999,
                DefaultValue = (int)31101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Holding range 40001–49999, default 40601, which is 600 into the range. The top bound
            // 49999 is larger than 32767, the i16 limit, so these address parameters need ui16,
            // whose limit is 65535.
            _holdingAddress = new ConfigParameter()
            {
                ParameterId = 83886084,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)40001,
                MaxValue = (int)49999,
                DefaultValue = (int)40601,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
			#endregion
			#region Datalog
			// This block's parameters make up the "datalogs" config group, listed once and counted
			// 16 times through its Count. Their ids run 85983232–85983235 and then jump to
			// 85983252, 85983295 and 85983338–85983342. They are not contiguous, so a new id must
			// be checked against the whole class.
			_enableDatalog = new ConfigParameter()
			{
				ParameterId = 85983232,
				Name = "enableDatalog",
				DisplayName = "Enable Datalog",
				Description = "Whether or not to use this datalog",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Record count is typed i16, and its 16384 maximum fits under the i16 limit of 32767.
			// The minimum of 1 rules out a zero-length datalog. The bounds check each datalog
			// alone, not the total: 16 datalogs at 16384 records each come to 262144 records.
			_datalogNumRecords = new ConfigParameter()
			{
				ParameterId = 85983235,
				Name = "datalogNumRecords",
				DisplayName = "Record Count",
				Description = "The maximum number of records that the datalog will hold. When using multiple datalogs it is possible to try to create datalogs that are too large for the system to create. Always check the diagnostic log to make sure that datalogs were created correctly",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)1,
				MaxValue = (int)16384,
				DefaultValue = (int)64,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
			};
			// Periodic and on-demand logging have separate enable flags, both defaulting to 0. The
			// bounds let a datalog use either, both or neither.
			_enablePeriodicLogging = new ConfigParameter()
			{
				ParameterId = 85983252,
				Name = "enablePeriodicLogging",
				DisplayName = "Enable Periodic Logging",
				Description = "Whether or not periodic logging is enabled for this datalog. If periodic logging is disabled the datalog will still be available for on demand logging",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
			};
			// Minutes and seconds add together. For example, 15 minutes and 30 seconds give a
			// period of 15 × 60 + 30 = 930 seconds. The 1440 cap is one day in minutes, the same
			// cap the offset uses.
			_loggingPeriod = new ConfigParameter()
			{
				ParameterId = 85983233,
				Name = "loggingPeriod",
				DisplayName = "Logging Period Minutes",
				Description = "The interval in minutes at which the datalog will be updated. Logging Period Seconds is added to this value",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1440,
				DefaultValue = (int)60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
			// The 0–55 range keeps the seconds part under a minute; 55 is the largest multiple of
			// 5 below 60. The bounds do not express the multiple-of-5 rule in the description:
			// 0–55 also admits values such as 7. The ranges also admit 0 minutes together with 0
			// seconds.
			_loggingPeriodSeconds = new ConfigParameter()
			{
				ParameterId = 85983295,
				Name = "loggingPeriodSeconds",
				DisplayName = "Logging Period Seconds",
				Description = "The interval in seconds at which the datalog will be updated. This value must be divisible by 5 with no remainder. Logging Period Minutes is added to this value",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)55,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
			// Offset in minutes, 0–1440, default 0, so with the default the schedule counts from
			// midnight. By the description's rule, a 60-minute period with offset 30 would put
			// entries at 00:30, 01:30 and so on.
			_loggingPeriodOffset = new ConfigParameter()
			{
				ParameterId = 85983234,
				Name = "loggingPeriodOffset",
				DisplayName = "Logging Period Offset",
				Description = "The offset for the logging period from the start of the day. Move the start of the day from midnight to this number of minutes. To log values at 8:05 AM everyday enter a Logging Period Minutes of 1440 and an offset of 485.",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1440,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
			// Enables on-demand logging. The two trigger coils and the extended period and
			// duration that follow keep their stored values whatever this flag holds. The bounds
			// do not make them depend on it.
			_enableOnDemandLogging = new ConfigParameter()
			{
				ParameterId = 85983338,
				Name = "enableOnDemandLogging",
				DisplayName = "Enable On Demand Logging",
				Description = "Whether or not on demand logging is enabled for this datalog",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
			};
			// Has the digital Modbus type and the 1–4096 coil range. Its default, coil 101,
			// differs from the extended trigger's default of 102, so the two triggers start on
			// separate coils. The description allows several datalogs to share a coil, so the 16
			// instances need not hold distinct values.
			_onDemandCoil = new ConfigParameter()
			{
				ParameterId = 85983339,
				Name = "onDemandCoil",
				DisplayName = "On Demand Coil",
				Description = "If on demand logging is enabled set this coil to log a set of values to this datalog. The coil will be cleared automatically by the datalogs application after the request is processed. The same coil can be used for multiple datalogs",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = (int)1,
				MaxValue = (int)4096,
				DefaultValue = (int)101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
			};
			// Same range and Modbus type as the plain on-demand coil. The bounds do not stop both
			// triggers of one datalog from holding the same coil number.
			_onDemandExtendedCoil = new ConfigParameter()
			{
				ParameterId = 85983340,
				Name = "onDemandExtendedCoil",
				DisplayName = "On Demand Extended Coil",
				Description = "If on demand logging is enabled set this coil to trigger extended data logging. The coil will be cleared automatically by the datalogs application after the request is processed. The same coil can be used for multiple datalogs",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = (int)1,
				MaxValue = (int)4096,
				DefaultValue = (int)102,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
			};
			// Period of 5–600 seconds, default 60; 600 seconds is ten minutes. As with Logging
			// Period Seconds, the multiple-of-5 rule in the description is not part of the bounds.
			_onDemandExtendedPeriod = new ConfigParameter()
			{
				ParameterId = 85983341,
				Name = "onDemandExtendedPeriod",
				DisplayName = "On Demand Extended Period",
				Description = "The logging period when On Demand Extended logging is triggered. This value must be divisible by 5 with no remainder",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)5,
				MaxValue = (int)600,
				DefaultValue = (int)60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
			};
			// Duration of 10–14400 seconds, up to four hours. The shortest period over the longest
			// duration gives 14400 / 5 = 2880 intervals. That is more than the default 64 records
			// but within the 16384 maximum. The defaults, 60 seconds over 60 seconds, give a
			// single interval.
			_onDemandExtendedDuration = new ConfigParameter()
			{
				ParameterId = 85983342,
				Name = "onDemandExtendedDuration",
				DisplayName = "On Demand Extended Duration",
				Description = "The logging duration when On Demand Extended logging is triggered. Data will be logged at the On Demand Extended Interval for the On Demand Extended Duration. ",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)10,
				MaxValue = (int)14400,
				DefaultValue = (int)60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
			};
			#endregion
			#region Logged Values Digital
			// The only parameter of the 32-instance digital value group. Its 1–14096 range runs
			// from the first coil to the last contact, taking in both blocks. The default 4096 is
			// the last address of the coil range.
			_modbusRegDigital = new ConfigParameter()
			{
				ParameterId = 85999617,
				Name = "modbusRegDigital",
				DisplayName = "Modbus Register",
				Description = "A Modbus coil or contact to log",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = (int)1,
				MaxValue = (int)14096,
				DefaultValue = (int)4096,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
			#endregion
			#region Logged Values Integer
			// Range 30001–49999 covers input and holding registers in one span. The defaults of
			// the three register groups sit at the top of the holding range without overlap: int32
			// at 49995–49996, integer at 49997 and float at 49998–49999.
			_modbusRegInt = new ConfigParameter()
			{
				ParameterId = 86016001,
				Name = "modbusRegInt",
				DisplayName = "Modbus Register",
				Description = "A Modbus input or holding register to log",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.i16,
				MinValue = (int)30001,
				MaxValue = (int)49999,
				DefaultValue = (int)49997,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
			// Set IsDictValue and Dictionary so the value is picked from _functions. It is stored
			// as an i16 key from 0 to 3. Its id follows the register's id by one, 86016001 then
			// 86016002.
			_functionInt = new ConfigParameter()
			{
				ParameterId = 86016002,
				Name = "functionInt",
				DisplayName = "Function",
				Description = "The function to apply to the value. Choose None to log the raw value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)3,
				DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _functions,
				IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
			#endregion
			#region Logged Values Float
			// By its description, this value reads the chosen register and the next one as a
			// single float. The default 49998 therefore covers 49998 and 49999, the last two
			// holding addresses, and stays clear of the integer default at 49997.
			_modbusRegFloat = new ConfigParameter()
			{
				ParameterId = 86032385,
				Name = "modbusRegFloat",
				DisplayName = "Modbus Register",
				Description = "A Modbus input or holding register to log. The next register will also be used and the contents of both registers will be combined into a single floating point value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = (int)30001,
				MaxValue = (int)49999,
				DefaultValue = (int)49998,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
			// Same bounds and dictionary as functionInt. All three function parameters refer to
			// the one _functions field of this instance.
			_functionFloat = new ConfigParameter()
			{
				ParameterId = 86032386,
				Name = "functionFloat",
				DisplayName = "Function",
				Description = "The function to apply to the value. Choose None to log the raw value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)3,
				DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _functions,
				IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
			#endregion
			#region Logged Values Int32
			// A two-register value like the float. The default 49995 covers 49995 and 49996, which
			// leaves 49997 free for the integer default. Its id, 86048768, opens the int32 value
			// group's pair, and the function id follows it by one.
			_modbusRegInt32 = new ConfigParameter()
			{
				ParameterId = 86048768,
				Name = "modbusRegInt32",
				DisplayName = "Modbus Register",
				Description = "A Modbus input or holding register to log. The next register will also be used and the contents of both registers will be combined into a single 32 bit integer value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.i32,
				MinValue = (int)30001,
				MaxValue = (int)49999,
				DefaultValue = (int)49995,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
			// Same shape as the integer and float function parameters: dictionary-backed, keys
			// 0–3, default 0, id one above its register parameter.
			_functionInt32 = new ConfigParameter()
			{
				ParameterId = 86048769,
				Name = "functionInt32",
				DisplayName = "Function",
				Description = "The function to apply to the value. Choose None to log the raw value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)3,
				DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _functions,
				IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
			#endregion
			#region Datalog Value 00
			// Position 0 of the eight datalog positions. Each position has nine parameters: four
			// flag/reference pairs for digital, integer, float and int32 values, plus a timestamp
			// flag. LogicalGroupInstance is set to the position number. Ids for the first three
			// pairs run from 85983343 in steps of one, six per position: id = 85983343 + 6 ×
			// position + slot, where slot 0–5 means digital flag, digital reference, integer flag,
			// integer reference, float flag, float reference.
			_logValueDigital00 = new ConfigParameter()
			{
				ParameterId = 85983343,
				Name = "logValueDigital00",
				DisplayName = "Log Digital Value",
				Description = "Whether or not to store a digital value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Holds an index, not a Modbus address. IsRefValue with RefGroupName
			// "loggedValuesDigital" points into the digital value group. The 0–31 range matches
			// that group's Count of 32, so index 7 picks its eighth instance.
			_loggedValueDigital00 = new ConfigParameter()
			{
				ParameterId = 85983344,
				Name = "loggedValueDigital00",
				DisplayName = "Digital Value to Log",
				Description = "The digital value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Integer flag for position 0, id 85983345, slot 2 of the position's first run. Each
			// type flag is bounded on its own; nothing in these bounds ties one flag to another in
			// the same position.
			_logValueInt00 = new ConfigParameter()
			{
				ParameterId = 85983345,
				Name = "logValueInt00",
				DisplayName = "Log Integer Value",
				Description = "Whether or not to store an integer value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Reference into "loggedValuesInt", range 0–31. No bound links references across
			// positions, so two positions may name the same integer value.
			_loggedValueInt00 = new ConfigParameter()
			{
				ParameterId = 85983346,
				Name = "loggedValueInt00",
				DisplayName = "Integer Value to Log",
				Description = "The integer value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Float flag for position 0, id 85983347, slot 4 of the first run.
			_logValueFloat00 = new ConfigParameter()
			{
				ParameterId = 85983347,
				Name = "logValueFloat00",
				DisplayName = "Log Float Value",
				Description = "Whether or not to store an float value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Reference into "loggedValuesFloat". It counts group instances, not registers. Each
			// float instance spans two registers, yet index 1 means the second float value, not
			// the second register.
			_loggedValueFloat00 = new ConfigParameter()
			{
				ParameterId = 85983348,
				Name = "loggedValueFloat00",
				DisplayName = "Float Value to Log",
				Description = "The float value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };
			// The int32 pairs take their own id run, 85983385–85983398, two ids per position for
			// positions 0–6. Position 0 therefore uses 85983385 and 85983386 instead of continuing
			// after 85983348.
			_logValueInt3200 = new ConfigParameter()
			{
				ParameterId = 85983385,
				Name = "logValueInt3200",
				DisplayName = "Log Int32 Value",
				Description = "Whether or not to store an int32 value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Reference into "loggedValuesInt32", with the same 0–31 range as the other three
			// reference kinds.
			_loggedValueInt3200 = new ConfigParameter()
			{
				ParameterId = 85983386,
				Name = "loggedValueInt3200",
				DisplayName = "Int32 Value to Log",
				Description = "The int32 value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Timestamp flags take a third run, 85983399–85983405, one id per position for
			// positions 0–6. The version text states that a timestamp may now go in any position.
			_logTimestamp00 = new ConfigParameter()
			{
				ParameterId = 85983399,
				Name = "logTimestamp00",
				DisplayName = "Log Timestamp",
				Description = "Whether a log a timestamp in this position",
				Units = new string[] { "" },
				LogicalGroupInstance = 0,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			#endregion
			#region Datalog Value 01
			// Position 1, LogicalGroupInstance 1. By the first-run formula its digital flag is
			// 85983343 + 6 × 1 + 0 = 85983349.
			_logValueDigital01 = new ConfigParameter()
			{
				ParameterId = 85983349,
				Name = "logValueDigital01",
				DisplayName = "Log Digital Value",
				Description = "Whether or not to store a digital value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Digital reference for position 1, id 85983350. It uses the same group name and 0–31
			// range as position 0's.
			_loggedValueDigital01 = new ConfigParameter()
			{
				ParameterId = 85983350,
				Name = "loggedValueDigital01",
				DisplayName = "Digital Value to Log",
				Description = "The digital value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Integer flag id 85983351 = 85983343 + 6 × 1 + 2.
			_logValueInt01 = new ConfigParameter()
			{
				ParameterId = 85983351,
				Name = "logValueInt01",
				DisplayName = "Log Integer Value",
				Description = "Whether or not to store an integer value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Integer reference for position 1. It names "loggedValuesInt", like the reference in
			// every other position.
			_loggedValueInt01 = new ConfigParameter()
			{
				ParameterId = 85983352,
				Name = "loggedValueInt01",
				DisplayName = "Integer Value to Log",
				Description = "The integer value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Float flag for position 1, id 85983353, slot 4 of this position's six.
			_logValueFloat01 = new ConfigParameter()
			{
				ParameterId = 85983353,
				Name = "logValueFloat01",
				DisplayName = "Log Float Value",
				Description = "Whether or not to store an float value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Float reference for position 1, id 85983354, the last id of the position's first-run
			// block.
			_loggedValueFloat01 = new ConfigParameter()
			{
				ParameterId = 85983354,
				Name = "loggedValueFloat01",
				DisplayName = "Float Value to Log",
				Description = "The float value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Int32 flag id 85983387 = 85983385 + 2 × 1, the second pair of the int32 run.
			_logValueInt3201 = new ConfigParameter()
			{
				ParameterId = 85983387,
				Name = "logValueInt3201",
				DisplayName = "Log Int32 Value",
				Description = "Whether or not to store an int32 value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Int32 reference for position 1, id 85983388, one above its flag.
			_loggedValueInt3201 = new ConfigParameter()
			{
				ParameterId = 85983388,
				Name = "loggedValueInt3201",
				DisplayName = "Int32 Value to Log",
				Description = "The int32 value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Timestamp flag for position 1, id 85983400 = 85983399 + 1.
			_logTimestamp01 = new ConfigParameter()
			{
				ParameterId = 85983400,
				Name = "logTimestamp01",
				DisplayName = "Log Timestamp",
				Description = "Whether a log a timestamp in this position",
				Units = new string[] { "" },
				LogicalGroupInstance = 1,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			#endregion
			#region Datalog Value 02
			// Position 2 starts at 85983343 + 12 = 85983355. It repeats the nine-parameter layout
			// with LogicalGroupInstance 2.
			_logValueDigital02 = new ConfigParameter()
			{
				ParameterId = 85983355,
				Name = "logValueDigital02",
				DisplayName = "Log Digital Value",
				Description = "Whether or not to store a digital value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Digital reference for position 2. Its 0–31 index range is independent of which
			// position it sits in.
			_loggedValueDigital02 = new ConfigParameter()
			{
				ParameterId = 85983356,
				Name = "loggedValueDigital02",
				DisplayName = "Digital Value to Log",
				Description = "The digital value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Integer flag for position 2, id 85983357, slot 2.
			_logValueInt02 = new ConfigParameter()
			{
				ParameterId = 85983357,
				Name = "logValueInt02",
				DisplayName = "Log Integer Value",
				Description = "Whether or not to store an integer value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Integer reference for position 2, id 85983358.
			_loggedValueInt02 = new ConfigParameter()
			{
				ParameterId = 85983358,
				Name = "loggedValueInt02",
				DisplayName = "Integer Value to Log",
				Description = "The integer value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Float flag for position 2, id 85983359.
			_logValueFloat02 = new ConfigParameter()
			{
				ParameterId = 85983359,
				Name = "logValueFloat02",
				DisplayName = "Log Float Value",
				Description = "Whether or not to store an float value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Float reference for position 2, id 85983360, closing this position's first-run ids.
			_loggedValueFloat02 = new ConfigParameter()
			{
				ParameterId = 85983360,
				Name = "loggedValueFloat02",
				DisplayName = "Float Value to Log",
				Description = "The float value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Int32 flag id 85983389 = 85983385 + 2 × 2.
			_logValueInt3202 = new ConfigParameter()
			{
				ParameterId = 85983389,
				Name = "logValueInt3202",
				DisplayName = "Log Int32 Value",
				Description = "Whether or not to store an int32 value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Int32 reference for position 2, id 85983390.
			_loggedValueInt3202 = new ConfigParameter()
			{
				ParameterId = 85983390,
				Name = "loggedValueInt3202",
				DisplayName = "Int32 Value to Log",
				Description = "The int32 value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Timestamp flag for position 2, id 85983401.
			_logTimestamp02 = new ConfigParameter()
			{
				ParameterId = 85983401,
				Name = "logTimestamp02",
				DisplayName = "Log Timestamp",
				Description = "Whether a log a timestamp in this position",
				Units = new string[] { "" },
				LogicalGroupInstance = 2,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			#endregion
			#region Datalog Value 03
			// Position 3 starts at 85983343 + 18 = 85983361, with LogicalGroupInstance 3.
			_logValueDigital03 = new ConfigParameter()
			{
				ParameterId = 85983361,
				Name = "logValueDigital03",
				DisplayName = "Log Digital Value",
				Description = "Whether or not to store a digital value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Digital reference for position 3, id 85983362.
			_loggedValueDigital03 = new ConfigParameter()
			{
				ParameterId = 85983362,
				Name = "loggedValueDigital03",
				DisplayName = "Digital Value to Log",
				Description = "The digital value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Integer flag for position 3, id 85983363.
			_logValueInt03 = new ConfigParameter()
			{
				ParameterId = 85983363,
				Name = "logValueInt03",
				DisplayName = "Log Integer Value",
				Description = "Whether or not to store an integer value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Integer reference for position 3, id 85983364.
			_loggedValueInt03 = new ConfigParameter()
			{
				ParameterId = 85983364,
				Name = "loggedValueInt03",
				DisplayName = "Integer Value to Log",
				Description = "The integer value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Float flag for position 3, id 85983365.
			_logValueFloat03 = new ConfigParameter()
			{
				ParameterId = 85983365,
				Name = "logValueFloat03",
				DisplayName = "Log Float Value",
				Description = "Whether or not to store an float value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Float reference id 85983366 = 85983343 + 18 + 5, slot 5 of position 3.
			_loggedValueFloat03 = new ConfigParameter()
			{
				ParameterId = 85983366,
				Name = "loggedValueFloat03",
				DisplayName = "Float Value to Log",
				Description = "The float value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Int32 flag id 85983391 = 85983385 + 6.
			_logValueInt3203 = new ConfigParameter()
			{
				ParameterId = 85983391,
				Name = "logValueInt3203",
				DisplayName = "Log Int32 Value",
				Description = "Whether or not to store an int32 value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Int32 reference for position 3, id 85983392.
			_loggedValueInt3203 = new ConfigParameter()
			{
				ParameterId = 85983392,
				Name = "loggedValueInt3203",
				DisplayName = "Int32 Value to Log",
				Description = "The int32 value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Timestamp flag for position 3, id 85983402.
			_logTimestamp03 = new ConfigParameter()
			{
				ParameterId = 85983402,
				Name = "logTimestamp03",
				DisplayName = "Log Timestamp",
				Description = "Whether a log a timestamp in this position",
				Units = new string[] { "" },
				LogicalGroupInstance = 3,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			#endregion
			#region Datalog Value 04
			// Position 4 starts at 85983343 + 24 = 85983367, with LogicalGroupInstance 4.
			_logValueDigital04 = new ConfigParameter()
			{
				ParameterId = 85983367,
				Name = "logValueDigital04",
				DisplayName = "Log Digital Value",
				Description = "Whether or not to store a digital value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Digital reference for position 4, id 85983368.
			_loggedValueDigital04 = new ConfigParameter()
			{
				ParameterId = 85983368,
				Name = "loggedValueDigital04",
				DisplayName = "Digital Value to Log",
				Description = "The digital value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Integer flag for position 4, id 85983369.
			_logValueInt04 = new ConfigParameter()
			{
				ParameterId = 85983369,
				Name = "logValueInt04",
				DisplayName = "Log Integer Value",
				Description = "Whether or not to store an integer value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Integer reference for position 4, id 85983370.
			_loggedValueInt04 = new ConfigParameter()
			{
				ParameterId = 85983370,
				Name = "loggedValueInt04",
				DisplayName = "Integer Value to Log",
				Description = "The integer value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Float flag for position 4, id 85983371.
			_logValueFloat04 = new ConfigParameter()
			{
				ParameterId = 85983371,
				Name = "logValueFloat04",
				DisplayName = "Log Float Value",
				Description = "Whether or not to store an float value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Float reference for position 4, id 85983372.
			_loggedValueFloat04 = new ConfigParameter()
			{
				ParameterId = 85983372,
				Name = "loggedValueFloat04",
				DisplayName = "Float Value to Log",
				Description = "The float value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Int32 flag id 85983393 = 85983385 + 2 × 4.
			_logValueInt3204 = new ConfigParameter()
			{
				ParameterId = 85983393,
				Name = "logValueInt3204",
				DisplayName = "Log Int32 Value",
				Description = "Whether or not to store an int32 value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Int32 reference for position 4, id 85983394.
			_loggedValueInt3204 = new ConfigParameter()
			{
				ParameterId = 85983394,
				Name = "loggedValueInt3204",
				DisplayName = "Int32 Value to Log",
				Description = "The int32 value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Timestamp flag for position 4, id 85983403.
			_logTimestamp04 = new ConfigParameter()
			{
				ParameterId = 85983403,
				Name = "logTimestamp04",
				DisplayName = "Log Timestamp",
				Description = "Whether a log a timestamp in this position",
				Units = new string[] { "" },
				LogicalGroupInstance = 4,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			#endregion
			#region Datalog Value 05
			// Position 5 starts at 85983343 + 30 = 85983373, with LogicalGroupInstance 5.
			_logValueDigital05 = new ConfigParameter()
			{
				ParameterId = 85983373,
				Name = "logValueDigital05",
				DisplayName = "Log Digital Value",
				Description = "Whether or not to store a digital value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Digital reference for position 5, id 85983374.
			_loggedValueDigital05 = new ConfigParameter()
			{
				ParameterId = 85983374,
				Name = "loggedValueDigital05",
				DisplayName = "Digital Value to Log",
				Description = "The digital value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Integer flag for position 5, id 85983375.
			_logValueInt05 = new ConfigParameter()
			{
				ParameterId = 85983375,
				Name = "logValueInt05",
				DisplayName = "Log Integer Value",
				Description = "Whether or not to store an integer value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Integer reference for position 5, id 85983376.
			_loggedValueInt05 = new ConfigParameter()
			{
				ParameterId = 85983376,
				Name = "loggedValueInt05",
				DisplayName = "Integer Value to Log",
				Description = "The integer value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Float flag for position 5, id 85983377.
			_logValueFloat05 = new ConfigParameter()
			{
				ParameterId = 85983377,
				Name = "logValueFloat05",
				DisplayName = "Log Float Value",
				Description = "Whether or not to store an float value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Float reference for position 5, id 85983378.
			_loggedValueFloat05 = new ConfigParameter()
			{
				ParameterId = 85983378,
				Name = "loggedValueFloat05",
				DisplayName = "Float Value to Log",
				Description = "The float value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Int32 flag id 85983395 = 85983385 + 10.
			_logValueInt3205 = new ConfigParameter()
			{
				ParameterId = 85983395,
				Name = "logValueInt3205",
				DisplayName = "Log Int32 Value",
				Description = "Whether or not to store an int32 value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Int32 reference for position 5, id 85983396.
			_loggedValueInt3205 = new ConfigParameter()
			{
				ParameterId = 85983396,
				Name = "loggedValueInt3205",
				DisplayName = "Int32 Value to Log",
				Description = "The int32 value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Timestamp flag id 85983404 = 85983399 + 5.
			_logTimestamp05 = new ConfigParameter()
			{
				ParameterId = 85983404,
				Name = "logTimestamp05",
				DisplayName = "Log Timestamp",
				Description = "Whether a log a timestamp in this position",
				Units = new string[] { "" },
				LogicalGroupInstance = 5,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			#endregion
			#region Datalog Value 06
			// Position 6 starts at 85983343 + 36 = 85983379, with LogicalGroupInstance 6. It is
			// the last position that follows the three-run id scheme.
			_logValueDigital06 = new ConfigParameter()
			{
				ParameterId = 85983379,
				Name = "logValueDigital06",
				DisplayName = "Log Digital Value",
				Description = "Whether or not to store a digital value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Digital reference for position 6, id 85983380.
			_loggedValueDigital06 = new ConfigParameter()
			{
				ParameterId = 85983380,
				Name = "loggedValueDigital06",
				DisplayName = "Digital Value to Log",
				Description = "The digital value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Integer flag for position 6, id 85983381.
			_logValueInt06 = new ConfigParameter()
			{
				ParameterId = 85983381,
				Name = "logValueInt06",
				DisplayName = "Log Integer Value",
				Description = "Whether or not to store an integer value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Integer reference id 85983382 = 85983343 + 36 + 3.
			_loggedValueInt06 = new ConfigParameter()
			{
				ParameterId = 85983382,
				Name = "loggedValueInt06",
				DisplayName = "Integer Value to Log",
				Description = "The integer value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Float flag for position 6, id 85983383.
			_logValueFloat06 = new ConfigParameter()
			{
				ParameterId = 85983383,
				Name = "logValueFloat06",
				DisplayName = "Log Float Value",
				Description = "Whether or not to store an float value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Float reference id 85983384, the last id of the first run. The run covers 7 × 6 = 42
			// ids, from 85983343 to 85983384.
			_loggedValueFloat06 = new ConfigParameter()
			{
				ParameterId = 85983384,
				Name = "loggedValueFloat06",
				DisplayName = "Float Value to Log",
				Description = "The float value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Int32 flag id 85983397, the last flag of the int32 run.
			_logValueInt3206 = new ConfigParameter()
			{
				ParameterId = 85983397,
				Name = "logValueInt3206",
				DisplayName = "Log Int32 Value",
				Description = "Whether or not to store an int32 value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Int32 reference id 85983398, closing the int32 run of 7 × 2 = 14 ids.
			_loggedValueInt3206 = new ConfigParameter()
			{
				ParameterId = 85983398,
				Name = "loggedValueInt3206",
				DisplayName = "Int32 Value to Log",
				Description = "The int32 value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Timestamp flag id 85983405, the last of the seven-id timestamp run.
			_logTimestamp06 = new ConfigParameter()
			{
				ParameterId = 85983405,
				Name = "logTimestamp06",
				DisplayName = "Log Timestamp",
				Description = "Whether a log a timestamp in this position",
				Units = new string[] { "" },
				LogicalGroupInstance = 6,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			#endregion
			#region Datalog Value 07
			// Position 7 does not follow the three-run scheme. All nine of its parameters take one
			// contiguous block, 85983406–85983414, in listing order, starting right after the last
			// timestamp id 85983405.
			_logValueDigital07 = new ConfigParameter()
			{
				ParameterId = 85983406,
				Name = "logValueDigital07",
				DisplayName = "Log Digital Value",
				Description = "Whether or not to store a digital value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Digital reference for position 7, id 85983407, second in its block.
			_loggedValueDigital07 = new ConfigParameter()
			{
				ParameterId = 85983407,
				Name = "loggedValueDigital07",
				DisplayName = "Digital Value to Log",
				Description = "The digital value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesDigital",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Integer flag for position 7, id 85983408.
			_logValueInt07 = new ConfigParameter()
			{
				ParameterId = 85983408,
				Name = "logValueInt07",
				DisplayName = "Log Integer Value",
				Description = "Whether or not to store an integer value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Integer reference for position 7, id 85983409.
			_loggedValueInt07 = new ConfigParameter()
			{
				ParameterId = 85983409,
				Name = "loggedValueInt07",
				DisplayName = "Integer Value to Log",
				Description = "The integer value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Float flag for position 7, id 85983410.
			_logValueFloat07 = new ConfigParameter()
			{
				ParameterId = 85983410,
				Name = "logValueFloat07",
				DisplayName = "Log Float Value",
				Description = "Whether or not to store an float value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Float reference for position 7, id 85983411.
			_loggedValueFloat07 = new ConfigParameter()
			{
				ParameterId = 85983411,
				Name = "loggedValueFloat07",
				DisplayName = "Float Value to Log",
				Description = "The float value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesFloat",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Int32 flag for position 7, id 85983412. Unlike positions 0–6, it continues its
			// position's block rather than the int32 run.
			_logValueInt3207 = new ConfigParameter()
			{
				ParameterId = 85983412,
				Name = "logValueInt3207",
				DisplayName = "Log Int32 Value",
				Description = "Whether or not to store an int32 value in this position in the datalog",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			// Int32 reference for position 7, id 85983413.
			_loggedValueInt3207 = new ConfigParameter()
			{
				ParameterId = 85983413,
				Name = "loggedValueInt3207",
				DisplayName = "Int32 Value to Log",
				Description = "The int32 value to log",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)31,
				DefaultValue = (int)0,
                IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "loggedValuesInt32",
                ValueType = ConfigParameterValueTypes.i16
            };
			// Timestamp flag for position 7, id 85983414, the highest datalog-value id in the
			// class. Any new datalog-value parameter would start from 85983415 or from another
			// unused id.
			_logTimestamp07 = new ConfigParameter()
			{
				ParameterId = 85983414,
				Name = "logTimestamp07",
				DisplayName = "Log Timestamp",
				Description = "Whether a log a timestamp in this position",
				Units = new string[] { "" },
				LogicalGroupInstance = 7,
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (int)0,
				MaxValue = (int)1,
				DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
			#endregion
			#endregion

			#region Control Parameter Definitions

			// The control parameters carry their own ids, 85966848, 85966865 and 85966866, and a
			// live Value besides the default. Boolean controls are bounded with bool literals
			// rather than the 0/1 ints the config flags use.
			_publishStats = new ControlParameter()
			{
				ParameterId = 85966848,
				Name = "publishStats",
				DisplayName = "Publish Statistics",
				Description = "Publish the runtime statistics to the diagnotic log",
				Units = new string[] { "" },
				MinValue = (bool)false,
				MaxValue = (bool)true,
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };
			// Picks a datalog by index into the "datalogs" group. Its 0–15 range matches that
			// group's Count of 16, so index 15 is the sixteenth datalog. It is i16 with untyped
			// int bounds.
			_datalogToDelete = new ControlParameter()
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
			// Works with datalogToDelete, which names the target. By the description, deletion
			// happens only while that datalog is not in use.
			_deleteDatalog = new ControlParameter()
			{
				ParameterId = 85966866,
				Name = "deleteDatalog",
				DisplayName = "Delete Datalog",
				Description = "Delete the selected datalog if the datalog is not being used",
				Units = new string[] { "" },
				MinValue = (bool)false,
				MaxValue = (bool)true,
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };

			#endregion

			#region Status Parameter Definitions

			// Status parameters use consecutive ids from 85950464 to 85950504 in the order they
			// are created. Each count is typed i16, whose largest value is 32767.
			_cycleCount = new StatusParameter()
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
			// Timing statistics in milliseconds. The maximum, minimum and average start at 0, like
			// every status value here.
			_executionMax = new StatusParameter()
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
			// Minimum loop time. It starts at 0, the same starting value as the maximum and
			// average.
			_executionMin = new StatusParameter()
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
			// Average loop time in milliseconds, id 85950467.
			_executionAvg = new StatusParameter()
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
			// Gap between consecutive loop runs, as opposed to the time spent inside one run,
			// which the execution values give.
			_callbackMax = new StatusParameter()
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
			// Average gap between loop runs, id 85950469. There is no matching minimum for
			// callbacks.
			_callbackAvg = new StatusParameter()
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
			// Totals across all datalogs. By the descriptions, success plus fail accounts for the
			// write attempts counted in the total.
			_datalogWriteTotal = new StatusParameter()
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
			// Count of successful writes across all datalogs, id 85950471.
			_datalogWriteSuccess = new StatusParameter()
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
			// Count of failed writes across all datalogs, id 85950472, the last of the aggregate
			// counters.
			_datalogWriteFail = new StatusParameter()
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
			// One write counter for each of the 16 datalogs, ids 85950473 + n for datalog n.
			// Datalog 0 is at 85950473 and datalog 15 at 85950488.
			_writeCountDatalog00 = new StatusParameter()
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
			// Write counter for datalog 1, id 85950474.
			_writeCountDatalog01 = new StatusParameter()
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
			// Write counter for datalog 2, id 85950475.
			_writeCountDatalog02 = new StatusParameter()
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
			// Write counter for datalog 3, id 85950476.
			_writeCountDatalog03 = new StatusParameter()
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
			// Write counter for datalog 4, id 85950477.
			_writeCountDatalog04 = new StatusParameter()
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
			// Write counter for datalog 5, id 85950478.
			_writeCountDatalog05 = new StatusParameter()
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
			// Write counter for datalog 6, id 85950479.
			_writeCountDatalog06 = new StatusParameter()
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
			// Write counter for datalog 7, id 85950480.
			_writeCountDatalog07 = new StatusParameter()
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
			// Write counter for datalog 8, id 85950481. The per-datalog counters continue beyond
			// the eight value positions because the datalogs group has 16 instances, not 8.
			_writeCountDatalog08 = new StatusParameter()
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
			// Write counter for datalog 9, id 85950482.
			_writeCountDatalog09 = new StatusParameter()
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
			// Write counter for datalog 10, id 85950483.
			_writeCountDatalog10 = new StatusParameter()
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
			// Write counter for datalog 11, id 85950484.
			_writeCountDatalog11 = new StatusParameter()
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
			// Write counter for datalog 12, id 85950485.
			_writeCountDatalog12 = new StatusParameter()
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
			// Write counter for datalog 13, id 85950486.
			_writeCountDatalog13 = new StatusParameter()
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
			// Write counter for datalog 14, id 85950487.
			_writeCountDatalog14 = new StatusParameter()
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
			// Write counter for datalog 15, id 85950488, the last of the sixteen.
			_writeCountDatalog15 = new StatusParameter()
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
			// Boolean existence flags for the 16 datalogs, ids 85950489 + n. They start false and,
			// like the write counters, are separate fields rather than one parameter counted 16
			// times.
			_existsDatalog00 = new StatusParameter()
			{
				ParameterId = 85950489,
				Name = "existsDatalog00",
				DisplayName = "Datalog 0 Exists",
				Description = "Whether datalog 0 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 1, id 85950490.
			_existsDatalog01 = new StatusParameter()
			{
				ParameterId = 85950490,
				Name = "existsDatalog01",
				DisplayName = "Datalog 1 Exists",
				Description = "Whether datalog 1 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 2, id 85950491.
			_existsDatalog02 = new StatusParameter()
			{
				ParameterId = 85950491,
				Name = "existsDatalog02",
				DisplayName = "Datalog 2 Exists",
				Description = "Whether datalog 2 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 3, id 85950492.
			_existsDatalog03 = new StatusParameter()
			{
				ParameterId = 85950492,
				Name = "existsDatalog03",
				DisplayName = "Datalog 3 Exists",
				Description = "Whether datalog 3 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 4, id 85950493.
			_existsDatalog04 = new StatusParameter()
			{
				ParameterId = 85950493,
				Name = "existsDatalog04",
				DisplayName = "Datalog 4 Exists",
				Description = "Whether datalog 4 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 5, id 85950494.
			_existsDatalog05 = new StatusParameter()
			{
				ParameterId = 85950494,
				Name = "existsDatalog05",
				DisplayName = "Datalog 5 Exists",
				Description = "Whether datalog 5 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 6, id 85950495.
			_existsDatalog06 = new StatusParameter()
			{
				ParameterId = 85950495,
				Name = "existsDatalog06",
				DisplayName = "Datalog 6 Exists",
				Description = "Whether datalog 6 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 7, id 85950496.
			_existsDatalog07 = new StatusParameter()
			{
				ParameterId = 85950496,
				Name = "existsDatalog07",
				DisplayName = "Datalog 7 Exists",
				Description = "Whether datalog 7 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 8, id 85950497.
			_existsDatalog08 = new StatusParameter()
			{
				ParameterId = 85950497,
				Name = "existsDatalog08",
				DisplayName = "Datalog 8 Exists",
				Description = "Whether datalog 8 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 9, id 85950498.
			_existsDatalog09 = new StatusParameter()
			{
				ParameterId = 85950498,
				Name = "existsDatalog09",
				DisplayName = "Datalog 9 Exists",
				Description = "Whether datalog 9 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 10, id 85950499.
			_existsDatalog10 = new StatusParameter()
			{
				ParameterId = 85950499,
				Name = "existsDatalog10",
				DisplayName = "Datalog 10 Exists",
				Description = "Whether datalog 10 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 11, id 85950500.
			_existsDatalog11 = new StatusParameter()
			{
				ParameterId = 85950500,
				Name = "existsDatalog11",
				DisplayName = "Datalog 11 Exists",
				Description = "Whether datalog 11 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 12, id 85950501.
			_existsDatalog12 = new StatusParameter()
			{
				ParameterId = 85950501,
				Name = "existsDatalog12",
				DisplayName = "Datalog 12 Exists",
				Description = "Whether datalog 12 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 13, id 85950502.
			_existsDatalog13 = new StatusParameter()
			{
				ParameterId = 85950502,
				Name = "existsDatalog13",
				DisplayName = "Datalog 13 Exists",
				Description = "Whether datalog 13 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 14, id 85950503.
			_existsDatalog14 = new StatusParameter()
			{
				ParameterId = 85950503,
				Name = "existsDatalog14",
				DisplayName = "Datalog 14 Exists",
				Description = "Whether datalog 14 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			// Existence flag for datalog 15, id 85950504, the highest status id.
			_existsDatalog15 = new StatusParameter()
			{
				ParameterId = 85950504,
				Name = "existsDatalog15",
				DisplayName = "Datalog 15 Exists",
				Description = "Whether datalog 15 exists in the RTU",
				Units = new string[] { "" },
				DefaultValue = (bool)false,
				Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
			#endregion
            
			#region Logical Group Definitions
			// Groups the per-position parameters. Count is 8 and the list holds 72 entries, 8 × 9,
			// ordered position by position, each entry tagged with its position through
			// LogicalGroupInstance. It must be built after all 72 fields are assigned, and before
			// the datalogs group that lists it. StartCounting is 1, while the instances run 0–7.
			_datalogValue = new LogicalGroup()
			{
				LogicalGroupName = "datalogValue",
				DisplayName = "Datalog Value",
				Description = "The configuration of a single value in a datalog",
				Count = 8,
				ConfigParameters = new List<ConfigParameter>
				{
					_logValueDigital00,
					_loggedValueDigital00,
					_logValueInt00,
					_loggedValueInt00,
					_logValueFloat00,
					_loggedValueFloat00,
					_logValueInt3200,
					_loggedValueInt3200,
					_logTimestamp00,
					_logValueDigital01,
					_loggedValueDigital01,
					_logValueInt01,
					_loggedValueInt01,
					_logValueFloat01,
					_loggedValueFloat01,
					_logValueInt3201,
					_loggedValueInt3201,
					_logTimestamp01,
					_logValueDigital02,
					_loggedValueDigital02,
					_logValueInt02,
					_loggedValueInt02,
					_logValueFloat02,
					_loggedValueFloat02,
					_logValueInt3202,
					_loggedValueInt3202,
					_logTimestamp02,
					_logValueDigital03,
					_loggedValueDigital03,
					_logValueInt03,
					_loggedValueInt03,
					_logValueFloat03,
					_loggedValueFloat03,
					_logValueInt3203,
					_loggedValueInt3203,
					_logTimestamp03,
					_logValueDigital04,
					_loggedValueDigital04,
					_logValueInt04,
					_loggedValueInt04,
					_logValueFloat04,
					_loggedValueFloat04,
					_logValueInt3204,
					_loggedValueInt3204,
					_logTimestamp04,
					_logValueDigital05,
					_loggedValueDigital05,
					_logValueInt05,
					_loggedValueInt05,
					_logValueFloat05,
					_loggedValueFloat05,
					_logValueInt3205,
					_loggedValueInt3205,
					_logTimestamp05,
					_logValueDigital06,
					_loggedValueDigital06,
					_logValueInt06,
					_loggedValueInt06,
					_logValueFloat06,
					_loggedValueFloat06,
					_logValueInt3206,
					_loggedValueInt3206,
					_logTimestamp06,
					_logValueDigital07,
					_loggedValueDigital07,
					_logValueInt07,
					_loggedValueInt07,
					_logValueFloat07,
					_loggedValueFloat07,
					_logValueInt3207,
					_loggedValueInt3207,
					_logTimestamp07,
				},
				StartCounting = 1
			};
			#endregion
			#region Config Group Definitions
			// GroupId 0 with Count 1, a single settings block. It has no logical groups, and its
			// own validator object checks it.
			_modbusSettings = new ConfigGroup()
			{
				GroupId = 0,
				GroupName = "modbusSettings",
				DisplayName = "Modbus Settings",
				Description = "Modbus settings",
				BaseName = "Modbus Settings",
				Count = 1,
				ConfigParameters = new List<ConfigParameter>
				{
					_modbusConfigEnabled,
					_coilsAddress,
					_contactsAddress,
					_inputsAddress,
					_holdingAddress
				},
				LogicalGroups = new List<LogicalGroup>() { },
				ConfigGroupValidator = new ValidateModbus()
			};
			// GroupId 129, the first of four value groups. Each has Count 32, matching the 0–31
			// index range of the references that name it through RefGroupName. Each group's
			// GroupName must stay equal to the RefGroupName strings that point to it.
			_loggedValuesDigital = new ConfigGroup()
			{
				GroupId = 129,
				GroupName = "loggedValuesDigital",
				DisplayName = "Digital Values to Log",
				Description = "Digital values to log",
				BaseName = "Digital Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>
				{
					_modbusRegDigital
				},
				LogicalGroups = new List<LogicalGroup>() { },
				ConfigGroupValidator = new ValidateLoggedValueDigital()
			};
			// GroupId 130, two parameters per instance: the register and the function applied to
			// it.
			_loggedValuesInt = new ConfigGroup()
			{
				GroupId = 130,
				GroupName = "loggedValuesInt",
				DisplayName = "Integer Values to Log",
				Description = "Integer values to log",
				BaseName = "Int Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>
				{
					_modbusRegInt,
					_functionInt
				},
				LogicalGroups = new List<LogicalGroup>() { },
				ConfigGroupValidator = new ValidateLoggedValueInteger()
			};
			// GroupId 131. It has the same two-parameter layout as the integer group, with its own
			// validator type.
			_loggedValuesFloat = new ConfigGroup()
			{
				GroupId = 131,
				GroupName = "loggedValuesFloat",
				DisplayName = "Float Values to Log",
				Description = "Float values to log",
				BaseName = "Float Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>
				{
					_modbusRegFloat,
					_functionFloat
				},
				LogicalGroups = new List<LogicalGroup>() { },
				ConfigGroupValidator = new ValidateLoggedValueFloat()
			};
			// GroupId 132, the last value group. Its name "loggedValuesInt32" is the string that
			// each position's int32 reference carries.
			_loggedValuesInt32 = new ConfigGroup()
			{
				GroupId = 132,
				GroupName = "loggedValuesInt32",
				DisplayName = "Int32 Values to Log",
				Description = "Int32 values to log",
				BaseName = "Int32 Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>
				{
					_modbusRegInt32,
					_functionInt32
				},
				LogicalGroups = new List<LogicalGroup>() { },
				ConfigGroupValidator = new ValidateLoggedValueInt32()
			};
			// GroupId 128 with Count 16, which matches the 16 write counters, the 16 existence
			// flags and the 0–15 range of datalogToDelete. It carries the 11 per-datalog
			// parameters directly and the eight-position value layout through _datalogValue, so
			// each datalog has its own set of eight positions.
			_datalogs = new ConfigGroup()
			{
				GroupId = 128,
				GroupName = "datalogs",
				DisplayName = "Datalogs",
				Description = "The datalog in the RTU to configure",
				BaseName = "Datalog",
				Count = 16,
				ConfigParameters = new List<ConfigParameter>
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
				LogicalGroups = new List<LogicalGroup>() { _datalogValue },
				ConfigGroupValidator = new ValidateDatalog()
			};

			#endregion

			// Assigned after the groups are built, though the object itself already exists from
			// the field initializer.
			AppConfigInfo = _appInfo;

			#region Config Group Lists
			// ConfigGroups, ControlParameters and StatusParameters are created fresh here and
			// filled in a fixed order. The order of the Add calls, not GroupId, sets each group's
			// position in the list.
			ConfigGroups = new List<ConfigGroup>();
			ConfigGroups.Add(_modbusSettings);
			// The four value groups, 129–132, go in ahead of the datalogs group whose references
			// name them.
			ConfigGroups.Add(_loggedValuesDigital);
			ConfigGroups.Add(_loggedValuesInt);
			ConfigGroups.Add(_loggedValuesFloat);
			ConfigGroups.Add(_loggedValuesInt32);
			// Datalogs, GroupId 128, is added last even though its id is lower than those of the
			// value groups before it.
			ConfigGroups.Add(_datalogs);
			#endregion

			#region Control Parameter Lists
			// Three control parameters in the order they were created.
			ControlParameters = new List<ControlParameter>();
			ControlParameters.Add(_publishStats);
			// The selector is added before the delete action it goes with.
			ControlParameters.Add(_datalogToDelete);
			ControlParameters.Add(_deleteDatalog);
			#endregion

			#region Status Parameter Lists
			// Status parameters are added in ParameterId order, 85950464 upward, so list order and
			// id order match.
			StatusParameters = new List<StatusParameter>();
			// Loop statistics come first: cycle count, then execution max, min and average, then
			// callback max and average.
			StatusParameters.Add(_cycleCount);
			StatusParameters.Add(_executionMax);
			StatusParameters.Add(_executionMin);
			StatusParameters.Add(_executionAvg);
			StatusParameters.Add(_callbackMax);
			StatusParameters.Add(_callbackAvg);
			// Then the three aggregate write counters: total, success and fail.
			StatusParameters.Add(_datalogWriteTotal);
			StatusParameters.Add(_datalogWriteSuccess);
			StatusParameters.Add(_datalogWriteFail);
			// Then the sixteen per-datalog write counters, datalog 0 through 15.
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
			// Then the sixteen existence flags, datalog 0 through 15, ending the list.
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
			#endregion
		    
			// Called only after every inherited collection and AppConfigInfo is assigned, so
			// whatever it reads from them is already complete.
			PopulateDefaultValues();
		}
		
        /// <summary>
        /// Runs the full constructor again. The returned instance has its own parameter, group and
        /// dictionary objects, built the same way as this one.
        /// </summary>
        public override App GetNewInstance()
        {
            return new Datalogs_v1_6_1();
        }
		
		#region Parameters

		/// <summary>
		/// Config parameter fields, each assigned once in the constructor and read only there, when
		/// the groups are built. The order of the declarations has no effect; the constructor's
		/// assignment order is what matters.
		/// </summary>
		private ConfigParameter _modbusConfigEnabled;
		private ConfigParameter _coilsAddress;
		private ConfigParameter _contactsAddress;
		private ConfigParameter _inputsAddress;
		private ConfigParameter _holdingAddress;
		/// <summary>
		/// From here to _onDemandExtendedDuration are the 11 per-datalog fields listed in the
		/// datalogs group.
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
		/// The seven value-group fields: one for digital, and a register and function pair each for
		/// integer, float and int32.
		/// </summary>
		private ConfigParameter _modbusRegDigital;
		private ConfigParameter _modbusRegInt;
		private ConfigParameter _functionInt;
		private ConfigParameter _modbusRegFloat;
		private ConfigParameter _functionFloat;
		private ConfigParameter _modbusRegInt32;
		private ConfigParameter _functionInt32;
		/// <summary>
		/// The 72 per-position fields, nine per position 00–07, all listed in the _datalogValue
		/// logical group.
		/// </summary>
		private ConfigParameter _logValueDigital00;
		private ConfigParameter _loggedValueDigital00;
		private ConfigParameter _logValueInt00;
		private ConfigParameter _loggedValueInt00;
		private ConfigParameter _logValueFloat00;
		private ConfigParameter _loggedValueFloat00;
		private ConfigParameter _logValueInt3200;
		private ConfigParameter _loggedValueInt3200;
		private ConfigParameter _logTimestamp00;
		private ConfigParameter _logValueDigital01;
		private ConfigParameter _loggedValueDigital01;
		private ConfigParameter _logValueInt01;
		private ConfigParameter _loggedValueInt01;
		private ConfigParameter _logValueFloat01;
		private ConfigParameter _loggedValueFloat01;
		private ConfigParameter _logValueInt3201;
		private ConfigParameter _loggedValueInt3201;
		private ConfigParameter _logTimestamp01;
		private ConfigParameter _logValueDigital02;
		private ConfigParameter _loggedValueDigital02;
		private ConfigParameter _logValueInt02;
		private ConfigParameter _loggedValueInt02;
		private ConfigParameter _logValueFloat02;
		private ConfigParameter _loggedValueFloat02;
		private ConfigParameter _logValueInt3202;
		private ConfigParameter _loggedValueInt3202;
		private ConfigParameter _logTimestamp02;
		private ConfigParameter _logValueDigital03;
		private ConfigParameter _loggedValueDigital03;
		private ConfigParameter _logValueInt03;
		private ConfigParameter _loggedValueInt03;
		private ConfigParameter _logValueFloat03;
		private ConfigParameter _loggedValueFloat03;
		private ConfigParameter _logValueInt3203;
		private ConfigParameter _loggedValueInt3203;
		private ConfigParameter _logTimestamp03;
		private ConfigParameter _logValueDigital04;
		private ConfigParameter _loggedValueDigital04;
		private ConfigParameter _logValueInt04;
		private ConfigParameter _loggedValueInt04;
		private ConfigParameter _logValueFloat04;
		private ConfigParameter _loggedValueFloat04;
		private ConfigParameter _logValueInt3204;
		private ConfigParameter _loggedValueInt3204;
		private ConfigParameter _logTimestamp04;
		private ConfigParameter _logValueDigital05;
		private ConfigParameter _loggedValueDigital05;
		private ConfigParameter _logValueInt05;
		private ConfigParameter _loggedValueInt05;
		private ConfigParameter _logValueFloat05;
		private ConfigParameter _loggedValueFloat05;
		private ConfigParameter _logValueInt3205;
		private ConfigParameter _loggedValueInt3205;
		private ConfigParameter _logTimestamp05;
		private ConfigParameter _logValueDigital06;
		private ConfigParameter _loggedValueDigital06;
		private ConfigParameter _logValueInt06;
		private ConfigParameter _loggedValueInt06;
		private ConfigParameter _logValueFloat06;
		private ConfigParameter _loggedValueFloat06;
		private ConfigParameter _logValueInt3206;
		private ConfigParameter _loggedValueInt3206;
		private ConfigParameter _logTimestamp06;
		private ConfigParameter _logValueDigital07;
		private ConfigParameter _loggedValueDigital07;
		private ConfigParameter _logValueInt07;
		private ConfigParameter _loggedValueInt07;
		private ConfigParameter _logValueFloat07;
		private ConfigParameter _loggedValueFloat07;
		private ConfigParameter _logValueInt3207;
		private ConfigParameter _loggedValueInt3207;
		private ConfigParameter _logTimestamp07;

		#endregion

		#region Control Parameters

		/// <summary>
		/// Control parameter fields, also added to the inherited ControlParameters list.
		/// </summary>
		private ControlParameter _publishStats;
		private ControlParameter _datalogToDelete;
		private ControlParameter _deleteDatalog;

		#endregion

		#region Status Parameters

		/// <summary>
		/// Status parameter fields: nine loop and aggregate values, then 16 write counters and 16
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

		#region Grouped Parameters

		/// <summary>
		/// The one logical group, attached to the datalogs config group.
		/// </summary>
		private LogicalGroup _datalogValue;

		#endregion

		#region Config Groups

		/// <summary>
		/// The six config groups, added to ConfigGroups in the constructor in a different order
		/// from their GroupIds.
		/// </summary>
		private ConfigGroup _modbusSettings;
		private ConfigGroup _loggedValuesDigital;
		private ConfigGroup _loggedValuesInt;
		private ConfigGroup _loggedValuesFloat;
		private ConfigGroup _loggedValuesInt32;
		private ConfigGroup _datalogs;
		#endregion
		#region Dictionaries

		/// <summary>
		/// Read-only access to the function table. It returns the instance's own _functions field,
		/// the same object the function parameters reference.
		/// </summary>
		public Dict Function { get { return _functions; } }
		/// <summary>
		/// Read-only access to the write-datalog table, the only reference to _writeDatalog in this
		/// class.
		/// </summary>
		public Dict WriteDatalog { get { return _writeDatalog; } }

		#endregion

		#endregion
    }
}

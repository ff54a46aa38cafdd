/*
 * Defines the configuration schema for version 1.4.8 of the datalogs application. The schema is a
 * fixed catalogue of configuration, control and status parameter descriptors that the App base
 * class holds. The constructor first builds every descriptor, then wraps them in one logical group
 * and five configuration groups, then publishes the groups and the flat control and status lists
 * through inherited properties, and finally calls PopulateDefaultValues. Groups reach each other
 * by name: the per-position parameters of a datalog pick an entry of a logged-values group through
 * RefGroupName. Nothing is computed at run time, and GetNewInstance simply runs the whole
 * construction again to hand out an independent copy.
 */
using Dapper;
using System.Collections.Generic;

namespace ConfigurationWorker
{
	/// <summary>
	/// Each instance owns its own descriptor objects, because every field is created either by an
	/// instance field initializer or in the constructor. Two instances therefore never share a
	/// parameter, list, group or dictionary object.
	/// </summary>
	class Datalogs_v1_4_8 : App
	{
		/// <summary>
		/// Hands out the same _functions instance that _functionInt and _functionFloat reference. A
		/// change made through this property is therefore seen by both parameters at once.
		/// </summary>
		public Dict Function
		{
			get { return _functions; }
		}

		/// <summary>
		/// Returns the single _writeDatalog instance built at field initialization; every call
		/// yields that same object rather than a copy.
		/// </summary>
		public Dict WriteDatalog
		{
			get { return _writeDatalog; }
		}

		/// <summary>
		/// Field initializers run before the constructor body, so this object already exists when
		/// the constructor assigns it to AppConfigInfo near its end. System.Version parses the
		/// version string into major 1, minor 4, build 8; a malformed string there would throw
		/// during construction of every instance.
		/// </summary>
		private AppConfigInfo _appInfo = new AppConfigInfo()
		{
			AppNumber = AppNumbers.Datalogs,
			Version = new System.Version("1.4.8"),
			VersionInfo = "Added support for extended modbus configuration",
			CompileTime = new System.DateTime(2018, 2, 20)
		};

		/// <summary>
		/// These five groups are created only after all the parameters they list, and are later
		/// added to ConfigGroups. _modbusSettings holds the base addresses, the three logged-value
		/// groups hold the Modbus registers to sample, and _datalogs holds the per-datalog
		/// settings.
		/// </summary>
		private ConfigGroup _modbusSettings;
		private ConfigParameter _modbusConfigEnabled;
		private ConfigParameter _coilsAddress;
		private ConfigParameter _contactsAddress;
		private ConfigParameter _inputsAddress;
		private ConfigParameter _holdingAddress;

		private ConfigGroup _loggedValuesDigital;
		private ConfigGroup _loggedValuesInt;
		private ConfigGroup _loggedValuesFloat;
		private ConfigGroup _datalogs;
		/// <summary>
		/// A single logical group holding 42 parameters: six per position for seven positions. Each
		/// parameter's LogicalGroupInstance says which position, 0 to 6, it belongs to.
		/// </summary>
		private LogicalGroup _datalogValue;

		/// <summary>
		/// These settings appear once per datalog. They sit in _datalogs, whose Count of 16 gives
		/// datalogs numbered 0 to 15.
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
		/// This is initialized as a field, before the constructor runs, so it is already non-null
		/// when _functionInt and _functionFloat copy the reference into their Dictionary property.
		/// Its keys 0 to 3 line up with those parameters' MinValue 0 and MaxValue 3, so adding a
		/// key would need the MaxValue of both parameters raised to match. A SortedDictionary keeps
		/// entries in key order whatever order they are written in.
		/// </summary>
		private Dict _functions = new Dict()
		{
			Name = "functions",
			DisplayName = "Function",
			Dictionary = new SortedDictionary<int, string>()
			{
				{ 0, "None" },
				{ 1, "Minimum" },
				{ 2, "Maximum" },
				{ 3, "Average" }
			}
		};

		/// <summary>
		/// These are the per-entry parameters of the three logged-value groups. With Count 32 on
		/// each group, every one of them describes 32 entries, giving 96 register slots in all.
		/// </summary>
		private ConfigParameter _modbusRegDigital;
		private ConfigParameter _modbusRegInt;
		private ConfigParameter _functionInt;
		private ConfigParameter _modbusRegFloat;
		private ConfigParameter _functionFloat;

		/// <summary>
		/// There are six parameters per datalog position, a flag and a reference for each of
		/// digital, integer and float values, repeated for positions 00 to 06. Each flag switches
		/// its slot on, and the matching reference selects which of the 32 entries of a
		/// logged-value group fills that slot.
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
		/// Holds two labelled keys, 0 and 1. It is built at field initialization and exposed
		/// through the WriteDatalog property.
		/// </summary>
		private Dict _writeDatalog = new Dict()
		{
			Name = "writeDatalog",
			DisplayName = "Write Datalog",
			Dictionary = new SortedDictionary<int, string>()
			{
				{ 0, "None" },
				{ 1, "Write Datalog" }
			}
		};

		/// <summary>
		/// These control parameters go into ControlParameters in declaration order: publish
		/// statistics, choose a datalog, then delete it.
		/// </summary>
		private ControlParameter _publishStats;
		private ControlParameter _datalogToDelete;
		private ControlParameter _deleteDatalog;

		/// <summary>
		/// All of these status parameters are added to StatusParameters. Nine are totals over the
		/// whole app, and the rest come in two runs of sixteen, one entry per datalog 0 to 15.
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
		/// There is one write counter per datalog, matching the 16 datalogs of _datalogs; the
		/// two-digit suffix is the datalog number.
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
		/// There is one boolean per datalog, again numbered 00 to 15 to match _datalogs.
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
		/// Order inside this constructor matters. Each list and collection initializer reads the
		/// current value of the fields it names, so every parameter must be assigned before the
		/// group that lists it, and every group before it is added to ConfigGroups. Building a
		/// group too early would store null entries in its list.
		/// </summary>
		public Datalogs_v1_4_8()
		{
			// This is set first, so the flag already holds true when PopulateDefaultValues runs at
			// the end of the constructor.
			ExtModbusSupported = true;

			// A boolean stored as 0 or 1 with a default of 0, so a new configuration starts with
			// this switch off.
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

			// The coil base address may range from 1 to 4096 with a default of 301, a range of
			// 4096 addresses. ContainsModbusType is none here even though the value is an address,
			// which sets these base addresses apart from the register parameters further down that
			// are tagged digital, i16 or flt.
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

			// Contacts use the block 10001 to 14096, again 4096 addresses (14096 − 10001 + 1). The
			// default 10301 sits 300 above the bottom, the same offset as the coil default 301
			// sits above 1.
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

			// Input registers span 30001 to 39999, which is 9999 addresses. The default 31101 is
			// 1100 above the bottom of that range.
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

			// Holding registers span 40001 to 49999, with a default 600 above the bottom. ui16 can
			// hold every address in these ranges, since 49999 is below 65535.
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


			// Ids in the per-datalog block are not assigned in declaration order. This one is
			// 0x05200000, the record count is 0x05200003, periodic enable is 0x05200014, and so
			// on. A new parameter must therefore take an id unused by every other one in the
			// block, not just the next one along.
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
			// Stored as i16, whose maximum of 32767 covers the upper bound of 16384; a wider bound
			// would need a wider ValueType. The default of 64 records applies to each of the 16
			// datalogs separately.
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
			// Off by default. Per its description, the datalog can still log on demand while this
			// is off, because _enableOnDemandLogging is a separate flag.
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
			// The upper bound 1440 is one day of minutes (24 × 60). The effective period combines
			// this value with _loggingPeriodSeconds, so 1 minute plus 30 seconds gives 90 seconds.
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
			// A range of 0 to 55 with the required step of 5 leaves twelve allowed values: 0, 5, …
			// 55. A full 60 seconds is expressed as one more minute in _loggingPeriod instead. The
			// step of 5 is stated in the description, while MinValue and MaxValue give only the
			// bounds.
			_loggingPeriodSeconds = new ConfigParameter()
			{
				ParameterId = 0x0520003F,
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
			// These minutes are added to midnight to move the start of the day, anywhere from 0 to
			// 1440. The description's example works out as 485 = 8 × 60 + 5, so an offset of 485
			// with a period of 1440 lands at 8:05 each day.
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
			// This flag is separate from _enablePeriodicLogging, so a datalog can use either kind
			// of logging, both, or neither.
			_enableOnDemandLogging = new ConfigParameter()
			{
				ParameterId = 0x0520006A,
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
			// A coil number from 1 to 4096, the same range as _coilsAddress, tagged digital so it
			// is marked as a Modbus address. Its default of 101 differs from the extended coil's
			// 102, so a fresh configuration does not point both triggers at the same coil.
			_onDemandCoil = new ConfigParameter()
			{
				ParameterId = 0x0520006B,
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
			// Has the same bounds and tag as _onDemandCoil; only the default (102) and the id
			// differ.
			_onDemandExtendedCoil = new ConfigParameter()
			{
				ParameterId = 0x0520006C,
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
			// The number of seconds between samples during an extended run, from 5 to 600 and, per
			// its description, a multiple of 5. The default of 60 equals the default duration.
			_onDemandExtendedPeriod = new ConfigParameter()
			{
				ParameterId = 0x0520006D,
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
			// The number of seconds an extended run lasts, from 10 to 14400, where 14400 s is four
			// hours. With the defaults (period 60, duration 60) a run covers one period; a
			// duration of 600 at a period of 60 covers ten.
			_onDemandExtendedDuration = new ConfigParameter()
			{
				ParameterId = 0x0520006E,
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

			// Describes one entry of loggedValuesDigital. The bounds 1 to 14096 run from the
			// lowest coil address to the highest contact address, so a single parameter can name
			// either a coil or a contact. The default 4096 is the top of the coil range.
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
			// The bounds 30001 to 49999 cover both input and holding registers. The i16 tag in
			// ContainsModbusType and the ValueType are separate settings here: the address itself
			// is stored as ui16.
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
			// Picks an entry of _functions through IsDictValue and Dictionary. Per the dictionary
			// labels, 0 logs the raw value, and 1 to 3 select minimum, maximum or average.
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
			// A float value takes two registers, this one and the next. The default 49998 uses
			// 49998 and 49999, the top of the allowed range, so the pair still fits. An address of
			// 49999 would need 50000 for its second half, which is past MaxValue.
			_modbusRegFloat = new ConfigParameter()
			{
				ParameterId = 0x0520C001,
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
			// Has the same shape as _functionInt and shares the very same _functions object, so
			// both offer identical choices.
			_functionFloat = new ConfigParameter()
			{
				ParameterId = 0x0520C002,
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

			// Instance 0 of the datalogValue logical group. The six parameters of each instance
			// differ only in id, name and LogicalGroupInstance. The flags are boolean 0 or 1 and
			// default to 0, so every slot starts unused.
			_logValueDigital00 = new ConfigParameter()
			{
				ParameterId = 0x0520006F,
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
			// IsRefValue together with RefGroupName loggedValuesDigital makes this value an index
			// into that group. MaxValue 31 matches the group's Count of 32, so valid indices are 0
			// to 31. The RefGroupName string must equal the group's GroupName exactly.
			_loggedValueDigital00 = new ConfigParameter()
			{
				ParameterId = 0x05200070,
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
			// The integer flag for position 0. Its id, 0x05200071, follows the digital pair's
			// 0x0520006F and 0x05200070.
			_logValueInt00 = new ConfigParameter()
			{
				ParameterId = 0x05200071,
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
			// An index from 0 to 31 into loggedValuesInt, whose entries each carry a register and
			// a function.
			_loggedValueInt00 = new ConfigParameter()
			{
				ParameterId = 0x05200072,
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
			// The float flag for position 0. Ids keep running in steps of one across all 42
			// parameters of the logical group, from 0x0520006F to 0x05200098.
			_logValueFloat00 = new ConfigParameter()
			{
				ParameterId = 0x05200073,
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
			// An index into loggedValuesFloat. Each referenced entry occupies two registers, yet a
			// slot here still takes just one float entry.
			_loggedValueFloat00 = new ConfigParameter()
			{
				ParameterId = 0x05200074,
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
			// Position 1 repeats the position-0 pattern with LogicalGroupInstance 1 and the next
			// six ids, 0x05200075 to 0x0520007A.
			_logValueDigital01 = new ConfigParameter()
			{
				ParameterId = 0x05200075,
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
				ParameterId = 0x05200076,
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
				ParameterId = 0x05200077,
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
				ParameterId = 0x05200078,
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
				ParameterId = 0x05200079,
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
				ParameterId = 0x0520007A,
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
			_logValueDigital02 = new ConfigParameter()
			{
				ParameterId = 0x0520007B,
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
				ParameterId = 0x0520007C,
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
				ParameterId = 0x0520007D,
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
				ParameterId = 0x0520007E,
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
				ParameterId = 0x0520007F,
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
				ParameterId = 0x05200080,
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
			_logValueDigital03 = new ConfigParameter()
			{
				ParameterId = 0x05200081,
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
				ParameterId = 0x05200082,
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
				ParameterId = 0x05200083,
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
				ParameterId = 0x05200084,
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
				ParameterId = 0x05200085,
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
				ParameterId = 0x05200086,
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
			_logValueDigital04 = new ConfigParameter()
			{
				ParameterId = 0x05200087,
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
				ParameterId = 0x05200088,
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
				ParameterId = 0x05200089,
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
				ParameterId = 0x0520008A,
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
				ParameterId = 0x0520008B,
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
				ParameterId = 0x0520008C,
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
			_logValueDigital05 = new ConfigParameter()
			{
				ParameterId = 0x0520008D,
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
				ParameterId = 0x0520008E,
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
				ParameterId = 0x0520008F,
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
				ParameterId = 0x05200090,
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
				ParameterId = 0x05200091,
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
				ParameterId = 0x05200092,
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
			// Position 6 is the last one, and its six ids end at 0x05200098. A position 7 would
			// need LogicalGroupInstance 7, six new ids, additions to the ConfigParameters list of
			// _datalogValue, and a Count of 8 there.
			_logValueDigital06 = new ConfigParameter()
			{
				ParameterId = 0x05200093,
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
				ParameterId = 0x05200094,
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
				ParameterId = 0x05200095,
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
				ParameterId = 0x05200096,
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
				ParameterId = 0x05200097,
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
				ParameterId = 0x05200098,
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

			// Control values use real booleans (false and true), unlike the config flags above,
			// which encode a boolean as 0 and 1. The current Value starts equal to the default, so
			// no statistics publish is pending on a new instance.
			_publishStats = new ControlParameter()
			{
				ParameterId = 0x051FC000,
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
			// References the datalogs group by name. MaxValue 15 matches that group's Count of 16,
			// so values 0 to 15 each name a datalog. Its id, 0x051FC011, is not adjacent to
			// _publishStats at 0x051FC000.
			_datalogToDelete = new ControlParameter()
			{
				ParameterId = 0x051FC011,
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
			// Works together with _datalogToDelete, which selects the target. Per the description,
			// the delete happens only when the chosen datalog is not in use.
			_deleteDatalog = new ControlParameter()
			{
				ParameterId = 0x051FC012,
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

			// Status values carry no MinValue or MaxValue, only a default and a current Value,
			// both 0. The ValueType is i16, so the count can reach at most 32767.
			_cycleCount = new StatusParameter()
			{
				ParameterId = 0x051F8000,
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
			// Times are in milliseconds and stored as i16. The three execution statistics use
			// consecutive ids, 0x051F8001 to 0x051F8003.
			_executionMax = new StatusParameter()
			{
				ParameterId = 0x051F8001,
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
				ParameterId = 0x051F8002,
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
				ParameterId = 0x051F8003,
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
			// Measures the time between loop runs rather than the time inside one run. Only a
			// maximum and an average are kept, with no minimum counterpart to _executionMin.
			_callbackMax = new StatusParameter()
			{
				ParameterId = 0x051F8004,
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
				ParameterId = 0x051F8005,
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
			// A total across all datalogs. Per its description it counts write attempts, alongside
			// separate counters for successes and failures.
			_datalogWriteTotal = new StatusParameter()
			{
				ParameterId = 0x051F8006,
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
				ParameterId = 0x051F8007,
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
				ParameterId = 0x051F8008,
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
			// The per-datalog counters take ids 0x051F8009 to 0x051F8018, continuing the run that
			// _cycleCount starts at 0x051F8000.
			_writeCountDatalog00 = new StatusParameter()
			{
				ParameterId = 0x051F8009,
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
				ParameterId = 0x051F800A,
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
				ParameterId = 0x051F800B,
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
				ParameterId = 0x051F800C,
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
				ParameterId = 0x051F800D,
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
				ParameterId = 0x051F800E,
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
				ParameterId = 0x051F800F,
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
				ParameterId = 0x051F8010,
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
				ParameterId = 0x051F8011,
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
				ParameterId = 0x051F8012,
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
				ParameterId = 0x051F8013,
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
				ParameterId = 0x051F8014,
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
				ParameterId = 0x051F8015,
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
				ParameterId = 0x051F8016,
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
				ParameterId = 0x051F8017,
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
				ParameterId = 0x051F8018,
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
			// A boolean status, starting false, for each of the 16 datalogs. Ids continue from
			// 0x051F8019 to 0x051F8028, so the status block uses 41 consecutive ids in all.
			_existsDatalog00 = new StatusParameter()
			{
				ParameterId = 0x051F8019,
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
				ParameterId = 0x051F801A,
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
				ParameterId = 0x051F801B,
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
				ParameterId = 0x051F801C,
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
				ParameterId = 0x051F801D,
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
				ParameterId = 0x051F801E,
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
				ParameterId = 0x051F801F,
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
				ParameterId = 0x051F8020,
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
				ParameterId = 0x051F8021,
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
				ParameterId = 0x051F8022,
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
				ParameterId = 0x051F8023,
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
				ParameterId = 0x051F8024,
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
				ParameterId = 0x051F8025,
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
				ParameterId = 0x051F8026,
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
				ParameterId = 0x051F8027,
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
				ParameterId = 0x051F8028,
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

			// Count 7 matches the seven LogicalGroupInstance values (0 to 6) used by its
			// parameters. The list holds 7 × 6 = 42 entries grouped by position, and C# allows the
			// trailing comma after the last element.
			_datalogValue = new LogicalGroup()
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
					_logValueDigital01,
					_loggedValueDigital01,
					_logValueInt01,
					_loggedValueInt01,
					_logValueFloat01,
					_loggedValueFloat01,
					_logValueDigital02,
					_loggedValueDigital02,
					_logValueInt02,
					_loggedValueInt02,
					_logValueFloat02,
					_loggedValueFloat02,
					_logValueDigital03,
					_loggedValueDigital03,
					_logValueInt03,
					_loggedValueInt03,
					_logValueFloat03,
					_loggedValueFloat03,
					_logValueDigital04,
					_loggedValueDigital04,
					_logValueInt04,
					_loggedValueInt04,
					_logValueFloat04,
					_loggedValueFloat04,
					_logValueDigital05,
					_loggedValueDigital05,
					_logValueInt05,
					_loggedValueInt05,
					_logValueFloat05,
					_loggedValueFloat05,
					_logValueDigital06,
					_loggedValueDigital06,
					_logValueInt06,
					_loggedValueInt06,
					_logValueFloat06,
					_loggedValueFloat06,
				},
				StartCounting = 1
			};

			// GroupId 0 with Count 1 gives a single set of base addresses for the whole app. Its
			// validator is a new ValidateModbus instance created for this group alone.
			_modbusSettings = new ConfigGroup()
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
					_holdingAddress,
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateModbus()
			};

			// Has 32 entries of one parameter each, and is the target of every loggedValueDigital
			// reference through the GroupName loggedValuesDigital.
			_loggedValuesDigital = new ConfigGroup()
			{
				GroupId = 129,
				GroupName = "loggedValuesDigital",
				DisplayName = "Digital Values to Log",
				Description = "Digital values to log",
				BaseName = "Digital Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>()
				{
					_modbusRegDigital,
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateLoggedValueDigital()
			};
			// Has two parameters per entry, a register and a function, across 32 entries. The
			// GroupIds 129 to 131 of the three logged-value groups follow the 128 of _datalogs.
			_loggedValuesInt = new ConfigGroup()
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
			// Mirrors _loggedValuesInt, but with float registers and its own validator,
			// ValidateLoggedValueFloat.
			_loggedValuesFloat = new ConfigGroup()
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
					_functionFloat,
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateLoggedValueFloat()
			};

			// Holds 16 datalogs, each with the eleven settings listed and one copy of the
			// datalogValue logical group. It is the only group here whose LogicalGroups list is
			// not empty.
			_datalogs = new ConfigGroup()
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
					//DemandLog
					_enableOnDemandLogging,
					_onDemandCoil,
					_onDemandExtendedCoil,
					_onDemandExtendedPeriod,
					_onDemandExtendedDuration,
				},
				LogicalGroups = new List<LogicalGroup>()
				{
					_datalogValue
				},
				ConfigGroupValidator = new ValidateDatalog()
			};

			// _appInfo was already built by its field initializer, so this step only publishes it
			// through the inherited property.
			AppConfigInfo = _appInfo;

			// A fresh list is created on each construction. Groups are added in the order modbus
			// settings, the three logged-value groups, then datalogs, which is not the order of
			// their GroupIds (0, 129, 130, 131, 128).
			ConfigGroups = new List<ConfigGroup>();
			ConfigGroups.Add(_modbusSettings);
			ConfigGroups.Add(_loggedValuesDigital);
			ConfigGroups.Add(_loggedValuesInt);
			ConfigGroups.Add(_loggedValuesFloat);
			ConfigGroups.Add(_datalogs);

			// Adds the three controls in declaration order.
			ControlParameters = new List<ControlParameter>();
			ControlParameters.Add(_publishStats);
			ControlParameters.Add(_datalogToDelete);
			ControlParameters.Add(_deleteDatalog);

			// Adds 41 status entries in id order: nine totals, then the sixteen write counters,
			// then the sixteen exists flags.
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

			// Called last, after AppConfigInfo, ConfigGroups, ControlParameters and
			// StatusParameters are all assigned, so anything it reads from them sees the complete
			// schema. Moving it earlier would leave those properties unset or only partly filled
			// at that point.
			PopulateDefaultValues();
		}

		/// <summary>
		/// Each call returns a new object whose constructor rebuilds every parameter, group and
		/// list. Callers can therefore change one instance's values without affecting another.
		/// </summary>
		public override App GetNewInstance()
		{
			return new Datalogs_v1_4_8();
		}
	}
}

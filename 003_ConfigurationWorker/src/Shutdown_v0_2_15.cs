/*
 * Declares the configuration schema of a shutdown application. It covers six config groups of
 * per-instance parameters (Modbus settings, digital, integer and float inputs, shutdowns,
 * outputs), one logical group of per-shutdown output links, control and status parameters, and
 * dictionaries that label enumerated values. The constructor builds these in dependency order:
 * dictionaries from field initializers, then parameters, then the logical group and config groups
 * that list them, then the base-class lists, and last PopulateDefaultValues. Parameters point at
 * other groups through RefGroupName, and their MaxValue is sized to the Count of the group they
 * point at. GetNewInstance builds a fresh, independent copy.
 */
using System.Collections.Generic;

namespace ConfigurationWorker
{
	/// <summary>
	/// Every schema object is an instance field created during construction, so two instances never
	/// hold the same ConfigParameter, ControlParameter, StatusParameter or Dict object;
	/// GetNewInstance relies on this to hand out copies that can be changed without affecting each
	/// other.
	/// </summary>
	class Shutdown_v0_2_15 : App
	{
		#region Declarations
		/// <summary>
		/// The six top-level groups, in the order they are added to ConfigGroups. Their Counts are
		/// 1, 16, 32, 32, 48 and 8 in declaration order; each Count is how many instances of the
		/// group's parameter set exist, and several parameters elsewhere cap their MaxValue at
		/// Count minus one of the group they reference.
		/// </summary>
		ConfigGroup _modbusSettings;
		ConfigGroup _digitalInputs;
		ConfigGroup _integerInputs;
		ConfigGroup _floatInputs;
		ConfigGroup _shutdowns;
		ConfigGroup _outputs;
		/// <summary>
		/// Holds the eight enable/target pairs that link one shutdown to outputs. It is reachable
		/// only through the LogicalGroups list of _shutdowns, never through ConfigGroups directly,
		/// so it exists once per shutdown instance rather than once per app.
		/// </summary>
		LogicalGroup _shutdownOutput;
		/// <summary>
		/// The Modbus settings set: an enable flag and four base addresses, one per Modbus table.
		/// The group that holds them has Count 1, so these values are app-wide rather than per
		/// input.
		/// </summary>
		ConfigParameter _modbusConfigEnabled;
		ConfigParameter _coilsAddress;
		ConfigParameter _contactsAddress;
		ConfigParameter _inputsAddress;
		ConfigParameter _holdingAddress;
		/// <summary>
		/// One digital-input parameter set, repeated for each of the 16 digital input instances;
		/// the two register parameters here hold addresses, while the rest are flags or a debounce
		/// time.
		/// </summary>
		ConfigParameter _enableDigitalInput;
		/// <summary>
		/// Name used as it stands; its Name string matches this field name, and that string is what
		/// identifies the parameter in the group.
		/// </summary>
		ConfigParameter _digitalnputRegister;
		ConfigParameter _digitalDebounceCount;
		ConfigParameter _digitalInvert;
		ConfigParameter _enableDigitalOutput;
		ConfigParameter _digitaOutputRegister;
		/// <summary>
		/// One integer-input parameter set, repeated for each of the 32 integer input instances.
		/// The raw-in and scaled-out pairs give the two reference points for scaling, and the last
		/// two control whether a scaled float is written out and where.
		/// </summary>
		ConfigParameter _enableIntegerInput;
		ConfigParameter _integerInputRegister;
		ConfigParameter _integerAveragingCount;
		ConfigParameter _enableIntScaling;
		ConfigParameter _integerRawZeroScaleIn;
		ConfigParameter _integerRawFullScaleIn;
		ConfigParameter _integerZeroScaleOut;
		ConfigParameter _integerFullScaleOut;
		ConfigParameter _enableIntScaledOutput;
		ConfigParameter _integerFloatOutputRegister;
		/// <summary>
		/// One float-input parameter set, repeated for each of the 32 float input instances. Unlike
		/// the integer set, scaling here is a factor and an offset rather than two reference
		/// points.
		/// </summary>
		ConfigParameter _enableFloatInput;
		ConfigParameter _floatInputRegister;
		ConfigParameter _floatAveragingCount;
		ConfigParameter _enableFloatScaling;
		ConfigParameter _floatScaleFactor;
		ConfigParameter _floatOffset;
		ConfigParameter _enableFloatScaledOutput;
		ConfigParameter _floatOutputRegister;
		/// <summary>
		/// One shutdown parameter set, repeated for each of the 48 shutdowns. _shutdownSource picks
		/// which of the three *Source references applies, and _shutdownType with _shutdownThreshold
		/// decide when the shutdown trips.
		/// </summary>
		ConfigParameter _enableShutdown;
		ConfigParameter _shutdownSource;
		ConfigParameter _shutdownDigitalSource;
		ConfigParameter _shutdownIntegerSource;
		ConfigParameter _shutdownFloatSource;
		ConfigParameter _shutdownType;
		ConfigParameter _shutdownThreshold;
		/// <summary>
		/// One output parameter set, repeated for each of the 8 outputs; it covers latching, the
		/// delay before activation, post-reset suppression, and the register the output drives.
		/// </summary>
		ConfigParameter _latchOutput;
		ConfigParameter _outputDelay;
		ConfigParameter _supressAfterReset;
		ConfigParameter _supressAfterResetTime;
		ConfigParameter _outputRegister;
		/// <summary>
		/// Eight enable/target pairs, one pair per LogicalGroupInstance 0 to 7, all placed in
		/// _shutdownOutput so that each shutdown can be wired to outputs.
		/// </summary>
		ConfigParameter _enOutputConnection00;
		ConfigParameter _connectedOutput00;
		ConfigParameter _enOutputConnection01;
		ConfigParameter _connectedOutput01;
		ConfigParameter _enOutputConnection02;
		ConfigParameter _connectedOutput02;
		ConfigParameter _enOutputConnection03;
		ConfigParameter _connectedOutput03;
		ConfigParameter _enOutputConnection04;
		ConfigParameter _connectedOutput04;
		ConfigParameter _enOutputConnection05;
		ConfigParameter _connectedOutput05;
		ConfigParameter _enOutputConnection06;
		ConfigParameter _connectedOutput06;
		ConfigParameter _enOutputConnection07;
		ConfigParameter _connectedOutput07;
		/// <summary>
		/// Runtime commands rather than stored configuration; each one is boolean with default and
		/// initial Value false.
		/// </summary>
		ControlParameter _publishStats;
		/// <summary>
		/// Reset and override come in a pair per output, for outputs 0 to 7, which matches the
		/// Count of 8 on _outputs; adding outputs means adding pairs here and in ControlParameters.
		/// </summary>
		ControlParameter _resetOutput0;
		ControlParameter _overrideOutput0;
		ControlParameter _resetOutput1;
		ControlParameter _overrideOutput1;
		ControlParameter _resetOutput2;
		ControlParameter _overrideOutput2;
		ControlParameter _resetOutput3;
		ControlParameter _overrideOutput3;
		ControlParameter _resetOutput4;
		ControlParameter _overrideOutput4;
		ControlParameter _resetOutput5;
		ControlParameter _overrideOutput5;
		ControlParameter _resetOutput6;
		ControlParameter _overrideOutput6;
		ControlParameter _resetOutput7;
		ControlParameter _overrideOutput7;
		/// <summary>
		/// Loop timing statistics; the cycle time and callback time fields are in milliseconds, and
		/// all of them start at 0.
		/// </summary>
		StatusParameter _cycleCount;
		StatusParameter _executionMax;
		StatusParameter _executionMin;
		StatusParameter _executionAvg;
		StatusParameter _callbackMax;
		StatusParameter _callbackAvg;
		/// <summary>
		/// License information, labelled through _licenseStates and _licenseTypes rather than shown
		/// as raw numbers.
		/// </summary>
		StatusParameter _licenseState;
		StatusParameter _licenseType;
		/// <summary>
		/// The configuration and application versions split into major, minor and build parts, each
		/// its own i16 status value starting at 0.
		/// </summary>
		StatusParameter _configVersionMajor;
		StatusParameter _configVersionMinor;
		StatusParameter _configVersionBuild;
		StatusParameter _appVersionMajor;
		StatusParameter _appVersionMinor;
		StatusParameter _appVersionBuild;
		/// <summary>
		/// One status/first-out pair per output 0 to 7. The status is labelled by _outputStatus,
		/// and the first-out value is a reference into the shutdowns group.
		/// </summary>
		StatusParameter _outputStatus0;
		StatusParameter _firstOut0;
		StatusParameter _outputStatus1;
		StatusParameter _firstOut1;
		StatusParameter _outputStatus2;
		StatusParameter _firstOut2;
		StatusParameter _outputStatus3;
		StatusParameter _firstOut3;
		StatusParameter _outputStatus4;
		StatusParameter _firstOut4;
		StatusParameter _outputStatus5;
		StatusParameter _firstOut5;
		StatusParameter _outputStatus6;
		StatusParameter _firstOut6;
		StatusParameter _outputStatus7;
		StatusParameter _firstOut7;
		/// <summary>
		/// One status per shutdown, 00 to 47, matching the Count of 48 on _shutdowns; each is
		/// labelled by _shutdownStatus.
		/// </summary>
		StatusParameter _shutdownStatus00;
		StatusParameter _shutdownStatus01;
		StatusParameter _shutdownStatus02;
		StatusParameter _shutdownStatus03;
		StatusParameter _shutdownStatus04;
		StatusParameter _shutdownStatus05;
		StatusParameter _shutdownStatus06;
		StatusParameter _shutdownStatus07;
		StatusParameter _shutdownStatus08;
		StatusParameter _shutdownStatus09;
		StatusParameter _shutdownStatus10;
		StatusParameter _shutdownStatus11;
		StatusParameter _shutdownStatus12;
		StatusParameter _shutdownStatus13;
		StatusParameter _shutdownStatus14;
		StatusParameter _shutdownStatus15;
		StatusParameter _shutdownStatus16;
		StatusParameter _shutdownStatus17;
		StatusParameter _shutdownStatus18;
		StatusParameter _shutdownStatus19;
		StatusParameter _shutdownStatus20;
		StatusParameter _shutdownStatus21;
		StatusParameter _shutdownStatus22;
		StatusParameter _shutdownStatus23;
		StatusParameter _shutdownStatus24;
		StatusParameter _shutdownStatus25;
		StatusParameter _shutdownStatus26;
		StatusParameter _shutdownStatus27;
		StatusParameter _shutdownStatus28;
		StatusParameter _shutdownStatus29;
		StatusParameter _shutdownStatus30;
		StatusParameter _shutdownStatus31;
		StatusParameter _shutdownStatus32;
		StatusParameter _shutdownStatus33;
		StatusParameter _shutdownStatus34;
		StatusParameter _shutdownStatus35;
		StatusParameter _shutdownStatus36;
		StatusParameter _shutdownStatus37;
		StatusParameter _shutdownStatus38;
		StatusParameter _shutdownStatus39;
		StatusParameter _shutdownStatus40;
		StatusParameter _shutdownStatus41;
		StatusParameter _shutdownStatus42;
		StatusParameter _shutdownStatus43;
		StatusParameter _shutdownStatus44;
		StatusParameter _shutdownStatus45;
		StatusParameter _shutdownStatus46;
		StatusParameter _shutdownStatus47;

		/// <summary>
		/// App identity handed to the base class through AppConfigInfo in the constructor; Version
		/// here matches the 0_2_15 suffix in the class name.
		/// </summary>
		AppConfigInfo _appInfo = new AppConfigInfo
		{
			AppNumber = AppNumbers.Shutdown,
			Version = new System.Version(0, 2, 15),
			VersionInfo = "Alpha release. For testing only. Do not use in a production environment and large changes may still occur.",
			CompileTime = new System.DateTime(2019, 2, 27)
		};
		/// <summary>
		/// Labels for _shutdownSource, keys 0 to 4. Going by the source parameters' Descriptions,
		/// key 0 selects _shutdownDigitalSource, keys 1 and 2 select _shutdownIntegerSource (raw or
		/// scaled), and keys 3 and 4 select _shutdownFloatSource (raw or scaled). The largest key,
		/// 4, is the MaxValue of _shutdownSource, so a new key needs that bound raised too.
		/// </summary>
		public Dict ShutdownInputs { get { return _shutdownInputs; } }
		Dict _shutdownInputs = new Dict
		{
			Name = "shutdownInputs",
			DisplayName = "Shutdown Inputs",
			Dictionary = new SortedDictionary<int, string>
			{
				{ 0, "Digital Value" },
				{ 1, "Integer Raw Value" },
				{ 2, "Integer Scaled Value" },
				{ 3, "Float Raw Value" },
				{ 4, "Float Scaled Value" }
			}
		};
		/// <summary>
		/// A two-entry boolean label table, 0 for False and 1 for True, with the same shape as the
		/// other Dict fields.
		/// </summary>
		public Dict LogicValues { get { return _logicValues; } }
		Dict _logicValues = new Dict
		{
			Name = "logicValues",
			DisplayName = "Logic Values",
			Dictionary = new SortedDictionary<int, string>
			{
				{ 0, "False" },
				{ 1, "True" }
			}
		};
		/// <summary>
		/// Labels for _shutdownType, keys 0 to 5; 5 is that parameter's MaxValue. The same six
		/// labels appear in _shutdownStatus shifted up by two: type 3 "High" matches status 5
		/// "High", and type 0 "Underrange" matches status 2.
		/// </summary>
		public Dict ShutdownTypes { get { return _shutdownTypes; } }
		Dict _shutdownTypes = new Dict
		{
			Name = "shutdownTypes",
			DisplayName = "Shutdown Types",
			Dictionary = new SortedDictionary<int, string>
			{
				{ 0, "Underrange" },
				{ 1, "Low Low" },
				{ 2, "Low" },
				{ 3, "High" },
				{ 4, "High High" },
				{ 5, "Overrange" },
			}
		};
		/// <summary>
		/// Labels for the 48 shutdown status values. 0 and 1 are the Disabled and Normal states, 2
		/// to 7 are the trip kinds (shutdown type plus two), and 8 marks a shutdown whose input is
		/// disabled, giving keys 0 to 8 in all.
		/// </summary>
		public Dict ShutdownStatus { get { return _shutdownStatus; } }
		Dict _shutdownStatus = new Dict
		{
			Name = "shutdownStatus",
			DisplayName = "Shutdown Status",
			Dictionary = new SortedDictionary<int, string>
			{
				{ 0, "Disabled" },
				{ 1, "Normal" },
				{ 2, "Underrange" },
				{ 3, "Low Low" },
				{ 4, "Low" },
				{ 5, "High" },
				{ 6, "High High" },
				{ 7, "Overrange" },
				{ 8, "Input Disabled" },
			}
		};
		/// <summary>
		/// Labels for the eight output status values, keys 0 to 6, moving from Disabled and
		/// Inactive through Delay and Active to Latched Active, with Supressed and Override as
		/// separate states; the label text is kept as written.
		/// </summary>
		public Dict OutputStatus { get { return _outputStatus; } }
		Dict _outputStatus = new Dict
		{
			Name = "outputStatus",
			DisplayName = "Output Status",
			Dictionary = new SortedDictionary<int, string>
			{
				{ 0, "Disabled" },
				{ 1, "Inactive" },
				{ 2, "Delay" },
				{ 3, "Active" },
				{ 4, "Latched Active" },
				{ 5, "Supressed" },
				{ 6, "Override" }
			}
		};
		/// <summary>
		/// Labels for _licenseState: 0 not installed, 1 installed.
		/// </summary>
		public Dict LicenseStates { get { return _licenseStates; } }
		Dict _licenseStates = new Dict
		{
			Name = "licenseStates",
			DisplayName = "License States",
			Dictionary = new SortedDictionary<int, string>
			{
				{ 0, "Not Installed" },
				{ 1, "Installed" }
			}
		};
		/// <summary>
		/// Labels for _licenseType: 0 temporary, 1 permanent.
		/// </summary>
		public Dict LicenseTypes { get { return _licenseTypes; } }
		Dict _licenseTypes = new Dict
		{
			Name = "licenseTypes",
			DisplayName = "License Types",
			Dictionary = new SortedDictionary<int, string>
			{
				{ 0, "Temporary" },
				{ 1, "Permanent" }
			}
		};
		#endregion Declarations

		/// <summary>
		/// Field initializers run before this body, so _appInfo and every Dict field already exist
		/// when parameters take them as Dictionary. Order matters from here on: each List
		/// initializer copies the field references it is given at that moment, so all parameters
		/// must be assigned before the logical group and config groups that list them, and
		/// _shutdownOutput before _shutdowns. A group built earlier would hold null entries.
		/// </summary>
		public Shutdown_v0_2_15()
		{
			// Base-class flag set first; nothing later in this constructor reads it.
			ExtModbusSupported = true;

			// Modbus config params
			_modbusConfigEnabled = new ConfigParameter
			{
				ParameterId = 0x8000000,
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
			// The four base addresses use the Modbus table numbering: coils from 1, contacts from
			// 10001, input registers from 30001 and holding registers from 40001. Coils allow 1 to
			// 4096, which is 4096 addresses; the contacts range 10001 to 14096 gives the same 4096
			// (14096 − 10001 + 1). All four are ui16 because the holding range reaches 49999.
			_coilsAddress = new ConfigParameter
			{
				ParameterId = 0x8000001,
				Name = "coilsAddress",
				DisplayName = "Coils Base Address",
				Description = "The base address for coils used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 4096,
				DefaultValue = 801,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Default 10801 sits 800 past the start of the contacts table, just as the coils
			// default 801 sits 800 past 1, so the two digital tables line up by default.
			_contactsAddress = new ConfigParameter
			{
				ParameterId = 0x8000002,
				Name = "contactsAddress",
				DisplayName = "Contacts Base Address",
				Description = "The base address for contacts used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 10001,
				MaxValue = 14096,
				DefaultValue = 10801,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Input registers allow 30001 to 39999, the full 3xxxx block, unlike coils and
			// contacts which stop 4096 addresses in. Default 32001 lies inside that block.
			_inputsAddress = new ConfigParameter
			{
				ParameterId = 0x8000003,
				Name = "inputsAddress",
				DisplayName = "Inputs Base Address",
				Description = "The base address for input registers used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 30001,
				MaxValue = 39999,
				DefaultValue = 32001,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Holding registers allow the full 4xxxx block, 40001 to 49999; default 41901. This
			// parameter closes the list given to _modbusSettings, whose validator is
			// ValidateModbus.
			_holdingAddress = new ConfigParameter
			{
				ParameterId = 0x8000004,
				Name = "holdingAddress",
				DisplayName = "Holding Base Address",
				Description = "The base address for holding registers used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 40001,
				MaxValue = 49999,
				DefaultValue = 41901,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};
			// End Modbus config params

			// Digital input config params
			_enableDigitalInput = new ConfigParameter
			{
				ParameterId = 0x8200000,
				Name = "enableDigitalInput",
				DisplayName = "Enable Digital Input",
				Description = "Whether to enable processing of this digital input",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Range 1 to 14096 spans both the coil block (1 to 4096) and the contact block (10001
			// to 14096), so either kind of digital register can be named; values between 4097 and
			// 10000 also pass these bounds. ContainsModbusType digital marks the value as an
			// address holding a digital point, unlike flags that use none. Default 71 is a coil
			// address.
			_digitalnputRegister = new ConfigParameter
			{
				ParameterId = 0x8200001,
				Name = "digitalnputRegister",
				DisplayName = "Input Register",
				Description = "The modbus register that holds the digital value to be processed",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = 1,
				MaxValue = 14096,
				DefaultValue = 71,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// Bounded 0 to 5 seconds, with 0 switching debouncing off. The value is ui16, so a
			// negative time is outside the type as well as the range.
			_digitalDebounceCount = new ConfigParameter
			{
				ParameterId = 0x8200002,
				Name = "digitalDebounceCount",
				DisplayName = "Debounce Time",
				Description = "The amount of time that the value must be in a new state for before the new state is accepted. Set to 0 to disable",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 5,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// Boolean flag, default 0, so inputs are used as read unless a user selects inversion.
			_digitalInvert = new ConfigParameter
			{
				ParameterId = 0x8200003,
				Name = "digitalInvert",
				DisplayName = "Invert Input Value",
				Description = "Whether the invert the input value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Boolean flag, default 0; the register below is described as unused while this stays
			// 0.
			_enableDigitalOutput = new ConfigParameter
			{
				ParameterId = 0x8200004,
				Name = "enableDigitalOutput",
				DisplayName = "Enable Digital Output",
				Description = "Whether to write the processed digital input value to the Output Register",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Same 1 to 14096 range and digital marking as the input register. Its default 72 is
			// the address next to the input default 71, so default input and output do not
			// collide.
			_digitaOutputRegister = new ConfigParameter
			{
				ParameterId = 0x8200005,
				Name = "digitaOutputRegister",
				DisplayName = "Output Register",
				Description = "The modbus register that holds the processed digital value. Only used if Enable Digital Output is selected",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = 1,
				MaxValue = 14096,
				DefaultValue = 72,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// End digital input config params

			// Integer input config params
			_enableIntegerInput = new ConfigParameter
			{
				ParameterId = 0x8204000,
				Name = "enableIntegerInput",
				DisplayName = "Enable Integer Input",
				Description = "Whether to enable processing of this integer input",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Range 30001 to 49999 allows both input and holding registers. The parameter value
			// itself is ui16 while the register it names holds i16 (ContainsModbusType i16): 49999
			// is above the i16 maximum 32767, so the address could not be stored as i16. Default
			// 30071.
			_integerInputRegister = new ConfigParameter
			{
				ParameterId = 0x8204001,
				Name = "integerInputRegister",
				DisplayName = "Input Register",
				Description = "The modbus register that holds the integer value to be averaged",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.i16,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30071,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// Sample count for the rolling average, 0 to 5, with 0 meaning no averaging; integer
			// and float inputs use the same bounds.
			_integerAveragingCount = new ConfigParameter
			{
				ParameterId = 0x8204002,
				Name = "integerAveragingCount",
				DisplayName = "Average Count",
				Description = "The number of samples to include in the rolling average for this value. Set to 0 to disable averaging",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 5,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// Boolean gate for the four scaling parameters that follow; when 0, those four do not
			// apply.
			_enableIntScaling = new ConfigParameter
			{
				ParameterId = 0x8204003,
				Name = "enableIntScaling",
				DisplayName = "Enable Scaling",
				Description = "Whether to enable scaling of this integer value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// i16 with the full i16 range, −32768 to 32767, since it is compared with raw register
			// values of that type. Together with Zero Scale Out it forms the first reference point
			// of the scaling.
			_integerRawZeroScaleIn = new ConfigParameter
			{
				ParameterId = 0x8204004,
				Name = "integerRawZeroScaleIn",
				DisplayName = "Raw Zero Scale In",
				Description = "The raw value when the scaled value (EU) is Zero Scale Out",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -32768,
				MaxValue = 32767,
				DefaultValue = 0x199A,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};
			// Default 0x7fff is 32767, the top of the i16 range and this parameter's MaxValue.
			// Paired with Full Scale Out it forms the second reference point, so the two Raw
			// values should differ for the two points to define a range.
			_integerRawFullScaleIn = new ConfigParameter
			{
				ParameterId = 0x8204005,
				Name = "integerRawFullScaleIn",
				DisplayName = "Raw Full Scale In",
				Description = "The raw value when the scaled value (EU) is Full Scale Out",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -32768,
				MaxValue = 32767,
				DefaultValue = 0x7fff,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};
			// Float output bounded to ±10000000, the same bounds as _shutdownThreshold, so any
			// scaled value in range can be compared with any threshold. Default 1.0 pairs with the
			// raw default of the zero point.
			_integerZeroScaleOut = new ConfigParameter
			{
				ParameterId = 0x8204006,
				Name = "integerZeroScaleOut",
				DisplayName = "Zero Scale Out",
				Description = "The scaled value when the raw value equals Raw Zero Scale In",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -10000000.0f,
				MaxValue = 10000000.0f,
				DefaultValue = 1.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			// Default 5.0 pairs with the raw full-scale default 0x7fff. With these defaults, raw
			// 32767 corresponds to 5.0 and raw 0x199A to 1.0, the two points the Descriptions
			// define.
			_integerFullScaleOut = new ConfigParameter
			{
				ParameterId = 0x8204007,
				Name = "integerFullScaleOut",
				DisplayName = "Full Scale Out",
				Description = "The scaled value when the raw value equals Raw Full Scale In",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -10000000.0f,
				MaxValue = 10000000.0f,
				DefaultValue = 5.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			// Boolean gate for writing the scaled integer value as a float; default 0 leaves the
			// float output register unused.
			_enableIntScaledOutput = new ConfigParameter
			{
				ParameterId = 0x8204008,
				Name = "enableIntScaledOutput",
				DisplayName = "Enable Scaled Output",
				Description = "Whether to write the scaled value to the Float Output Register",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Marked flt, so it names the first of two consecutive registers. Default 30073 takes
			// 30073 and 30074, sitting right after the integer input default 30071 with 30072 left
			// free.
			_integerFloatOutputRegister = new ConfigParameter
			{
				ParameterId = 0x8204009,
				Name = "integerFloatOutputRegister",
				DisplayName = "Float Output Register",
				Description = "The output register when Enable Scaled Ouput is enabled. The next register will also be used. No registers will be used if the Enable Scaled Output option is not selected",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30073,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// End integer input config params

			// Float input config params
			_enableFloatInput = new ConfigParameter
			{
				ParameterId = 0x8208000,
				Name = "enableFloatInput",
				DisplayName = "Enable Float Input",
				Description = "Whether to enable processing of this floating point input",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Also a two-register flt value. Default 30075 takes 30075 and 30076, directly after
			// the integer float output pair 30073/30074, so the default addresses do not overlap.
			_floatInputRegister = new ConfigParameter
			{
				ParameterId = 0x8208001,
				Name = "floatInputRegister",
				DisplayName = "Input Register",
				Description = "The modbus register that holds the floating point value to be averaged. The next register will also be used",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30075,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// Same 0 to 5 bounds and 0-disables rule as the integer averaging count.
			_floatAveragingCount = new ConfigParameter
			{
				ParameterId = 0x8208002,
				Name = "floatAveragingCount",
				DisplayName = "Average Count",
				Description = "The number of samples to include in the rolling average for this value. Set to 0 to disable averaging",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 5,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// Boolean gate for Scale Factor and Offset; default 0.
			_enableFloatScaling = new ConfigParameter
			{
				ParameterId = 0x8208003,
				Name = "enableFloatScaling",
				DisplayName = "Enable Scaling",
				Description = "Whether to enable scaling of this floating point value ",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Per its Description, the averaged value is multiplied by this and then Offset is
			// added: with an average of 2.5, factor 4 and offset 10 the result is 2.5 × 4 + 10 =
			// 20. Bounded to ±10000; default 1.0 with Offset 0.0 passes the value through
			// unchanged.
			_floatScaleFactor = new ConfigParameter
			{
				ParameterId = 0x8208004,
				Name = "floatScaleFactor",
				DisplayName = "Scale Factor",
				Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -10000.0f,
				MaxValue = 10000.0f,
				DefaultValue = 1.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			// Bounded to ±10000000, wider than the Scale Factor's ±10000, matching the threshold
			// and scale-out bounds used elsewhere. Default 0.0 adds nothing.
			_floatOffset = new ConfigParameter
			{
				ParameterId = 0x8208005,
				Name = "floatOffset",
				DisplayName = "Offset",
				Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -10000000.0f,
				MaxValue = 10000000.0f,
				DefaultValue = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			// Boolean gate for writing the scaled float; default 0.
			_enableFloatScaledOutput = new ConfigParameter
			{
				ParameterId = 0x8208006,
				Name = "enableFloatScaledOutput",
				DisplayName = "Enable Scaled Output",
				Description = "Whether to write the scaled value to the Float Output Register",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Two-register flt output. Default 30077 takes 30077 and 30078, continuing the default
			// chain 30071, 30073–30074, 30075–30076, 30077–30078 with no overlap.
			_floatOutputRegister = new ConfigParameter
			{
				ParameterId = 0x8208007,
				Name = "floatOutputRegister",
				DisplayName = "Float Output Register",
				Description = "The output register when Enable Scaled Ouput is enabled. The next register will also be used. No registers will be used if the Enable Scaled Output option is not selected",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30077,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// End float input config params

			// Shutdown config params
			_enableShutdown = new ConfigParameter
			{
				ParameterId = 0x820C000,
				Name = "enableShutdown",
				DisplayName = "Enable Shutdown",
				Description = "Whether to enable this shutdown",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// IsDictValue with _shutdownInputs, so the number is one of that dictionary's keys;
			// MaxValue 4 is its largest key and MinValue 0 its smallest. ValueType is i16 even
			// though only 0 to 4 are allowed.
			_shutdownSource = new ConfigParameter
			{
				ParameterId = 0x820C001,
				Name = "shutdownSource",
				DisplayName = "Shutdown Source",
				Description = "The value that drives this shutdown",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 4,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _shutdownInputs,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};
			// A reference into the group whose GroupName is "digitalInputs". MaxValue 15 is that
			// group's Count of 16 minus one, so the value is a zero-based instance index; changing
			// the Count of _digitalInputs needs this bound changed with it.
			_shutdownDigitalSource = new ConfigParameter
			{
				ParameterId = 0x820C002,
				Name = "shutdownDigitalSource",
				DisplayName = "Digital Source",
				Description = "The input value when the Shutdown Source is a digital value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 15,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalInputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// A zero-based index into "integerInputs"; MaxValue 31 follows from that group's Count
			// of 32.
			_shutdownIntegerSource = new ConfigParameter
			{
				ParameterId = 0x820C003,
				Name = "shutdownIntegerSource",
				DisplayName = "Integer Source",
				Description = "The input value when the Shutdown Source is an integer value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerInputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// A zero-based index into "floatInputs"; MaxValue 31 follows from that group's Count
			// of 32.
			_shutdownFloatSource = new ConfigParameter
			{
				ParameterId = 0x820C004,
				Name = "shutdownFloatSource",
				DisplayName = "Float Source",
				Description = "The input value when the Shutdown Source is a float value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatInputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// Dictionary-valued through _shutdownTypes, keys 0 to 5 and MaxValue 5. Default 0
			// selects "Underrange".
			_shutdownType = new ConfigParameter
			{
				ParameterId = 0x820C005,
				Name = "shutdownType",
				DisplayName = "Shutdown Type",
				Description = "The type of shutdown. The value here controls the type of comparison (greater than or less than) between the source value and the Shutdown Threshold",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 5,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _shutdownTypes,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};
			// Default 10000000 equals MaxValue. The Description limits the comparison to integer
			// and float inputs, so a digital-sourced shutdown does not use this value.
			_shutdownThreshold = new ConfigParameter
			{
				ParameterId = 0x820C006,
				Name = "shutdownThreshold",
				DisplayName = "Shutdown Threshold",
				Description = "The threshold for this shutdown. The shutdown will become active when the source value is greater than or less than the threshold for float and integer inputs. The type of comparison depends on the value of Shutdown Type",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -10000000.0f,
				MaxValue = 10000000.0f,
				DefaultValue = 10000000.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			// The only boolean flag here whose default is 1, so outputs latch unless a user turns
			// it off. A latched output is cleared through that output's reset control parameter.
			_latchOutput = new ConfigParameter
			{
				ParameterId = 0x8210000,
				Name = "latchOutput",
				DisplayName = "Latch Output",
				Description = "Whether to prevent the output from becoming inactive once it is active. When this value is selected the only way to reset the output is through the Reset Output control parameter",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// In seconds, 0 to 30000, stored as i16; 30000 is within the i16 maximum 32767.
			// Default 600 is ten minutes.
			_outputDelay = new ConfigParameter
			{
				ParameterId = 0x8210001,
				Name = "outputDelay",
				DisplayName = "Delay",
				Description = "The time between a Shutdown that drives this output becoming active and the output itself becoming active",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 30000,
				DefaultValue = 600,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};
			// Boolean gate for the suppression time below; default 0, so the suppression time has
			// no effect by default.
			_supressAfterReset = new ConfigParameter
			{
				ParameterId = 0x8210002,
				Name = "supressAfterReset",
				DisplayName = "Supress After Reset",
				Description = "Whether to prevent the output from becoming active immediately after a reset command is issued. The output will be surpressed for the time in the Supress After Reset Time setting.",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// In seconds, 0 to 30000 as i16, default 600, the same bounds and default as the
			// output delay.
			_supressAfterResetTime = new ConfigParameter
			{
				ParameterId = 0x8210003,
				Name = "supressAfterResetTime",
				DisplayName = "Supress After Reset Time",
				Description = "The time to suppress the output from becoming active after a reset command is issued. This setting is ignored if the Supress After Reset setting is not selected",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 30000,
				DefaultValue = 600,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};
			// A digital register in the same 1 to 14096 range as the digital input registers.
			// Default 73 follows the digital defaults 71 and 72, keeping the three default digital
			// addresses apart. The Description marks outputs as active low.
			_outputRegister = new ConfigParameter
			{
				ParameterId = 0x8210004,
				Name = "outputRegister",
				DisplayName = "Output Register",
				Description = "The coil or contact register that is used by this output. Outputs are active when the value in the register is 0 (active low)",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = 1,
				MaxValue = 14096,
				DefaultValue = 73,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			// First of eight enable/target pairs; LogicalGroupInstance gives the pair's slot, 0 to
			// 7. The ParameterIds continue the shutdown sequence from 0x820C006: slot n uses
			// 0x820C007 + 2n for the enable and the next id for the target, so slot 0 uses
			// 0x820C007 and 0x820C008.
			_enOutputConnection00 = new ConfigParameter
			{
				ParameterId = 0x820C007,
				Name = "enOutputConnection00",
				DisplayName = "Enable Output Connection",
				Description = "Whether to connect this Shutdown to the selected Connected Output",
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
			// A zero-based index into the group named "outputs"; MaxValue 7 follows from that
			// group's Count of 8. It shares LogicalGroupInstance 0 with the enable flag above,
			// which is what pairs them.
			_connectedOutput00 = new ConfigParameter
			{
				ParameterId = 0x820C008,
				Name = "connectedOutput00",
				DisplayName = "Connected Output",
				Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
				LogicalGroupInstance = 0,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "outputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// Slot 1: 0x820C007 + 2 = 0x820C009, per the id pattern set by slot 0.
			_enOutputConnection01 = new ConfigParameter
			{
				ParameterId = 0x820C009,
				Name = "enOutputConnection01",
				DisplayName = "Enable Output Connection",
				Description = "Whether to connect this Shutdown to the selected Connected Output",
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
			// Target for slot 1, id 0x820C00A, one past its enable flag; same "outputs" reference
			// and 0 to 7 bounds as every other target.
			_connectedOutput01 = new ConfigParameter
			{
				ParameterId = 0x820C00A,
				Name = "connectedOutput01",
				DisplayName = "Connected Output",
				Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
				LogicalGroupInstance = 1,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "outputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// Slot 2: 0x820C007 + 4 = 0x820C00B.
			_enOutputConnection02 = new ConfigParameter
			{
				ParameterId = 0x820C00B,
				Name = "enOutputConnection02",
				DisplayName = "Enable Output Connection",
				Description = "Whether to connect this Shutdown to the selected Connected Output",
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
			// Target for slot 2, id 0x820C00C, paired through LogicalGroupInstance 2.
			_connectedOutput02 = new ConfigParameter
			{
				ParameterId = 0x820C00C,
				Name = "connectedOutput02",
				DisplayName = "Connected Output",
				Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
				LogicalGroupInstance = 2,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "outputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// Slot 3: 0x820C007 + 6 = 0x820C00D.
			_enOutputConnection03 = new ConfigParameter
			{
				ParameterId = 0x820C00D,
				Name = "enOutputConnection03",
				DisplayName = "Enable Output Connection",
				Description = "Whether to connect this Shutdown to the selected Connected Output",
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
			// Target for slot 3, id 0x820C00E.
			_connectedOutput03 = new ConfigParameter
			{
				ParameterId = 0x820C00E,
				Name = "connectedOutput03",
				DisplayName = "Connected Output",
				Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
				LogicalGroupInstance = 3,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "outputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// Slot 4: 0x820C007 + 8 = 0x820C00F.
			_enOutputConnection04 = new ConfigParameter
			{
				ParameterId = 0x820C00F,
				Name = "enOutputConnection04",
				DisplayName = "Enable Output Connection",
				Description = "Whether to connect this Shutdown to the selected Connected Output",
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
			// Target for slot 4, id 0x820C010.
			_connectedOutput04 = new ConfigParameter
			{
				ParameterId = 0x820C010,
				Name = "connectedOutput04",
				DisplayName = "Connected Output",
				Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
				LogicalGroupInstance = 4,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "outputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// Slot 5: 0x820C007 + 10 = 0x820C011.
			_enOutputConnection05 = new ConfigParameter
			{
				ParameterId = 0x820C011,
				Name = "enOutputConnection05",
				DisplayName = "Enable Output Connection",
				Description = "Whether to connect this Shutdown to the selected Connected Output",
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
			// Target for slot 5, id 0x820C012.
			_connectedOutput05 = new ConfigParameter
			{
				ParameterId = 0x820C012,
				Name = "connectedOutput05",
				DisplayName = "Connected Output",
				Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
				LogicalGroupInstance = 5,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "outputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// Slot 6: 0x820C007 + 12 = 0x820C013.
			_enOutputConnection06 = new ConfigParameter
			{
				ParameterId = 0x820C013,
				Name = "enOutputConnection06",
				DisplayName = "Enable Output Connection",
				Description = "Whether to connect this Shutdown to the selected Connected Output",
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
			// Target for slot 6, id 0x820C014.
			_connectedOutput06 = new ConfigParameter
			{
				ParameterId = 0x820C014,
				Name = "connectedOutput06",
				DisplayName = "Connected Output",
				Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
				LogicalGroupInstance = 6,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "outputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// Slot 7, the last of the eight matching the logical group's Count of 8: 0x820C007 +
			// 14 = 0x820C015.
			_enOutputConnection07 = new ConfigParameter
			{
				ParameterId = 0x820C015,
				Name = "enOutputConnection07",
				DisplayName = "Enable Output Connection",
				Description = "Whether to connect this Shutdown to the selected Connected Output",
				LogicalGroupInstance = 7,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			// Target for slot 7, id 0x820C016, the last shutdown-set id; a new slot would take
			// 0x820C017 and 0x820C018 under the same pattern.
			_connectedOutput07 = new ConfigParameter
			{
				ParameterId = 0x820C016,
				Name = "connectedOutput07",
				DisplayName = "Connected Output",
				Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
				LogicalGroupInstance = 7,
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "outputs",
				ValueType = ConfigParameterValueTypes.i16
			};
			// End Shutdown config params

			// Control params
			_publishStats = new ControlParameter
			{
				ParameterId = 0x81FC000,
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
			// Control ids follow two runs after publishStats at 0x81FC000: reset for output n is
			// 0x81FC001 + n, and override for output n is 0x81FC009 + n. Output 0 therefore has
			// 0x81FC001 here and 0x81FC009 below.
			_resetOutput0 = new ControlParameter
			{
				ParameterId = 0x81FC001,
				Name = "resetOutput0",
				DisplayName = "Reset Output 0",
				Description = "Set Output 0 inactive when the output is in the Latched Active state. No effect otherwise",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Override for output 0, the first of the 0x81FC009 + n run.
			_overrideOutput0 = new ControlParameter
			{
				ParameterId = 0x81FC009,
				Name = "overrideOutput0",
				DisplayName = "Override Output 0",
				Description = "Force Output 0 to the inactive state. Set this value to prevent an output from becoming active",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Reset for output 1: 0x81FC001 + 1 = 0x81FC002.
			_resetOutput1 = new ControlParameter
			{
				ParameterId = 0x81FC002,
				Name = "resetOutput1",
				DisplayName = "Reset Output 1",
				Description = "Set Output 1 inactive when the output is in the Latched Active state. No effect otherwise",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Override for output 1: 0x81FC009 + 1 = 0x81FC00A.
			_overrideOutput1 = new ControlParameter
			{
				ParameterId = 0x81FC00A,
				Name = "overrideOutput1",
				DisplayName = "Override Output 1",
				Description = "Force Output 1 to the inactive state. Set this value to prevent an output from becoming active",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Reset for output 2: 0x81FC003.
			_resetOutput2 = new ControlParameter
			{
				ParameterId = 0x81FC003,
				Name = "resetOutput2",
				DisplayName = "Reset Output 2",
				Description = "Set Output 2 inactive when the output is in the Latched Active state. No effect otherwise",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Override for output 2: 0x81FC00B.
			_overrideOutput2 = new ControlParameter
			{
				ParameterId = 0x81FC00B,
				Name = "overrideOutput2",
				DisplayName = "Override Output 2",
				Description = "Force Output 2 to the inactive state. Set this value to prevent an output from becoming active",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Reset for output 3: 0x81FC004.
			_resetOutput3 = new ControlParameter
			{
				ParameterId = 0x81FC004,
				Name = "resetOutput3",
				DisplayName = "Reset Output 3",
				Description = "Set Output 3 inactive when the output is in the Latched Active state. No effect otherwise",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Override for output 3: 0x81FC00C.
			_overrideOutput3 = new ControlParameter
			{
				ParameterId = 0x81FC00C,
				Name = "overrideOutput3",
				DisplayName = "Override Output 3",
				Description = "Force Output 3 to the inactive state. Set this value to prevent an output from becoming active",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Reset for output 4: 0x81FC005.
			_resetOutput4 = new ControlParameter
			{
				ParameterId = 0x81FC005,
				Name = "resetOutput4",
				DisplayName = "Reset Output 4",
				Description = "Set Output 4 inactive when the output is in the Latched Active state. No effect otherwise",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Override for output 4: 0x81FC00D.
			_overrideOutput4 = new ControlParameter
			{
				ParameterId = 0x81FC00D,
				Name = "overrideOutput4",
				DisplayName = "Override Output 4",
				Description = "Force Output 4 to the inactive state. Set this value to prevent an output from becoming active",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Reset for output 5: 0x81FC006.
			_resetOutput5 = new ControlParameter
			{
				ParameterId = 0x81FC006,
				Name = "resetOutput5",
				DisplayName = "Reset Output 5",
				Description = "Set Output 5 inactive when the output is in the Latched Active state. No effect otherwise",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Override for output 5: 0x81FC00E.
			_overrideOutput5 = new ControlParameter
			{
				ParameterId = 0x81FC00E,
				Name = "overrideOutput5",
				DisplayName = "Override Output 5",
				Description = "Force Output 5 to the inactive state. Set this value to prevent an output from becoming active",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Reset for output 6: 0x81FC007.
			_resetOutput6 = new ControlParameter
			{
				ParameterId = 0x81FC007,
				Name = "resetOutput6",
				DisplayName = "Reset Output 6",
				Description = "Set Output 6 inactive when the output is in the Latched Active state. No effect otherwise",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Override for output 6: 0x81FC00F.
			_overrideOutput6 = new ControlParameter
			{
				ParameterId = 0x81FC00F,
				Name = "overrideOutput6",
				DisplayName = "Override Output 6",
				Description = "Force Output 6 to the inactive state. Set this value to prevent an output from becoming active",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Reset for output 7, 0x81FC008, the last reset id; it sits directly below the first
			// override id 0x81FC009, so the reset run has no room left for a ninth output.
			_resetOutput7 = new ControlParameter
			{
				ParameterId = 0x81FC008,
				Name = "resetOutput7",
				DisplayName = "Reset Output 7",
				Description = "Set Output 7 inactive when the output is in the Latched Active state. No effect otherwise",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// Override for output 7: 0x81FC009 + 7 = 0x81FC010, the highest control id here.
			_overrideOutput7 = new ControlParameter
			{
				ParameterId = 0x81FC010,
				Name = "overrideOutput7",
				DisplayName = "Override Output 7",
				Description = "Force Output 7 to the inactive state. Set this value to prevent an output from becoming active",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			// End control params

			// Status params
			_cycleCount = new StatusParameter
			{
				ParameterId = 0x81F8000,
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
			// Status ids start at 0x81F8000 with the cycle count and run consecutively through the
			// timing values to 0x81F8005. All status values are i16, so the cycle count is limited
			// to the i16 range.
			_executionMax = new StatusParameter
			{
				ParameterId = 0x81F8001,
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
			// Minimum loop time in ms, id 0x81F8002.
			_executionMin = new StatusParameter
			{
				ParameterId = 0x81F8002,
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
			// Average loop time in ms, id 0x81F8003.
			_executionAvg = new StatusParameter
			{
				ParameterId = 0x81F8003,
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
			// Longest gap between loop runs in ms, id 0x81F8004; unlike the cycle time there is no
			// minimum counterpart.
			_callbackMax = new StatusParameter
			{
				ParameterId = 0x81F8004,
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
			// Average gap between loop runs in ms, id 0x81F8005, the last timing id before the
			// per-output ids begin at 0x81F8006.
			_callbackAvg = new StatusParameter
			{
				ParameterId = 0x81F8005,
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
			// Id 0x81F8046 comes right after the last shutdown status (0x81F8045), so the license
			// and version ids follow the per-shutdown run even though this parameter is added to
			// StatusParameters before the output statuses.
			_licenseState = new StatusParameter
			{
				ParameterId = 0x81F8046,
				Name = "licenseState",
				DisplayName = "License State",
				Description = "Whether a license file is installed on the RTU for the Shutdown Manager application",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _licenseStates,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Id 0x81F8047, labelled through _licenseTypes.
			_licenseType = new StatusParameter
			{
				ParameterId = 0x81F8047,
				Name = "licenseType",
				DisplayName = "License Type",
				Description = "The type of license that is installed on the RTU for the Shutdown Manager application",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _licenseTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Config version parts take ids 0x81F8048 to 0x81F804A in major, minor, build order.
			_configVersionMajor = new StatusParameter
			{
				ParameterId = 0x81F8048,
				Name = "configVersionMajor",
				DisplayName = "Config Version Major",
				Description = "The major part of the configuration version of the application. A version is formatted as major.minor.build",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Minor part of the configuration version, id 0x81F8049.
			_configVersionMinor = new StatusParameter
			{
				ParameterId = 0x81F8049,
				Name = "configVersionMinor",
				DisplayName = "Config Version Minor",
				Description = "The minor part of the configuration version of the application. A version is formatted as major.minor.build",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Build part of the configuration version, id 0x81F804A.
			_configVersionBuild = new StatusParameter
			{
				ParameterId = 0x81F804A,
				Name = "configVersionBuild",
				DisplayName = "Config Version Build",
				Description = "The build part of the configuration version of the application. A version is formatted as major.minor.build",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// App version parts take ids 0x81F804B to 0x81F804D, the highest status ids in this
			// class.
			_appVersionMajor = new StatusParameter
			{
				ParameterId = 0x81F804B,
				Name = "appVersionMajor",
				DisplayName = "App Version Major",
				Description = "The major part of the application's version. A version is formatted as major.minor.build",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Minor part of the app version, id 0x81F804C.
			_appVersionMinor = new StatusParameter
			{
				ParameterId = 0x81F804C,
				Name = "appVersionMinor",
				DisplayName = "App Version Minor",
				Description = "The minor part of the application's version. A version is formatted as major.minor.build",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Build part of the app version, id 0x81F804D.
			_appVersionBuild = new StatusParameter
			{
				ParameterId = 0x81F804D,
				Name = "appVersionBuild",
				DisplayName = "App Version Build",
				Description = "The build part of the application's version. A version is formatted as major.minor.build",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Per-output ids interleave from 0x81F8006: output n's status is 0x81F8006 + 2n and
			// its first-out is the next id. For output 7 that gives 0x81F8006 + 14 = 0x81F8014 and
			// 0x81F8015.
			_outputStatus0 = new StatusParameter
			{
				ParameterId = 0x81F8006,
				Name = "outputStatus0",
				DisplayName = "Output 0 Status",
				Description = "The status of Output 0",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _outputStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// A reference into the "shutdowns" group, so the value is a shutdown instance index
			// among the 48.
			_firstOut0 = new StatusParameter
			{
				ParameterId = 0x81F8007,
				Name = "firstOut0",
				DisplayName = "First Out 0",
				Description = "The Shutdown that triggered Output 0. This only applies when Output 0 is active",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutdowns",
				ValueType = StatusParameterValueTypes.i16
				
			};
			// Output 1: 0x81F8006 + 2 = 0x81F8008.
			_outputStatus1 = new StatusParameter
			{
				ParameterId = 0x81F8008,
				Name = "outputStatus1",
				DisplayName = "Output 1 Status",
				Description = "The status of Output 1",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _outputStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// First-out for output 1, id 0x81F8009.
			_firstOut1 = new StatusParameter
			{
				ParameterId = 0x81F8009,
				Name = "firstOut1",
				DisplayName = "First Out 1",
				Description = "The Shutdown that triggered Output 1. This only applies when Output 1 is active",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutdowns",
				ValueType = StatusParameterValueTypes.i16
			};
			// Output 2: 0x81F800A.
			_outputStatus2 = new StatusParameter
			{
				ParameterId = 0x81F800A,
				Name = "outputStatus2",
				DisplayName = "Output 2 Status",
				Description = "The status of Output 2",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _outputStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// First-out for output 2, id 0x81F800B.
			_firstOut2 = new StatusParameter
			{
				ParameterId = 0x81F800B,
				Name = "firstOut2",
				DisplayName = "First Out 2",
				Description = "The Shutdown that triggered Output 2. This only applies when Output 2 is active",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutdowns",
				ValueType = StatusParameterValueTypes.i16
			};
			// Output 3: 0x81F800C.
			_outputStatus3 = new StatusParameter
			{
				ParameterId = 0x81F800C,
				Name = "outputStatus3",
				DisplayName = "Output 3 Status",
				Description = "The status of Output 3",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _outputStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// First-out for output 3, id 0x81F800D.
			_firstOut3 = new StatusParameter
			{
				ParameterId = 0x81F800D,
				Name = "firstOut3",
				DisplayName = "First Out 3",
				Description = "The Shutdown that triggered Output 3. This only applies when Output 3 is active",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutdowns",
				ValueType = StatusParameterValueTypes.i16
			};
			// Output 4: 0x81F800E.
			_outputStatus4 = new StatusParameter
			{
				ParameterId = 0x81F800E,
				Name = "outputStatus4",
				DisplayName = "Output 4 Status",
				Description = "The status of Output 4",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _outputStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// First-out for output 4, id 0x81F800F.
			_firstOut4 = new StatusParameter
			{
				ParameterId = 0x81F800F,
				Name = "firstOut4",
				DisplayName = "First Out 4",
				Description = "The Shutdown that triggered Output 4. This only applies when Output 4 is active",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutdowns",
				ValueType = StatusParameterValueTypes.i16
			};
			// Output 5: 0x81F8010.
			_outputStatus5 = new StatusParameter
			{
				ParameterId = 0x81F8010,
				Name = "outputStatus5",
				DisplayName = "Output 5 Status",
				Description = "The status of Output 5",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _outputStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// First-out for output 5, id 0x81F8011.
			_firstOut5 = new StatusParameter
			{
				ParameterId = 0x81F8011,
				Name = "firstOut5",
				DisplayName = "First Out 5",
				Description = "The Shutdown that triggered Output 5. This only applies when Output 5 is active",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutdowns",
				ValueType = StatusParameterValueTypes.i16
			};
			// Output 6: 0x81F8012.
			_outputStatus6 = new StatusParameter
			{
				ParameterId = 0x81F8012,
				Name = "outputStatus6",
				DisplayName = "Output 6 Status",
				Description = "The status of Output 6",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _outputStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// First-out for output 6, id 0x81F8013.
			_firstOut6 = new StatusParameter
			{
				ParameterId = 0x81F8013,
				Name = "firstOut6",
				DisplayName = "First Out 6",
				Description = "The Shutdown that triggered Output 6. This only applies when Output 6 is active",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutdowns",
				ValueType = StatusParameterValueTypes.i16
			};
			// Output 7: 0x81F8014, the last output status.
			_outputStatus7 = new StatusParameter
			{
				ParameterId = 0x81F8014,
				Name = "outputStatus7",
				DisplayName = "Output 7 Status",
				Description = "The status of Output 7",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _outputStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// First-out for output 7, id 0x81F8015; the shutdown statuses continue from the next
			// id.
			_firstOut7 = new StatusParameter
			{
				ParameterId = 0x81F8015,
				Name = "firstOut7",
				DisplayName = "First Out 7",
				Description = "The Shutdown that triggered Output 7. This only applies when Output 7 is active",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutdowns",
				ValueType = StatusParameterValueTypes.i16
			};
			// Shutdown n uses id 0x81F8016 + n. For shutdown 47 that is 0x81F8016 + 0x2F =
			// 0x81F8045, the last id before the license state at 0x81F8046.
			_shutdownStatus00 = new StatusParameter
			{
				ParameterId = 0x81F8016,
				Name = "shutdownStatus00",
				DisplayName = "Shutdown Status 00",
				Description = "The status of shutdown 00",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Shutdown 01: 0x81F8016 + 1 = 0x81F8017.
			_shutdownStatus01 = new StatusParameter
			{
				ParameterId = 0x81F8017,
				Name = "shutdownStatus01",
				DisplayName = "Shutdown Status 01",
				Description = "The status of shutdown 01",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus02 = new StatusParameter
			{
				ParameterId = 0x81F8018,
				Name = "shutdownStatus02",
				DisplayName = "Shutdown Status 02",
				Description = "The status of shutdown 02",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus03 = new StatusParameter
			{
				ParameterId = 0x81F8019,
				Name = "shutdownStatus03",
				DisplayName = "Shutdown Status 03",
				Description = "The status of shutdown 03",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus04 = new StatusParameter
			{
				ParameterId = 0x81F801A,
				Name = "shutdownStatus04",
				DisplayName = "Shutdown Status 04",
				Description = "The status of shutdown 04",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus05 = new StatusParameter
			{
				ParameterId = 0x81F801B,
				Name = "shutdownStatus05",
				DisplayName = "Shutdown Status 05",
				Description = "The status of shutdown 05",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus06 = new StatusParameter
			{
				ParameterId = 0x81F801C,
				Name = "shutdownStatus06",
				DisplayName = "Shutdown Status 06",
				Description = "The status of shutdown 06",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus07 = new StatusParameter
			{
				ParameterId = 0x81F801D,
				Name = "shutdownStatus07",
				DisplayName = "Shutdown Status 07",
				Description = "The status of shutdown 07",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Shutdown 08: 0x81F8016 + 8 = 0x81F801E; ids stay in hexadecimal, so shutdown 10 is
			// 0x81F8020, not 0x81F801A.
			_shutdownStatus08 = new StatusParameter
			{
				ParameterId = 0x81F801E,
				Name = "shutdownStatus08",
				DisplayName = "Shutdown Status 08",
				Description = "The status of shutdown 08",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus09 = new StatusParameter
			{
				ParameterId = 0x81F801F,
				Name = "shutdownStatus09",
				DisplayName = "Shutdown Status 09",
				Description = "The status of shutdown 09",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Shutdown 10: 0x81F8016 + 0x0A = 0x81F8020.
			_shutdownStatus10 = new StatusParameter
			{
				ParameterId = 0x81F8020,
				Name = "shutdownStatus10",
				DisplayName = "Shutdown Status 10",
				Description = "The status of shutdown 10",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus11 = new StatusParameter
			{
				ParameterId = 0x81F8021,
				Name = "shutdownStatus11",
				DisplayName = "Shutdown Status 11",
				Description = "The status of shutdown 11",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus12 = new StatusParameter
			{
				ParameterId = 0x81F8022,
				Name = "shutdownStatus12",
				DisplayName = "Shutdown Status 12",
				Description = "The status of shutdown 12",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus13 = new StatusParameter
			{
				ParameterId = 0x81F8023,
				Name = "shutdownStatus13",
				DisplayName = "Shutdown Status 13",
				Description = "The status of shutdown 13",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus14 = new StatusParameter
			{
				ParameterId = 0x81F8024,
				Name = "shutdownStatus14",
				DisplayName = "Shutdown Status 14",
				Description = "The status of shutdown 14",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus15 = new StatusParameter
			{
				ParameterId = 0x81F8025,
				Name = "shutdownStatus15",
				DisplayName = "Shutdown Status 15",
				Description = "The status of shutdown 15",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus16 = new StatusParameter
			{
				ParameterId = 0x81F8026,
				Name = "shutdownStatus16",
				DisplayName = "Shutdown Status 16",
				Description = "The status of shutdown 16",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus17 = new StatusParameter
			{
				ParameterId = 0x81F8027,
				Name = "shutdownStatus17",
				DisplayName = "Shutdown Status 17",
				Description = "The status of shutdown 17",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus18 = new StatusParameter
			{
				ParameterId = 0x81F8028,
				Name = "shutdownStatus18",
				DisplayName = "Shutdown Status 18",
				Description = "The status of shutdown 18",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus19 = new StatusParameter
			{
				ParameterId = 0x81F8029,
				Name = "shutdownStatus19",
				DisplayName = "Shutdown Status 19",
				Description = "The status of shutdown 19",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Shutdown 20: 0x81F8016 + 0x14 = 0x81F802A.
			_shutdownStatus20 = new StatusParameter
			{
				ParameterId = 0x81F802A,
				Name = "shutdownStatus20",
				DisplayName = "Shutdown Status 20",
				Description = "The status of shutdown 20",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus21 = new StatusParameter
			{
				ParameterId = 0x81F802B,
				Name = "shutdownStatus21",
				DisplayName = "Shutdown Status 21",
				Description = "The status of shutdown 21",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus22 = new StatusParameter
			{
				ParameterId = 0x81F802C,
				Name = "shutdownStatus22",
				DisplayName = "Shutdown Status 22",
				Description = "The status of shutdown 22",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus23 = new StatusParameter
			{
				ParameterId = 0x81F802D,
				Name = "shutdownStatus23",
				DisplayName = "Shutdown Status 23",
				Description = "The status of shutdown 23",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus24 = new StatusParameter
			{
				ParameterId = 0x81F802E,
				Name = "shutdownStatus24",
				DisplayName = "Shutdown Status 24",
				Description = "The status of shutdown 24",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus25 = new StatusParameter
			{
				ParameterId = 0x81F802F,
				Name = "shutdownStatus25",
				DisplayName = "Shutdown Status 25",
				Description = "The status of shutdown 25",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus26 = new StatusParameter
			{
				ParameterId = 0x81F8030,
				Name = "shutdownStatus26",
				DisplayName = "Shutdown Status 26",
				Description = "The status of shutdown 26",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus27 = new StatusParameter
			{
				ParameterId = 0x81F8031,
				Name = "shutdownStatus27",
				DisplayName = "Shutdown Status 27",
				Description = "The status of shutdown 27",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus28 = new StatusParameter
			{
				ParameterId = 0x81F8032,
				Name = "shutdownStatus28",
				DisplayName = "Shutdown Status 28",
				Description = "The status of shutdown 28",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus29 = new StatusParameter
			{
				ParameterId = 0x81F8033,
				Name = "shutdownStatus29",
				DisplayName = "Shutdown Status 29",
				Description = "The status of shutdown 29",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Shutdown 30: 0x81F8016 + 0x1E = 0x81F8034.
			_shutdownStatus30 = new StatusParameter
			{
				ParameterId = 0x81F8034,
				Name = "shutdownStatus30",
				DisplayName = "Shutdown Status 30",
				Description = "The status of shutdown 30",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus31 = new StatusParameter
			{
				ParameterId = 0x81F8035,
				Name = "shutdownStatus31",
				DisplayName = "Shutdown Status 31",
				Description = "The status of shutdown 31",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus32 = new StatusParameter
			{
				ParameterId = 0x81F8036,
				Name = "shutdownStatus32",
				DisplayName = "Shutdown Status 32",
				Description = "The status of shutdown 32",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus33 = new StatusParameter
			{
				ParameterId = 0x81F8037,
				Name = "shutdownStatus33",
				DisplayName = "Shutdown Status 33",
				Description = "The status of shutdown 33",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus34 = new StatusParameter
			{
				ParameterId = 0x81F8038,
				Name = "shutdownStatus34",
				DisplayName = "Shutdown Status 34",
				Description = "The status of shutdown 34",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus35 = new StatusParameter
			{
				ParameterId = 0x81F8039,
				Name = "shutdownStatus35",
				DisplayName = "Shutdown Status 35",
				Description = "The status of shutdown 35",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus36 = new StatusParameter
			{
				ParameterId = 0x81F803A,
				Name = "shutdownStatus36",
				DisplayName = "Shutdown Status 36",
				Description = "The status of shutdown 36",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus37 = new StatusParameter
			{
				ParameterId = 0x81F803B,
				Name = "shutdownStatus37",
				DisplayName = "Shutdown Status 37",
				Description = "The status of shutdown 37",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus38 = new StatusParameter
			{
				ParameterId = 0x81F803C,
				Name = "shutdownStatus38",
				DisplayName = "Shutdown Status 38",
				Description = "The status of shutdown 38",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus39 = new StatusParameter
			{
				ParameterId = 0x81F803D,
				Name = "shutdownStatus39",
				DisplayName = "Shutdown Status 39",
				Description = "The status of shutdown 39",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// Shutdown 40: 0x81F8016 + 0x28 = 0x81F803E.
			_shutdownStatus40 = new StatusParameter
			{
				ParameterId = 0x81F803E,
				Name = "shutdownStatus40",
				DisplayName = "Shutdown Status 40",
				Description = "The status of shutdown 40",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus41 = new StatusParameter
			{
				ParameterId = 0x81F803F,
				Name = "shutdownStatus41",
				DisplayName = "Shutdown Status 41",
				Description = "The status of shutdown 41",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus42 = new StatusParameter
			{
				ParameterId = 0x81F8040,
				Name = "shutdownStatus42",
				DisplayName = "Shutdown Status 42",
				Description = "The status of shutdown 42",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus43 = new StatusParameter
			{
				ParameterId = 0x81F8041,
				Name = "shutdownStatus43",
				DisplayName = "Shutdown Status 43",
				Description = "The status of shutdown 43",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus44 = new StatusParameter
			{
				ParameterId = 0x81F8042,
				Name = "shutdownStatus44",
				DisplayName = "Shutdown Status 44",
				Description = "The status of shutdown 44",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus45 = new StatusParameter
			{
				ParameterId = 0x81F8043,
				Name = "shutdownStatus45",
				DisplayName = "Shutdown Status 45",
				Description = "The status of shutdown 45",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			_shutdownStatus46 = new StatusParameter
			{
				ParameterId = 0x81F8044,
				Name = "shutdownStatus46",
				DisplayName = "Shutdown Status 46",
				Description = "The status of shutdown 46",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// The 48th and last shutdown status, id 0x81F8045. A 49th shutdown would need id
			// 0x81F8046, which _licenseState already uses, so growing _shutdowns means moving ids,
			// not just adding entries.
			_shutdownStatus47 = new StatusParameter
			{
				ParameterId = 0x81F8045,
				Name = "shutdownStatus47",
				DisplayName = "Shutdown Status 47",
				Description = "The status of shutdown 47",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutdownStatus,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			// End Status params

			_shutdownOutput = new LogicalGroup
			{
				LogicalGroupName = "shutdownOutput",
				DisplayName = "Shutdown Output",
				Description = "A single output in a shutdown",
				Count = 8,
				ConfigParameters = new List<ConfigParameter> { _enOutputConnection00, _connectedOutput00, _enOutputConnection01, _connectedOutput01, _enOutputConnection02, _connectedOutput02, _enOutputConnection03, _connectedOutput03, _enOutputConnection04, _connectedOutput04, _enOutputConnection05, _connectedOutput05, _enOutputConnection06, _connectedOutput06, _enOutputConnection07, _connectedOutput07, },
				StartCounting = 1
			};
			// Built right after _shutdownOutput and after every parameter, so each List
			// initializer below captures assigned references. GroupId 0 and Count 1 make this a
			// single app-wide group; its validator is a ValidateModbus instance owned by this
			// group.
			_modbusSettings = new ConfigGroup
			{
				GroupId = 0,
				GroupName = "modbusSettings",
				DisplayName = "Modbus Settings",
				Description = "Modbus settings",
				BaseName = "Modbus Settings",
				Count = 1,
				ConfigParameters = new List<ConfigParameter> { _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateModbus()
			};
			// GroupName "digitalInputs" is the RefGroupName that _shutdownDigitalSource uses, so
			// the two strings must stay equal. Count 16 sets that reference's MaxValue of 15.
			// GroupIds for the per-instance groups run from 0x80 to 0x84.
			_digitalInputs = new ConfigGroup
			{
				GroupId = 0x80,
				GroupName = "digitalInputs",
				DisplayName = "Digital Inputs",
				Description = "Digital inputs",
				BaseName = "Digital Input",
				Count = 16,
				ConfigParameters = new List<ConfigParameter> { _enableDigitalInput, _digitalnputRegister, _digitalDebounceCount, _digitalInvert, _enableDigitalOutput, _digitaOutputRegister },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateDigitalInputs()
			};
			// GroupName "integerInputs" must match _shutdownIntegerSource's RefGroupName, and
			// Count 32 sets its MaxValue of 31. The ten parameters are listed in the order they
			// are declared.
			_integerInputs = new ConfigGroup
			{
				GroupId = 0x81,
				GroupName = "integerInputs",
				DisplayName = "Integer Inputs",
				Description = "Integer inputs",
				BaseName = "Integer Input",
				Count = 32,
				ConfigParameters = new List<ConfigParameter> { _enableIntegerInput, _integerInputRegister, _integerAveragingCount, _enableIntScaling, _integerRawZeroScaleIn, _integerRawFullScaleIn, _integerZeroScaleOut, _integerFullScaleOut, _enableIntScaledOutput, _integerFloatOutputRegister },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateIntegerInputs()
			};
			// GroupName "floatInputs" must match _shutdownFloatSource's RefGroupName, and Count 32
			// sets its MaxValue of 31.
			_floatInputs = new ConfigGroup
			{
				GroupId = 0x82,
				GroupName = "floatInputs",
				DisplayName = "Float Inputs",
				Description = "Float inputs",
				BaseName = "Float Input",
				Count = 32,
				ConfigParameters = new List<ConfigParameter> { _enableFloatInput, _floatInputRegister, _floatAveragingCount, _enableFloatScaling, _floatScaleFactor, _floatOffset, _enableFloatScaledOutput, _floatOutputRegister },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateFloatInputs()
			};
			// The only group with a LogicalGroup, so each of the 48 shutdowns carries its own
			// eight output slots. GroupName "shutdowns" must match the RefGroupName of the eight
			// first-out status values. No ConfigGroupValidator is assigned here or on _outputs,
			// unlike the four groups before.
			_shutdowns = new ConfigGroup
			{
				GroupId = 0x83,
				GroupName = "shutdowns",
				DisplayName = "Shutdowns",
				Description = "Shutdowns",
				BaseName = "Shutdown",
				Count = 48,
				ConfigParameters = new List<ConfigParameter> { _enableShutdown, _shutdownSource, _shutdownDigitalSource, _shutdownIntegerSource, _shutdownFloatSource, _shutdownType, _shutdownThreshold },
				LogicalGroups = new List<LogicalGroup> { _shutdownOutput }
			};
			// GroupName "outputs" must match the RefGroupName of the eight connected-output
			// targets, and Count 8 sets their MaxValue of 7 as well as the number of reset,
			// override, status and first-out entries.
			_outputs = new ConfigGroup
			{
				GroupId = 0x84,
				GroupName = "outputs",
				DisplayName = "Outputs",
				Description = "Outputs",
				BaseName = "Output",
				Count = 8,
				ConfigParameters = new List<ConfigParameter> { _latchOutput, _outputDelay, _supressAfterReset, _supressAfterResetTime, _outputRegister },
				LogicalGroups = new List<LogicalGroup>()
			};

			
			// Hands the app identity built in the field initializer to the base class.
			AppConfigInfo = _appInfo;
			// A new list replaces whatever the base class held. Groups are added in GroupId order
			// (0, 0x80 to 0x84); _shutdownOutput is not added, since it is reached through
			// _shutdowns.
			ConfigGroups = new List<ConfigGroup>();
			ConfigGroups.Add(_modbusSettings);
			ConfigGroups.Add(_digitalInputs);
			ConfigGroups.Add(_integerInputs);
			ConfigGroups.Add(_floatInputs);
			ConfigGroups.Add(_shutdowns);
			ConfigGroups.Add(_outputs);
			
			// PublishStats comes first, then a reset/override pair per output. This pairs entries
			// by output rather than following id order, where all resets precede all overrides.
			ControlParameters = new List<ControlParameter>();
			ControlParameters.Add(_publishStats);
			ControlParameters.Add(_resetOutput0);
			ControlParameters.Add(_overrideOutput0);
			ControlParameters.Add(_resetOutput1);
			ControlParameters.Add(_overrideOutput1);
			ControlParameters.Add(_resetOutput2);
			ControlParameters.Add(_overrideOutput2);
			ControlParameters.Add(_resetOutput3);
			ControlParameters.Add(_overrideOutput3);
			ControlParameters.Add(_resetOutput4);
			ControlParameters.Add(_overrideOutput4);
			ControlParameters.Add(_resetOutput5);
			ControlParameters.Add(_overrideOutput5);
			ControlParameters.Add(_resetOutput6);
			ControlParameters.Add(_overrideOutput6);
			ControlParameters.Add(_resetOutput7);
			ControlParameters.Add(_overrideOutput7);
			
			// The status list follows its own order: timing values, then license and version
			// parts, then output pairs, then shutdown statuses. By id, the license and version
			// parts come after all shutdown statuses instead.
			StatusParameters = new List<StatusParameter>();
			StatusParameters.Add(_cycleCount);
			StatusParameters.Add(_executionMax);
			StatusParameters.Add(_executionMin);
			StatusParameters.Add(_executionAvg);
			StatusParameters.Add(_callbackMax);
			StatusParameters.Add(_callbackAvg);
			StatusParameters.Add(_licenseState);
			StatusParameters.Add(_licenseType);
			StatusParameters.Add(_configVersionMajor);
			StatusParameters.Add(_configVersionMinor);
			StatusParameters.Add(_configVersionBuild);
			StatusParameters.Add(_appVersionMajor);
			StatusParameters.Add(_appVersionMinor);
			StatusParameters.Add(_appVersionBuild);
			// Status and first-out are added in pairs per output, matching their interleaved ids.
			StatusParameters.Add(_outputStatus0);
			StatusParameters.Add(_firstOut0);
			StatusParameters.Add(_outputStatus1);
			StatusParameters.Add(_firstOut1);
			StatusParameters.Add(_outputStatus2);

			StatusParameters.Add(_firstOut2);
			StatusParameters.Add(_outputStatus3);

			StatusParameters.Add(_firstOut3);
			StatusParameters.Add(_outputStatus4);

			StatusParameters.Add(_firstOut4);
			StatusParameters.Add(_outputStatus5);

			StatusParameters.Add(_firstOut5);
			StatusParameters.Add(_outputStatus6);

			StatusParameters.Add(_firstOut6);
			StatusParameters.Add(_outputStatus7);

			StatusParameters.Add(_firstOut7);
			// Shutdown statuses are added 00 to 47, in id order.
			StatusParameters.Add(_shutdownStatus00);
			StatusParameters.Add(_shutdownStatus01);
			StatusParameters.Add(_shutdownStatus02);
			StatusParameters.Add(_shutdownStatus03);
			StatusParameters.Add(_shutdownStatus04);
			StatusParameters.Add(_shutdownStatus05);
			StatusParameters.Add(_shutdownStatus06);
			StatusParameters.Add(_shutdownStatus07);
			StatusParameters.Add(_shutdownStatus08);
			StatusParameters.Add(_shutdownStatus09);
			StatusParameters.Add(_shutdownStatus10);
			StatusParameters.Add(_shutdownStatus11);
			StatusParameters.Add(_shutdownStatus12);
			StatusParameters.Add(_shutdownStatus13);
			StatusParameters.Add(_shutdownStatus14);
			StatusParameters.Add(_shutdownStatus15);
			StatusParameters.Add(_shutdownStatus16);
			StatusParameters.Add(_shutdownStatus17);
			StatusParameters.Add(_shutdownStatus18);
			StatusParameters.Add(_shutdownStatus19);
			StatusParameters.Add(_shutdownStatus20);
			StatusParameters.Add(_shutdownStatus21);
			StatusParameters.Add(_shutdownStatus22);
			StatusParameters.Add(_shutdownStatus23);
			StatusParameters.Add(_shutdownStatus24);
			StatusParameters.Add(_shutdownStatus25);
			StatusParameters.Add(_shutdownStatus26);
			StatusParameters.Add(_shutdownStatus27);
			StatusParameters.Add(_shutdownStatus28);
			StatusParameters.Add(_shutdownStatus29);
			StatusParameters.Add(_shutdownStatus30);
			StatusParameters.Add(_shutdownStatus31);
			StatusParameters.Add(_shutdownStatus32);
			StatusParameters.Add(_shutdownStatus33);
			StatusParameters.Add(_shutdownStatus34);
			StatusParameters.Add(_shutdownStatus35);
			StatusParameters.Add(_shutdownStatus36);
			StatusParameters.Add(_shutdownStatus37);
			StatusParameters.Add(_shutdownStatus38);
			StatusParameters.Add(_shutdownStatus39);
			StatusParameters.Add(_shutdownStatus40);
			StatusParameters.Add(_shutdownStatus41);
			StatusParameters.Add(_shutdownStatus42);
			StatusParameters.Add(_shutdownStatus43);
			StatusParameters.Add(_shutdownStatus44);
			StatusParameters.Add(_shutdownStatus45);
			StatusParameters.Add(_shutdownStatus46);
			StatusParameters.Add(_shutdownStatus47);
			// Called last, once ConfigGroups, ControlParameters and StatusParameters are all
			// assigned and filled, so it runs against the complete schema; moving it earlier would
			// run it against empty or missing lists.
			PopulateDefaultValues();
		}

		/// <summary>
		/// Each call runs the full constructor, so the returned app has its own dictionaries,
		/// parameters and groups, none shared with this instance.
		/// </summary>
		public override App GetNewInstance()
		{
			return new Shutdown_v0_2_15();
		}
	}
}

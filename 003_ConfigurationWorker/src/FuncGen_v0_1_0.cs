/*
 * Describes one app version as data: each configurable setting, runtime control and reported
 * status value, with ids, display text, ranges, defaults and value types, and no wave generation
 * logic of its own. The constructor first builds every parameter object. It then bundles the
 * config parameters into four ConfigGroups, one for Modbus base addresses and one per waveform,
 * and hands the groups, the control list, the status list and the AppConfigInfo to the App base.
 * PopulateDefaultValues runs last, once all of that is assigned. GetNewInstance runs the same
 * constructor, so each instance owns its own parameter objects.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
	/// <summary>
	/// Inherits from App and fills in the base members ConfigGroups, ControlParameters,
	/// StatusParameters and AppConfigInfo; beyond building them it only overrides GetNewInstance.
	/// </summary>
	class FuncGen_v0_1_0 : App
	{
		#region Fields

		#region ConfigGroups
		/// <summary>
		/// Holds the Modbus enable flag and base-address settings; it is the only group given a
		/// validator (ValidateModbus) and the only one with Count 1.
		/// </summary>
		private ConfigGroup _modbusSettings;

		/// <summary>
		/// One group per waveform; sine and sawtooth carry the same eight-parameter layout, while
		/// the square wave has four parameters and targets a digital register instead of float and
		/// integer registers.
		/// </summary>
		private ConfigGroup _sine;
		private ConfigGroup _sawtooth;
		private ConfigGroup _squareWave;

		#region Parameters
		#region ModbusSettings
		/// <summary>
		/// The enable flag plus four base addresses, one per Modbus table; their ranges line up
		/// with the bounds used further down for the waveform target registers.
		/// </summary>
		private ConfigParameter _modbusConfigEnabled;
		private ConfigParameter _coilsAddress;
		private ConfigParameter _contactsAddress;
		private ConfigParameter _inputsAddress;
		private ConfigParameter _holdingAddress;

		#endregion

		#region Sine
		/// <summary>
		/// Sine parameters, declared in the same order they are added to the sine group's
		/// ConfigParameters list.
		/// </summary>
		private ConfigParameter _sineEnable;
		private ConfigParameter _sinePeriod;
		private ConfigParameter _sineScaleFactor;
		private ConfigParameter _sineOffset;
		private ConfigParameter _sineAddNoise;
		private ConfigParameter _sineTargetRegisterFlt;
		private ConfigParameter _sineOutputInt16;
		private ConfigParameter _sineTargetRegisterInt;
		#endregion

		#region Sawtooth
		private ConfigParameter _sawtoothEnable;
		private ConfigParameter _sawtoothPeriod;
		private ConfigParameter _sawtoothScaleFactor;
		private ConfigParameter _sawtoothOffset;
		private ConfigParameter _sawtoothAddNoise;
		private ConfigParameter _sawtoothTargetRegisterFlt;
		private ConfigParameter _sawtoothOutputInt16;
		private ConfigParameter _sawtoothTargetRegisterInt;
		#endregion

		#region Square Wave
		private ConfigParameter _squareWaveEnable;
		private ConfigParameter _squareWavePeriod;
		private ConfigParameter _squareWaveDutyCycle;
		private ConfigParameter _squareWaveTargetRegister;
		#endregion

		#endregion
		#endregion

		#region Control Parameters
		/// <summary>
		/// The single runtime control, a boolean; unlike the config parameters it is given a
		/// current Value as well as a default.
		/// </summary>
		private ControlParameter _publishStats;
		#endregion

		#region Status Parameters
		/// <summary>
		/// Runtime statistics, all typed i16 and starting at Value 0; the timing ones are in
		/// milliseconds by their Units.
		/// </summary>
		private StatusParameter _cycleCount;
		private StatusParameter _executionMax;
		private StatusParameter _executionMin;
		private StatusParameter _executionAvg;
		private StatusParameter _callbackMax;
		private StatusParameter _callbackAvg;
		#endregion

		#region App Config Info
		/// <summary>
		/// Identifies the app and its version; Version 0.1.0 is what Glossary prints as v0.1.0
		/// through ToString(3).
		/// </summary>
		private AppConfigInfo _appInfo = new AppConfigInfo()
		{
			AppNumber = AppNumbers.FuncGen,
			Version = new System.Version(0,1,0),
			VersionInfo = "Initial release",
			CompileTime = new DateTime(2017, 2, 12)
		};
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Parameters are created before the groups because each group initialiser copies the field
		/// references into its list, and a field still unassigned at that point would be stored as
		/// null.
		/// </summary>
		public FuncGen_v0_1_0()
		{
			#region Parameter Instances

			#region ModbusSettings
			// Config booleans are expressed as boxed ints 0 and 1 with value type boool, not as
			// bool; this one defaults to 1, so Modbus configuration starts enabled, while every
			// waveform enable flag defaults to 0.
			_modbusConfigEnabled = new ConfigParameter()
			{
				ParameterId = 100663296,
				Name = "modbusConfigEnabled",
				DisplayName = "Enable Modbus Config",
				Description = "Whether to enable the configuration of this application via Modbus",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)0,
				MaxValue = (object)1,
				DefaultValue = (object)1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Coil base address, 1 to 4096, default 1001, which is 1000 above the minimum.
			_coilsAddress = new ConfigParameter()
			{
				ParameterId = 100663297,
				Name = "coilsAddress",
				DisplayName = "Coils Base Address",
				Description = "The base address for coils used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)1,
				MaxValue = (object)4096,
				DefaultValue = (object)1001,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Contacts use 10001 to 14096, the same 4096-address span as coils shifted by 10000;
			// the default 11001 keeps the 1000 step above the minimum.
			_contactsAddress = new ConfigParameter()
			{
				ParameterId = 100663298,
				Name = "contactsAddress",
				DisplayName = "Contacts Base Address",
				Description = "The base address for contacts used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)10001,
				MaxValue = (object)14096,
				DefaultValue = (object)11001,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16

			};

			// Input registers run 30001 to 39999; the default 32701 is 2700 above the minimum.
			_inputsAddress = new ConfigParameter()
			{
				ParameterId = 100663299,
				Name = "inputsAddress",
				DisplayName = "Inpust Base Address",
				Description = "The base address for input registers used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)30001,
				MaxValue = (object)39999,
				DefaultValue = (object)32701,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16

			};

			// Holding registers mirror the input layout 10000 higher: 40001 to 49999, default
			// 42701.
			_holdingAddress = new ConfigParameter()
			{
				ParameterId = 100663300,
				Name = "holdingAddress",
				DisplayName = "Holding Base Address",
				Description = "The base address for holding registers used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)40001,
				MaxValue = (object)49999,
				DefaultValue = (object)42701,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16

			};

			#endregion

			#region Sine
			// Sine generation is off by default; the ids of the sine parameters run consecutively
			// from this one, as do the sawtooth and square wave sets.
			_sineEnable = new ConfigParameter()
			{
				ParameterId = 102760448,
				Name = "sineEnable",
				DisplayName = "Enable",
				Description = "Whether to generate a sine wave",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)0,
				MaxValue = (object)1,
				DefaultValue = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Period in minutes as i16, from 2 up to 1440, which is 24 hours; default 5.
			_sinePeriod = new ConfigParameter()
			{
				ParameterId = 102760449,
				Name = "sinePeriod",
				DisplayName = "Period",
				Description = "The period of the sine wave",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)2,
				MaxValue = (object)1440,
				DefaultValue = (object)5,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// Float scale factor from 0.01 to 100000; the positive lower bound excludes zero and
			// negative factors.
			_sineScaleFactor = new ConfigParameter()
			{
				ParameterId = 102760450,
				Name = "sineScaleFactor",
				DisplayName = "Scale Factor",
				Description = "The value of the sine wave will be multiplied by the scale factor. A scale factor of 1 means that the sine wave will vary between -1 and 1",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object).01F,
				MaxValue = (object)100000F,
				DefaultValue = (object)1F,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Offset may be negative, from -100000 to 100000. Worked from the Description: scale 2
			// turns the -1..1 wave into -2..2, and offset 2 shifts it to 0..4.
			_sineOffset = new ConfigParameter()
			{
				ParameterId = 102760451,
				Name = "sineOffset",
				DisplayName = "Offset",
				Description = "The offset will be added to the value of the sine wave after the scale factor is applied. A scale factor of 2 and and offset of 2 will result in a sine wave that varies between 0 and 4",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)-100000F,
				MaxValue = (object)100000F,
				DefaultValue = (object)0F,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			
			// By its Description the noise is a share of the total range, so with scale 2 (range
			// 4) it would span about -0.08 to 0.08.
			_sineAddNoise = new ConfigParameter()
			{
				ParameterId = 102760452,
				Name = "sineAddNoise",
				DisplayName = "Add Noise",
				Description = "Whether to add noise to the sine wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)0,
				MaxValue = (object)1,
				DefaultValue = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// ContainsModbusType flt marks this register as holding a float, and the range 30001
			// to 49999 covers both the input and holding tables defined above. Per the Description
			// the value also occupies the next register, so the default 30151 uses 30151 and
			// 30152.
			_sineTargetRegisterFlt = new ConfigParameter()
			{
				ParameterId = 102760453,
				Name = "sineTargetRegisterFlt",
				DisplayName = "Target Register Float Value",
				Description = "The modbus register that holds the value of the sine wave as a floating point value. The next register (+1) will also be used",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = (object)30001,
				MaxValue = (object)49999,
				DefaultValue = (object)30151,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16

			};

			// Gates use of the integer register below; off by default.
			_sineOutputInt16 = new ConfigParameter()
			{
				ParameterId = 102760454,
				Name = "sineOutputInt16",
				DisplayName = "Enable Integer Output",
				Description = "Whether to write the sine wave value as a 16 bit integer",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)0,
				MaxValue = (object)1,
				DefaultValue = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Integer copy of the value, marked i16 through ContainsModbusType; per the
			// Description values outside the 16-bit integer range are clipped, and the register is
			// ignored unless the flag above is on.
			_sineTargetRegisterInt = new ConfigParameter()
			{
				ParameterId = 102760455,
				Name = "sineTargetRegisterInt",
				DisplayName = "Target Register Int Value",
				Description = "The modbus register that holds the value of the sine wave as a 16 bit integer. Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.i16,
				MinValue = (object)30001,
				MaxValue = (object)49999,
				DefaultValue = (object)30101,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16

			};
			#endregion

			#region Sawtooth
			// Sawtooth parameters copy the sine set one for one, with the same ranges, defaults
			// and value types; only ids, names and texts differ.
			_sawtoothEnable = new ConfigParameter()
			{
				ParameterId = 102776832,
				Name = "sawtoothEnable",
				DisplayName = "Enable",
				Description = "Whether to generate a sawtooth wave",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)0,
				MaxValue = (object)1,
				DefaultValue = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Same 2 to 1440 minute period range and default 5 as the sine wave.
			_sawtoothPeriod = new ConfigParameter()
			{
				ParameterId = 102776833,
				Name = "sawtoothPeriod",
				DisplayName = "Period",
				Description = "The period of the sawtooth wave",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)2,
				MaxValue = (object)1440,
				DefaultValue = (object)5,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// As with the sine, the 0.01 minimum keeps the factor positive.
			_sawtoothScaleFactor = new ConfigParameter()
			{
				ParameterId = 102776834,
				Name = "sawtoothScaleFactor",
				DisplayName = "Scale Factor",
				Description = "The value of the sawtooth wave will be multiplied by the scale factor. A scale factor of 1 means that the sawtooth wave will vary between -1 and 1",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object).01F,
				MaxValue = (object)100000F,
				DefaultValue = (object)1F,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			_sawtoothOffset = new ConfigParameter()
			{
				ParameterId = 102776835,
				Name = "sawtoothOffset",
				DisplayName = "Offset",
				Description = "The offset will be added to the value of the sawtooth wave after the scale factor is applied. A scale factor of 2 and and offset of 2 will result in a sawtooth wave that varies between 0 and 4",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)-100000F,
				MaxValue = (object)100000F,
				DefaultValue = (object)0F,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Noise behaves as described for the sine: a share of the total range per sample.
			_sawtoothAddNoise = new ConfigParameter()
			{
				ParameterId = 102776836,
				Name = "sawtoothAddNoise",
				DisplayName = "Add Noise",
				Description = "Whether to add noise to the sawtooth wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)0,
				MaxValue = (object)1,
				DefaultValue = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			_sawtoothTargetRegisterFlt = new ConfigParameter()
			{
				ParameterId = 102776837,
				Name = "sawtoothTargetRegisterFlt",
				DisplayName = "Target Register Float Value",
				Description = "The modbus register that holds the value of the sawtooth wave as a floating point value. The next register (+1) will also be used",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = (object)30001,
				MaxValue = (object)49999,
				DefaultValue = (object)30151,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16

			};

			// Gates use of the sawtooth integer register below.
			_sawtoothOutputInt16 = new ConfigParameter()
			{
				ParameterId = 102776838,
				Name = "sawtoothOutputInt16",
				DisplayName = "Enable Integer Output",
				Description = "Whether to write the sawtooth wave value as a 16 bit integer",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)0,
				MaxValue = (object)1,
				DefaultValue = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			_sawtoothTargetRegisterInt = new ConfigParameter()
			{
				ParameterId = 102776839,
				Name = "sawtoothTargetRegisterInt",
				DisplayName = "Target Register Int Value",
				Description = "The modbus register that holds the value of the sawtooth wave as a 16 bit integer. Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.i16,
				MinValue = (object)30001,
				MaxValue = (object)49999,
				DefaultValue = (object)30101,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16

			};
			#endregion

			#region Square Wave
			// Square wave parameters; unlike the other generators this set has no scale, offset or
			// noise settings.
			_squareWaveEnable = new ConfigParameter()
			{
				ParameterId = 102793216,
				Name = "squareWaveEnable",
				DisplayName = "Enable",
				Description = "Whether to generate a square wave",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)0,
				MaxValue = (object)1,
				DefaultValue = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Period again 2 to 1440 minutes, default 5.
			_squareWavePeriod = new ConfigParameter()
			{
				ParameterId = 102793217,
				Name = "squareWavePeriod",
				DisplayName = "Period",
				Description = "The period of the square wave",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)2,
				MaxValue = (object)1440,
				DefaultValue = (object)5,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// Duty cycle is a float percentage from 1 to 99, so neither 0 nor 100 can be set; by
			// the Description, the default 50 with a 5-minute period means 2.5 minutes in the 1
			// state per period.
			_squareWaveDutyCycle = new ConfigParameter()
			{
				ParameterId = 102793218,
				Name = "squareWaveDutyCycle",
				DisplayName = "Duty Cycle",
				Description = "The proportion of time spent at 1 vs 0. A duty cycle of 80% means that 80% of time is spent in the 1 state",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = (object)1F,
				MaxValue = (object)99F,
				DefaultValue = (object)50F,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// ContainsModbusType digital and a range of 1 to 14096 span both the coil (1 to 4096)
			// and contact (10001 to 14096) ranges above; the default 4001 lies in the coil span.
			_squareWaveTargetRegister = new ConfigParameter()
			{
				ParameterId = 102793219,
				Name = "squareWaveTargetRegister",
				DisplayName = "Target Register",
				Description = "The modbus register that holds the value of the square wave",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = (object)1,
				MaxValue = (object)14096,
				DefaultValue = (object)4001,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			#endregion
			#endregion
			#region Control Instances
			// Bounds and default use boxed bool values here, matching
			// ControlParameterValueTypes.boool, rather than the 0/1 ints of config booleans; Value
			// starts false as well.
			_publishStats = new ControlParameter()
			{
				ParameterId = 102744064,
				Name = "publishStats",
				DisplayName = "Publish Statistics",
				Description = "Publish the runtime statistics to the diagnotic log",
				Units = new string[] { "" },
				MinValue = (object)false,
				MaxValue = (object)true,
				DefaultValue = (object)false,
				Value = (object)false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};
			#endregion

			#region Status Instances
			// Status parameters carry only a default and a current Value, with no MinValue or
			// MaxValue.
			_cycleCount = new StatusParameter()
			{
				ParameterId = 102727680,
				Name = "cycleCount",
				DisplayName = "Cycle Count",
				Description = "The number of times the app's run loop has been executed",
				Units = new string[] { "" },
				DefaultValue = (object)0,
				Value = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Execution times measure one run of the loop, per their Descriptions.
			_executionMax = new StatusParameter()
			{
				ParameterId = 102727681,
				Name = "executionMax",
				DisplayName = "Cycle Max Time",
				Description = "The maximum time to execute the app's loop",
				Units = new string[] { "ms" },
				DefaultValue = (object)0,
				Value = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			_executionMin = new StatusParameter()
			{
				ParameterId = 102727682,
				Name = "executionMin",
				DisplayName = "Cycle Min Time",
				Description = "The minimum time to execute the app's loop",
				Units = new string[] { "ms" },
				DefaultValue = (object)0,
				Value = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			_executionAvg = new StatusParameter()
			{
				ParameterId = 102727683,
				Name = "executionAvg",
				DisplayName = "Cycle Avg Time",
				Description = "The average time to execute the app's loop",
				Units = new string[] { "ms" },
				DefaultValue = (object)0,
				Value = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Callback times measure the gap between consecutive loop runs, by the Description, as
			// opposed to the execution times above.
			_callbackMax = new StatusParameter()
			{
				ParameterId = 102727684,
				Name = "callbackMax",
				DisplayName = "Callback Max Time",
				Description = "The maximum time in between consecutive loop executions",
				Units = new string[] { "ms" },
				DefaultValue = (object)0,
				Value = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			_callbackAvg = new StatusParameter()
			{
				ParameterId = 102727685,
				Name = "callbackAvg",
				DisplayName = "Callback Avg Time",
				Description = "The average time in between consecutive loop executions",
				Units = new string[] { "ms" },
				DefaultValue = (object)0,
				Value = (object)0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};
			#endregion

			#region Create ConfigGroups
			// GroupId 0 for Modbus; ConfigParameters lists the five fields in declaration order,
			// and LogicalGroups starts empty.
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
					_modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateModbus()
			};

			 // Waveform groups use GroupIds 0x80, 0x81 and 0x82 with Count 4 each; Glossary
			 // matches config entries to groups by GroupId, so two groups sharing an id would each
			 // list the other's entries.
			 _sine = new ConfigGroup()
			{
				GroupId = 0x80,
				GroupName = "sine",
				DisplayName = "Sine Generator",
				Description = "Generate a sine wave",
				BaseName = "Sine",
				Count = 4,
				ConfigParameters = new List<ConfigParameter>()
				{
					_sineEnable, _sinePeriod, _sineScaleFactor, _sineOffset, _sineAddNoise,
					_sineTargetRegisterFlt, _sineOutputInt16, _sineTargetRegisterInt
				},
				LogicalGroups = new List<LogicalGroup>()
			};

			 // Mirrors the sine group with its own id and the sawtooth parameters.
			 _sawtooth = new ConfigGroup()
			{
				GroupId = 0x81,
				GroupName = "sawtooth",
				DisplayName = "Sawtooth Generator",
				Description = "Generate a sawtooth wave",
				BaseName = "Sawtooth",
				Count = 4,
				ConfigParameters = new List<ConfigParameter>()
				{
					_sawtoothEnable, _sawtoothPeriod, _sawtoothScaleFactor, _sawtoothOffset, _sawtoothAddNoise,
					_sawtoothTargetRegisterFlt, _sawtoothOutputInt16, _sawtoothTargetRegisterInt
				},
				LogicalGroups = new List<LogicalGroup>()
			};

			// Only four parameters, in enable, period, duty cycle, target order.
			_squareWave = new ConfigGroup()
			{
				GroupId = 0x82,
				GroupName = "squareWave",
				DisplayName = "Square Wave Generator",
				Description = "Generate a square wave",
				BaseName = "Square Wave",
				Count = 4,
				ConfigParameters = new List<ConfigParameter>()
				{
					_squareWaveEnable, _squareWavePeriod, _squareWaveDutyCycle, _squareWaveTargetRegister
				}, LogicalGroups = new List<LogicalGroup>()
			};

			#endregion

			#region Setup Config Groups, Control Parameters, and Stautus Parameters

			// Field initialisers run before the constructor body, so _appInfo is already built
			// when it is attached here.
			this.AppConfigInfo = _appInfo;

			// This list order, Modbus then sine, sawtooth, square wave, is the order Glossary
			// writes the group sections in.
			ConfigGroups = new List<ConfigGroup>();
			ConfigGroups.Add(_modbusSettings);
			ConfigGroups.Add(_sine);
			ConfigGroups.Add(_sawtooth);
			ConfigGroups.Add(_squareWave);

			// One control parameter and six status parameters are registered; Glossary lists them
			// in this order.
			ControlParameters = new List<ControlParameter>();
			ControlParameters.Add(_publishStats);

			StatusParameters = new List<StatusParameter>();
			StatusParameters.Add(_cycleCount);
			StatusParameters.Add(_executionMax);
			StatusParameters.Add(_executionMin);
			StatusParameters.Add(_executionAvg);
			StatusParameters.Add(_callbackMax);
			StatusParameters.Add(_callbackAvg);
			#endregion

			#region Populate default values

			// Runs last so it is called with every group and parameter list already assigned.
			PopulateDefaultValues();
			#endregion
		}
		#endregion

		/// <summary>
		/// Builds a new object through the full constructor rather than copying this one, so no
		/// parameter objects are shared between instances.
		/// </summary>
		public override App GetNewInstance()
		{
			return new FuncGen_v0_1_0();
		}
	}
}

/*
 * Defines the configuration schema for a function-generator app: a Modbus settings group, sine,
 * sawtooth and square-wave generator groups, one control parameter and six status parameters. The
 * constructor first builds every parameter object with its id, range, default and value type. It
 * then puts the parameters into groups, each with its own validator, and registers the groups, the
 * control and the statuses on the inherited App members. Every parameter id packs the app number,
 * a group number and an index within the group. Each group's GroupId equals the group field of its
 * parameters' ids.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
   /// <summary>
   /// Derives from App and fills the inherited AppConfigInfo, ConfigGroups, ControlParameters and
   /// StatusParameters inside its constructor; no other member here changes them.
   /// </summary>
   class FuncGen_v0_2_0 : App 
   {
      /// <summary>
      /// A field initializer runs before the constructor body, so this info is complete when the
      /// constructor hands it to the inherited AppConfigInfo near its end.
      /// </summary>
      private AppConfigInfo _appInfo = new AppConfigInfo
      {
         AppNumber = AppNumbers.FuncGen,
         Version   = new Version(0, 2, 0),
         VersionInfo = "Added support for extended modbus settings",
         CompileTime = new DateTime(2018,2,24)
      };
      /// <summary>
      /// The four groups are kept as fields as well as in ConfigGroups, so the same objects can be
      /// reached either way. Each group is built only after the parameters it lists.
      /// </summary>
      ConfigGroup _modbusSettings;
      ConfigGroup _sine;
      ConfigGroup _sawtooth;
      ConfigGroup _squareWave;
      /// <summary>
      /// Parameter fields must be assigned before the group initializers that list them. A group
      /// built while one of these was still null would hold a null entry, so the order of
      /// construction matters.
      /// </summary>
      ConfigParameter _modbusConfigEnabled;
      ConfigParameter _coilsAddress;
      ConfigParameter _contactsAddress;
      ConfigParameter _inputsAddress;
      ConfigParameter _holdingAddress;
      ConfigParameter _sineEnable;
      ConfigParameter _sinePeriod;
      ConfigParameter _sineScaleFactor;
      ConfigParameter _sineOffset;
      ConfigParameter _sineAddNoise;
      /// <summary>
      /// A float target takes two consecutive 16-bit registers, which is why each int target
      /// default sits two registers above its float default.
      /// </summary>
      ConfigParameter _sineTargetRegisterFlt;
      ConfigParameter _sineOutputInt16;
      ConfigParameter _sineTargetRegisterInt;
      ConfigParameter _sawtoothEnable;
      ConfigParameter _sawtoothPeriod;
      ConfigParameter _sawtoothScaleFactor;
      ConfigParameter _sawtoothOffset;
      ConfigParameter _sawtoothAddNoise;
      ConfigParameter _sawtoothTargetRegisterFlt;
      ConfigParameter _sawtoothOutputInt16;
      ConfigParameter _sawtoothTargetRegisterInt;
      ConfigParameter _squareWaveEnable;
      ConfigParameter _squareWavePeriod;
      ConfigParameter _squareWaveDutyCycle;
      ConfigParameter _squareWaveTargetRegister;
      /// <summary>
      /// The only control parameter; unlike the config parameters it carries a live Value next to
      /// its default.
      /// </summary>
      ControlParameter _publishStats;
      /// <summary>
      /// All six status parameters start at zero in both DefaultValue and Value and are typed i16.
      /// </summary>
      StatusParameter _cycleCount;
      StatusParameter _executionMax;
      StatusParameter _executionMin;
      StatusParameter _executionAvg;
      StatusParameter _callbackMax;
      StatusParameter _callbackAvg;

      /// <summary>
      /// Builds the schema in a fixed order: parameters, then the groups that reference them, then
      /// the inherited lists, then default population.
      /// </summary>
      public FuncGen_v0_2_0()
      {
         // The only inherited flag this constructor sets besides the collections and the app info;
         // it goes with the Modbus settings group registered below.
         ExtModbusSupported = true;
         // Booleans here are stored as an Int32 range of 0 to 1 with ValueType boool. The default
         // of 0 leaves Modbus configuration off. Its id has index 0 in group 0, and it is listed
         // first in the Modbus group.
         _modbusConfigEnabled = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.modbusConfigEnabled,
            Name             = "modbusConfigEnabled",
            DisplayName      = "Enable Modbus Config",
            Description      = "Whether to enable the configuration of this application via Modbus",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)0,
            MaxValue         = (Int32)1,
            DefaultValue     = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.boool,
         };
         // Addresses follow the usual five-digit Modbus numbering, where coils start at 1.
         // MinValue, MaxValue and DefaultValue are boxed Int32 while ValueType is ui16, so every
         // allowed value, up to 4096 here, fits in 16 unsigned bits.
         _coilsAddress = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.coilsAddress,
            Name             = "coilsAddress",
            DisplayName      = "Coils Base Address",
            Description      = "The base address for coils used by this app",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)1,
            MaxValue         = (Int32)4096,
            DefaultValue     = (Int32)401,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // Contacts use the 1xxxx block. 10001 to 14096 spans the same 4096 addresses as the coils
         // range, and the default 10401 is 10000 above the coil default of 401.
         _contactsAddress = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.contactsAddress,
            Name             = "contactsAddress",
            DisplayName      = "Contacts Base Address",
            Description      = "The base address for contacts used by this app",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)10001,
            MaxValue         = (Int32)14096,
            DefaultValue     = (Int32)10401,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // Input registers use the 3xxxx block up to 39999, and the default 31201 lies within it.
         // The sine and sawtooth target defaults also fall in this block.
         _inputsAddress = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.inputsAddress,
            Name             = "inputsAddress",
            DisplayName      = "Inputs Base Address",
            Description      = "The base address for input registers used by this app",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)30001,
            MaxValue         = (Int32)39999,
            DefaultValue     = (Int32)31201,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // Holding registers use the 4xxxx block. The maximum of 49999 stays below 65535, the ui16
         // limit, and the default is 40701.
         _holdingAddress = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.holdingAddress,
            Name             = "holdingAddress",
            DisplayName      = "Holding Base Address",
            Description      = "The base address for holding registers used by this app",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)40001,
            MaxValue         = (Int32)49999,
            DefaultValue     = (Int32)40701,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // Each generator group starts with an enable flag at index 0. It defaults to 0, so every
         // generator is off unless configured.
         _sineEnable = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sineEnable,
            Name             = "sineEnable",
            DisplayName      = "Enable",
            Description      = "Whether to generate a sine wave",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)0,
            MaxValue         = (Int32)1,
            DefaultValue     = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.boool,
         };
         // The period is a whole number of minutes stored as i16, from 2 to 1440, which is 24
         // hours. The default is 5 minutes.
         _sinePeriod = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sinePeriod,
            Name             = "sinePeriod",
            DisplayName      = "Period",
            Description      = "The period of the sine wave",
            Units            = new[] { "minutes" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)2,
            MaxValue         = (Int32)1440,
            DefaultValue     = (Int32)5,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.i16,
         };
         // Stored as a float with a minimum of 0.01, so the configured scale can be neither zero
         // nor negative. By the rule in its description, a scale of 10 with an offset of 5 gives a
         // wave from -5 to 15.
         _sineScaleFactor = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.scaleFactor,
            Name             = "sineScaleFactor",
            DisplayName      = "Scale Factor",
            Description      = "The value of the sine wave will be multiplied by the scale factor. A scale factor of 1 means that the sine wave will vary between -1 and 1",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (float)0.01,
            MaxValue         = (float)100000,
            DefaultValue     = (float)1.0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.flt,
         };
         // The offset range of ±100000 matches the scale factor's upper bound. The default of 0
         // leaves the wave exactly as the scale factor makes it.
         _sineOffset = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.offset,
            Name             = "sineOffset",
            DisplayName      = "Offset",
            Description      = "The offset will be added to the value of the sine wave after the scale factor is applied. " +
                               "A scale factor of 2 and and offset of 2 will result in a sine wave that varies between 0 and 4",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (float)-100000,
            MaxValue         = (float)100000,
            DefaultValue     = (float)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.flt,
         };
         // Another 0/1 flag stored as Int32. Its description ties the noise to ±2% of the total
         // range; with a scale of 10 that range is 20, so each sample moves by at most 0.4.
         _sineAddNoise = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.addNoise,
            Name             = "sineAddNoise",
            DisplayName      = "Add Noise",
            Description      = "Whether to add noise to the sine wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)0,
            MaxValue         = (Int32)1,
            DefaultValue     = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.boool,
         };
         // ContainsModbusType flt marks a register that holds a float. A 32-bit float spans two
         // 16-bit registers, so the default 30101 also uses 30102. The range 30001 to 49999 covers
         // both input and holding registers.
         _sineTargetRegisterFlt = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.targetRegisterFlt,
            Name             = "sineTargetRegisterFlt",
            DisplayName      = "Target Register Float Value",
            Description      = "The modbus register that holds the value of the sine wave as a floating point value. The next register (+1) will also be used",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.flt,
            MinValue         = (Int32)30001,
            MaxValue         = (Int32)49999,
            DefaultValue     = (Int32)30101,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // Turns on a second, 16-bit integer copy of the sine value. While it is 0, the
         // description says the int target below is unused.
         _sineOutputInt16 = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.outputInt16,
            Name             = "sineOutputInt16",
            DisplayName      = "Enable Integer Output",
            Description      = "Whether to write the sine wave value as a 16 bit integer",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)0,
            MaxValue         = (Int32)1,
            DefaultValue     = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.boool,
         };
         // The default 30103 is the first register after the float pair 30101–30102, so the two
         // defaults never overlap. ContainsModbusType i16 marks a single 16-bit register.
         _sineTargetRegisterInt = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.targetRegisterInt,
            Name             = "sineTargetRegisterInt",
            DisplayName      = "Target Register Int Value",
            Description      = "The modbus register that holds the value of the sine wave as a 16 bit integer. " +
                               "Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.i16,
            MinValue         = (Int32)30001,
            MaxValue         = (Int32)49999,
            DefaultValue     = (Int32)30103,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // The sawtooth group repeats the sine group's eight parameters in the same order with the
         // same ranges. Only the ids, names, texts and register defaults differ.
         _sawtoothEnable = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sawtoothEnable,
            Name             = "sawtoothEnable",
            DisplayName      = "Enable",
            Description      = "Whether to generate a sawtooth wave",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)0,
            MaxValue         = (Int32)1,
            DefaultValue     = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.boool,
         };
         // Same range of 2 to 1440 minutes, stored as i16, as the sine period.
         _sawtoothPeriod = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sawtoothPeriod,
            Name             = "sawtoothPeriod",
            DisplayName      = "Period",
            Description      = "The period of the sawtooth wave",
            Units            = new[] { "minutes" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)2,
            MaxValue         = (Int32)1440,
            DefaultValue     = (Int32)5,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.i16,
         };
         // Same float range of 0.01 to 100000 as the sine scale factor, so the scale can never
         // reach zero or flip the sign of the sawtooth.
         _sawtoothScaleFactor = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sawtoothScaleFactor,
            Name             = "sawtoothScaleFactor",
            DisplayName      = "Scale Factor",
            Description      = "The value of the sawtooth wave will be multiplied by the scale factor. A scale factor of 1 means that the sawtooth wave will vary between -1 and 1",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (float)0.01,
            MaxValue         = (float)100000,
            DefaultValue     = (float)1.0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.flt,
         };
         // Defaults to 0. Its description says it is added after the scale factor is applied.
         _sawtoothOffset = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sawtoothOffset,
            Name             = "sawtoothOffset",
            DisplayName      = "Offset",
            Description      = "The offset will be added to the value of the sawtooth wave after the scale factor is applied. " +
                               "A scale factor of 2 and and offset of 2 will result in a sawtooth wave that varies between 0 and 4",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (float)-100000,
            MaxValue         = (float)100000,
            DefaultValue     = (float)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.flt,
         };
         // Noise flag for the sawtooth, stored as 0/1 Int32 and off by default.
         _sawtoothAddNoise = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sawtoothAddNoise,
            Name             = "sawtoothAddNoise",
            DisplayName      = "Add Noise",
            Description      = "Whether to add noise to the sawtooth wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)0,
            MaxValue         = (Int32)1,
            DefaultValue     = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.boool,
         };
         // The default 30104 follows the sine int register 30103. Together with its +1 partner it
         // occupies 30104–30105.
         _sawtoothTargetRegisterFlt = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sawtoothTargetRegisterFlt,
            Name             = "sawtoothTargetRegisterFlt",
            DisplayName      = "Target Register Float Value",
            Description      = "The modbus register that holds the value of the sawtooth wave as a floating point value. The next register (+1) will also be used",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.flt,
            MinValue         = (Int32)30001,
            MaxValue         = (Int32)49999,
            DefaultValue     = (Int32)30104,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // Integer output flag for the sawtooth, off by default, like the sine one.
         _sawtoothOutputInt16 = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sawtoothOutputInt16,
            Name             = "sawtoothOutputInt16",
            DisplayName      = "Enable Integer Output",
            Description      = "Whether to write the sawtooth wave value as a 16 bit integer",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)0,
            MaxValue         = (Int32)1,
            DefaultValue     = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.boool,
         };
         // The default 30106 is the register after the sawtooth float pair. With all defaults, the
         // sine and sawtooth outputs fill 30101 to 30106 with no gaps or overlaps.
         _sawtoothTargetRegisterInt = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.sawtoothTargetRegisterInt,
            Name             = "sawtoothTargetRegisterInt",
            DisplayName      = "Target Register Int Value",
            Description      = "The modbus register that holds the value of the sawtooth wave as a 16 bit integer. " +
                               "Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.i16,
            MinValue         = (Int32)30001,
            MaxValue         = (Int32)49999,
            DefaultValue     = (Int32)30106,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // The square wave group has only four parameters, with no scale, offset, noise or integer
         // option.
         _squareWaveEnable = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.squareWaveEnable,
            Name             = "squareWaveEnable",
            DisplayName      = "Enable",
            Description      = "Whether to generate a square wave",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)0,
            MaxValue         = (Int32)1,
            DefaultValue     = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.boool,
         };
         // The same 2 to 1440 minute i16 range as the other generators, with a default of 5.
         _squareWavePeriod = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.squareWavePeriod,
            Name             = "squareWavePeriod",
            DisplayName      = "Period",
            Description      = "The period of the square wave",
            Units            = new[] { "minutes" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (Int32)2,
            MaxValue         = (Int32)1440,
            DefaultValue     = (Int32)5,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.i16,
         };
         // A float percentage from 1 to 99, so neither state can fill the whole period. At the
         // default of 50 with a 5 minute period, the description gives 2.5 minutes at 1 and 2.5
         // minutes at 0.
         _squareWaveDutyCycle = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.squareWaveDutyCycle,
            Name             = "squareWaveDutyCycle",
            DisplayName      = "Duty Cycle",
            Description      = "The proportion of time spent at 1 vs 0. A duty cycle of 80% means that 80% of time is spent in the 1 state",
            Units            = new[] { "percent" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue         = (float)1,
            MaxValue         = (float)99,
            DefaultValue     = (float)50,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.flt,
         };
         // ContainsModbusType digital and a range of 1 to 14096 reach both the coil block and the
         // contact block, whose addresses are single bits. The default 10101 is a contact.
         _squareWaveTargetRegister = new ConfigParameter
         {
            ParameterId      = (int)ParameterIds.squareWaveTargetRegister,
            Name             = "squareWaveTargetRegister",
            DisplayName      = "Target Register",
            Description      = "The modbus register that holds the value of the square wave",
            Units            = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.digital,
            MinValue         = (Int32)1,
            MaxValue         = (Int32)14096,
            DefaultValue     = (Int32)10101,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ConfigParameterValueTypes.ui16,
         };
         // Control ids are cast to uint, not int; 0x061FC000 fits either way. Its range and
         // default are Boolean values rather than Int32 0/1, and Value starts false.
         _publishStats = new ControlParameter
         {
            ParameterId      = (uint)ParameterIds.publishStats,
            Name             = "publishStats",
            DisplayName      = "Publish Statistics",
            Description      = "Publish the runtime statistics to the diagnotic log",
            Units            = new[] { "" },
            MinValue         = (Boolean)false,
            MaxValue         = (Boolean)true,
            DefaultValue     = (Boolean)false,
            Value            = (Boolean)false,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = ControlParameterValueTypes.boool,
         };
         // Each status id is in group 126, with an index from 0 to 5 that matches the order in
         // which it is added to StatusParameters below.
         _cycleCount = new StatusParameter
         {
            ParameterId      = (uint)ParameterIds.cycleCount,
            Name             = "cycleCount",
            DisplayName      = "Cycle Count",
            Description      = "The number of times the app's run loop has been executed",
            Units            = new[] { "" },
            DefaultValue     = (Int32)0,
            Value            = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = StatusParameterValueTypes.i16,
         };
         // The max, min and avg execution-time entries all report milliseconds as i16.
         _executionMax = new StatusParameter
         {
            ParameterId      = (uint)ParameterIds.execTimeMax,
            Name             = "executionMax",
            DisplayName      = "Cycle Max Time",
            Description      = "The maximum time to execute the app's loop",
            Units            = new[] { "ms" },
            DefaultValue     = (Int32)0,
            Value            = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = StatusParameterValueTypes.i16,
         };
         _executionMin = new StatusParameter
         {
            ParameterId      = (uint)ParameterIds.execTimeMin,
            Name             = "executionMin",
            DisplayName      = "Cycle Min Time",
            Description      = "The minimum time to execute the app's loop",
            Units            = new[] { "ms" },
            DefaultValue     = (Int32)0,
            Value            = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = StatusParameterValueTypes.i16,
         };
         _executionAvg = new StatusParameter
         {
            ParameterId      = (uint)ParameterIds.execTimeAvg,
            Name             = "executionAvg",
            DisplayName      = "Cycle Avg Time",
            Description      = "The average time to execute the app's loop",
            Units            = new[] { "ms" },
            DefaultValue     = (Int32)0,
            Value            = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = StatusParameterValueTypes.i16,
         };
         // Per their descriptions, the two callback figures measure the gap between consecutive
         // loop executions, not the execution itself.
         _callbackMax = new StatusParameter
         {
            ParameterId      = (uint)ParameterIds.returnedToExecMax,
            Name             = "callbackMax",
            DisplayName      = "Callback Max Time",
            Description      = "The maximum time in between consecutive loop executions",
            Units            = new[] { "ms" },
            DefaultValue     = (Int32)0,
            Value            = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = StatusParameterValueTypes.i16,
         };
         _callbackAvg = new StatusParameter
         {
            ParameterId      = (uint)ParameterIds.returnedToExecAvg,
            Name             = "callbackAvg",
            DisplayName      = "Callback Avg Time",
            Description      = "The average time in between consecutive loop executions",
            Units            = new[] { "ms" },
            DefaultValue     = (Int32)0,
            Value            = (Int32)0,
            IsDictValue      = false,
            IsRefValue       = false,
            ValueType        = StatusParameterValueTypes.i16,
         };
         // GroupId 0 matches the group field of the Modbus ids, 0x06000000 to 0x06000004, and the
         // list keeps their index order from 0 to 4. Count is 1 here, while each generator group
         // uses 4.
         _modbusSettings = new ConfigGroup
         {
            GroupId              = 0,
            GroupName            = "modbusSettings",
            DisplayName          = "Modbus Settings",
            Description          = "Modbus settings",
            BaseName             = "Modbus Settings",
            Count                = 1,
            ConfigParameters     = new List<ConfigParameter>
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

         // 128 << 14 is 0x200000, the group part of every sine id from 0x06200000 to 0x06200007,
         // and the list below keeps index order 0 to 7. Each group gets its own new validator
         // instance.
         _sine = new ConfigGroup         
         {
            GroupId              = 128,
            GroupName            = "sine",
            DisplayName          = "Sine Generator",
            Description          = "Generate a sine wave",
            BaseName             = "Sine",
            Count                = 4,
            ConfigParameters     = new List<ConfigParameter>
            {
               _sineEnable,
               _sinePeriod,
               _sineScaleFactor,
               _sineOffset,
               _sineAddNoise,
               _sineTargetRegisterFlt,
               _sineOutputInt16,
               _sineTargetRegisterInt,
            },
            LogicalGroups = new List<LogicalGroup>(),
            ConfigGroupValidator = new ValidateSine()
         };
         // 129 << 14 is 0x204000, the group part of ids 0x06204000 to 0x06204007, again listed in
         // index order.
         _sawtooth = new ConfigGroup
         {
            GroupId              = 129,
            GroupName            = "sawtooth",
            DisplayName          = "Sawtooth Generator",
            Description          = "Generate a sawtooth wave",
            BaseName             = "Sawtooth",
            Count                = 4,
            ConfigParameters     = new List<ConfigParameter>
            {
               _sawtoothEnable,
               _sawtoothPeriod,
               _sawtoothScaleFactor,
               _sawtoothOffset,
               _sawtoothAddNoise,
               _sawtoothTargetRegisterFlt,
               _sawtoothOutputInt16,
               _sawtoothTargetRegisterInt,
            },
            LogicalGroups = new List<LogicalGroup>(),
            ConfigGroupValidator = new ValidateSawtooth()
         };
         // 130 << 14 is 0x208000, which matches ids 0x06208000 to 0x06208003. A parameter added
         // here would take index 4.
         _squareWave = new ConfigGroup
         {
            GroupId              = 130,
            GroupName            = "squareWave",
            DisplayName          = "Square Wave Generator",
            Description          = "Generate a square wave",
            BaseName             = "Square Wave",
            Count                = 4,
            ConfigParameters     = new List<ConfigParameter>
            {
               _squareWaveEnable,
               _squareWavePeriod,
               _squareWaveDutyCycle,
               _squareWaveTargetRegister,
            },
            LogicalGroups = new List<LogicalGroup>(),
            ConfigGroupValidator = new ValidateSquareWave()
         };
         // Hands the info built by the field initializer to the inherited property.
         AppConfigInfo = _appInfo;
         // Groups are added in the order Modbus, sine, sawtooth, square wave, which is also
         // ascending GroupId order: 0, 128, 129, 130.
         ConfigGroups = new List<ConfigGroup>();
         ConfigGroups.Add(_modbusSettings);
         ConfigGroups.Add(_sine);
         ConfigGroups.Add(_sawtooth);
         ConfigGroups.Add(_squareWave);
         
         // The control list holds only the publish-statistics switch, whose id is in group 127.
         ControlParameters = new List<ControlParameter>();
         ControlParameters.Add(_publishStats);
         
         // Statuses are added in id index order, 0 to 5, within group 126.
         StatusParameters = new List<StatusParameter>();
         StatusParameters.Add(_cycleCount);
         StatusParameters.Add(_executionMax);
         StatusParameters.Add(_executionMin);
         StatusParameters.Add(_executionAvg);
         StatusParameters.Add(_callbackMax);
         StatusParameters.Add(_callbackAvg);
         
         // Called last, after AppConfigInfo and all three lists are assigned.
         PopulateDefaultValues();
      }

      /// <summary>
      /// Returns a new object rather than this one, so each caller gets its own parameters, groups
      /// and validators from a fresh run of the constructor.
      /// </summary>
      public override App GetNewInstance()
      {
         return new FuncGen_v0_2_0();
      }

      /// <summary>
      /// Ids as in v0_1_4: (AppNumber &lt;&lt; 24) | (group &lt;&lt; 14) | index, where group 0 is Modbus,
      /// 128 to 130 the generators, 127 the control and 126 the statuses.
      /// </summary>
      private enum ParameterIds
      {
         /// <summary>
         /// With the layout above, 0x06200001 splits into 0x06 &lt;&lt; 24, 128 &lt;&lt; 14 =
         /// 0x200000, and index 1. Group 0 adds nothing, so the Modbus ids are just 0x06000000 plus
         /// the index.
         /// </summary>
         modbusConfigEnabled = 0x06000000,
         coilsAddress = 0x06000001,
         contactsAddress = 0x06000002,
         inputsAddress = 0x06000003,
         holdingAddress = 0x06000004,
         /// <summary>
         /// Sine ids: group 128 at 0x200000, indexes 0 to 7 in list order.
         /// </summary>
         sineEnable = 0x06200000,
         sinePeriod = 0x06200001,
         scaleFactor = 0x06200002,
         offset = 0x06200003,
         addNoise = 0x06200004,
         targetRegisterFlt = 0x06200005,
         outputInt16 = 0x06200006,
         targetRegisterInt = 0x06200007,
         /// <summary>
         /// Sawtooth ids: 129 &lt;&lt; 14 = 0x204000, indexes 0 to 7.
         /// </summary>
         sawtoothEnable = 0x06204000,
         sawtoothPeriod = 0x06204001,
         sawtoothScaleFactor = 0x06204002,
         sawtoothOffset = 0x06204003,
         sawtoothAddNoise = 0x06204004,
         sawtoothTargetRegisterFlt = 0x06204005,
         sawtoothOutputInt16 = 0x06204006,
         sawtoothTargetRegisterInt = 0x06204007,
         /// <summary>
         /// Square wave ids: 130 &lt;&lt; 14 = 0x208000, indexes 0 to 3.
         /// </summary>
         squareWaveEnable = 0x06208000,
         squareWavePeriod = 0x06208001,
         squareWaveDutyCycle = 0x06208002,
         squareWaveTargetRegister = 0x06208003,
         /// <summary>
         /// Control group 127: 127 &lt;&lt; 14 = 0x1FC000, index 0.
         /// </summary>
         publishStats = 0x061FC000,
         /// <summary>
         /// Status group 126: 126 &lt;&lt; 14 = 0x1F8000, indexes 0 to 5. The index field is the
         /// low 14 bits, so one group can hold at most 16384 indexes before an id runs into the
         /// group field.
         /// </summary>
         cycleCount = 0x061F8000,
         execTimeMax = 0x061F8001,
         execTimeMin = 0x061F8002,
         execTimeAvg = 0x061F8003,
         returnedToExecMax = 0x061F8004,
         returnedToExecAvg = 0x061F8005
      }
   }
}

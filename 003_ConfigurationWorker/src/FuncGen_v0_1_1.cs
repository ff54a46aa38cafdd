/*
 * Declares the settings of a function generator app: Modbus base addresses, three waveform groups
 * (sine, sawtooth and square wave), one control flag and six runtime statistics. The constructor
 * first creates each parameter object. It then gathers the configuration parameters into
 * ConfigGroups and assigns the groups, the control list, the status list and the app info to
 * members inherited from App. PopulateDefaultValues runs last. The class holds no waveform logic
 * of its own, only ranges, defaults, register assignments and descriptive text. GetNewInstance
 * runs the same constructor, so separate instances share none of these parameter objects.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Derives from App and only fills in its descriptive lists. The fields below exist so that
    /// each parameter is created once, then referenced both from its own field and from the group
    /// or list it belongs to.
    /// </summary>
    internal class FuncGen_v0_1_1 : App
    {
        /// <summary>
        /// The four groups are added to ConfigGroups in this field order at the end of the
        /// constructor. Each group is built only after every parameter it lists has been created.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _sine;
        private ConfigGroup _sawtooth;
        private ConfigGroup _squareWave;


        /// <summary>
        /// Modbus group members are one on/off flag and four base addresses. Their ranges sit in
        /// separate blocks: coils from 1, contacts from 10001, input registers from 30001 and
        /// holding registers from 40001.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;

        /// <summary>
        /// Sine group members. The sawtooth fields below mirror these eight one for one and differ
        /// only in IDs, names, text and default registers.
        /// </summary>
        ConfigParameter _sineEnable;
        ConfigParameter _sinePeriod;
        ConfigParameter _sineScaleFactor;
        ConfigParameter _sineOffset;
        ConfigParameter _sineAddNoise;
        ConfigParameter _sineTargetRegisterFlt;
        ConfigParameter _sineOutputInt16;
        ConfigParameter _sineTargetRegisterInt;

        /// <summary>
        /// Sawtooth fields, declared in the same order as the sine fields so that the two group
        /// lists line up member for member.
        /// </summary>
        ConfigParameter _sawtoothEnable;
        ConfigParameter _sawtoothPeriod;
        ConfigParameter _sawtoothScaleFactor;
        ConfigParameter _sawtoothOffset;
        ConfigParameter _sawtoothAddNoise;
        ConfigParameter _sawtoothTargetRegisterFlt;
        ConfigParameter _sawtoothOutputInt16;
        ConfigParameter _sawtoothTargetRegisterInt;

        /// <summary>
        /// The square wave group has only four members, with no scale, offset, noise or integer
        /// output, because its target is tagged digital rather than a numeric register.
        /// </summary>
        ConfigParameter _squareWaveEnable;
        ConfigParameter _squareWavePeriod;
        ConfigParameter _squareWaveDutyCycle;
        ConfigParameter _squareWaveTargetRegister;

        /// <summary>
        /// Belongs to no ConfigGroup; it goes into ControlParameters instead.
        /// </summary>
        ControlParameter _publishStats;

        /// <summary>
        /// Runtime statistics published through StatusParameters. All are typed i16 and start with
        /// both DefaultValue and Value at 0.
        /// </summary>
        StatusParameter _cycleCount;
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;

        /// <summary>
        /// C# runs field initializers before the constructor body, so this object is already
        /// complete when the constructor stores it in AppConfigInfo.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.FuncGen,
            Version = new Version(0, 1, 1),
            VersionInfo = "Initial release",
            CompileTime = new DateTime(2017, 2, 13)
        };

        /// <summary>
        /// The order of steps matters. Parameters come first, then the groups that reference them,
        /// then the inherited lists. PopulateDefaultValues comes last, so it runs only after every
        /// list has been assigned.
        /// </summary>
        public FuncGen_v0_1_1()
        {
            // Defaults to 1 (enabled), unlike each waveform Enable flag, which defaults to 0. The
            // five Modbus group IDs count up by one from this value.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 100663296,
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
            // Coil base address, from 1 to 4096 with a default of 401. The contacts range below is
            // this range shifted by 10000.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 100663297,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 401,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // From 10001 to 14096, which is the coils range plus 10000. The default 10401 is
            // likewise the coils default 401 plus 10000.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 100663298,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10401,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Input register base, from 30001 to 39999 with a default of 31201. This lies in the
            // same block as the sine and sawtooth default target registers (30101 to 30106).
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 100663299,
                Name = "inputsAddress",
                DisplayName = "Inpust Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31201,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Holding register base, from 40001 to 49999. Its upper bound 49999 is also the upper
            // bound allowed for every float and int target register.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 100663300,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 43101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The sine IDs count up by one from here through sineTargetRegisterInt. The sawtooth
            // and square wave blocks follow the same pattern from their own starting IDs.
            _sineEnable = new ConfigParameter
            {
                ParameterId = 102760448,
                Name = "sineEnable",
                DisplayName = "Enable",
                Description = "Whether to generate a sine wave",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The period is given in minutes, from 2 up to 24 * 60 = 1440 (one day), with a
            // default of 5. The i16 type easily holds 1440.
            _sinePeriod = new ConfigParameter
            {
                ParameterId = 102760449,
                Name = "sinePeriod",
                DisplayName = "Period",
                Description = "The period of the sine wave",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 24 * 60,
                DefaultValue = 5,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // The (Single) casts turn .01, 100000 and 1 into float values, instead of the double
            // or int a bare literal would give, to match the flt type. The minimum of .01 rules
            // out zero and negative factors.
            _sineScaleFactor = new ConfigParameter
            {
                ParameterId = 102760450,
                Name = "sineScaleFactor",
                DisplayName = "Scale Factor",
                Description = "The value of the sine wave will be multiplied by the scale factor. A scale factor of 1 means that the sine wave will vary between -1 and 1",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single).01,
                MaxValue = (Single)100000,
                DefaultValue = (Single)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Offset is the only sine setting whose range goes negative, from -100000 to 100000.
            // It is also cast to Single for the flt type.
            _sineOffset = new ConfigParameter
            {
                ParameterId = 102760451,
                Name = "sineOffset",
                DisplayName = "Offset",
                Description = "The offset will be added to the value of the sine wave after the scale factor is applied. A scale factor of 2 and and offset of 2 will result in a sine wave that varies between 0 and 4",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single)(-100000),
                MaxValue = (Single)100000,
                DefaultValue = (Single)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // A 0/1 boool flag like the other enable switches. It defaults to 0, so noise is off
            // unless set.
            _sineAddNoise = new ConfigParameter
            {
                ParameterId = 102760452,
                Name = "sineAddNoise",
                DisplayName = "Add Noise",
                Description = "Whether to add noise to the sine wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // ContainsModbusType flt marks this value as a Modbus address that holds a float,
            // unlike the none used by the group's plain settings. The range 30001 to 49999 spans
            // both the input and holding register ranges. With the default 30101, the float takes
            // 30101 and 30102, so the integer register below defaults to 30103.
            _sineTargetRegisterFlt = new ConfigParameter
            {
                ParameterId = 102760453,
                Name = "sineTargetRegisterFlt",
                DisplayName = "Target Register Float Value",
                Description = "The modbus register that holds the value of the sine wave as a floating point value. The next register (+1) will also be used",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Controls whether the integer target register below is used. It is off by default.
            _sineOutputInt16 = new ConfigParameter
            {
                ParameterId = 102760454,
                Name = "sineOutputInt16",
                DisplayName = "Enable Integer Output",
                Description = "Whether to write the sine wave value as a 16 bit integer",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Tagged i16 rather than flt. A 16-bit value fits in a single register, so 30103 alone
            // is used and 30104 stays free for the sawtooth float.
            _sineTargetRegisterInt = new ConfigParameter
            {
                ParameterId = 102760455,
                Name = "sineTargetRegisterInt",
                DisplayName = "Target Register Int Value",
                Description = "The modbus register that holds the value of the sine wave as a 16 bit integer. Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30103,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };


            // Start of the sawtooth block. It mirrors the sine block parameter for parameter, with
            // its own run of consecutive IDs.
            _sawtoothEnable = new ConfigParameter
            {
                ParameterId = 102776832,
                Name = "sawtoothEnable",
                DisplayName = "Enable",
                Description = "Whether to generate a sawtooth wave",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Same 2 to 1440 minute range and default of 5 as the sine period.
            _sawtoothPeriod = new ConfigParameter
            {
                ParameterId = 102776833,
                Name = "sawtoothPeriod",
                DisplayName = "Period",
                Description = "The period of the sawtooth wave",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 24 * 60,
                DefaultValue = 5,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // The same float casts and .01 minimum as the sine scale factor.
            _sawtoothScaleFactor = new ConfigParameter
            {
                ParameterId = 102776834,
                Name = "sawtoothScaleFactor",
                DisplayName = "Scale Factor",
                Description = "The value of the sawtooth wave will be multiplied by the scale factor. A scale factor of 1 means that the sawtooth wave will vary between -1 and 1",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single).01,
                MaxValue = (Single)100000,
                DefaultValue = (Single)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Same signed range as the sine offset, from -100000 to 100000.
            _sawtoothOffset = new ConfigParameter
            {
                ParameterId = 102776835,
                Name = "sawtoothOffset",
                DisplayName = "Offset",
                Description = "The offset will be added to the value of the sawtooth wave after the scale factor is applied. A scale factor of 2 and and offset of 2 will result in a sawtooth wave that varies between 0 and 4",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single)(-100000),
                MaxValue = (Single)100000,
                DefaultValue = (Single)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Off by default, like the sine noise flag.
            _sawtoothAddNoise = new ConfigParameter
            {
                ParameterId = 102776836,
                Name = "sawtoothAddNoise",
                DisplayName = "Add Noise",
                Description = "Whether to add noise to the sawtooth wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The default 30104 follows directly after the sine integer register at 30103. The
            // float takes 30104 and 30105, so the sawtooth integer register defaults to 30106.
            // With all defaults, the sine and sawtooth outputs fill 30101 through 30106 without
            // overlap.
            _sawtoothTargetRegisterFlt = new ConfigParameter
            {
                ParameterId = 102776837,
                Name = "sawtoothTargetRegisterFlt",
                DisplayName = "Target Register Float Value",
                Description = "The modbus register that holds the value of the sawtooth wave as a floating point value. The next register (+1) will also be used",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30104,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Controls whether the sawtooth integer register below is used.
            _sawtoothOutputInt16 = new ConfigParameter
            {
                ParameterId = 102776838,
                Name = "sawtoothOutputInt16",
                DisplayName = "Enable Integer Output",
                Description = "Whether to write the sawtooth wave value as a 16 bit integer",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Takes a single register at the default 30106, right after the sawtooth float pair at
            // 30104 and 30105.
            _sawtoothTargetRegisterInt = new ConfigParameter
            {
                ParameterId = 102776839,
                Name = "sawtoothTargetRegisterInt",
                DisplayName = "Target Register Int Value",
                Description = "The modbus register that holds the value of the sawtooth wave as a 16 bit integer. Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30106,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The four square wave IDs count up by one from this value.
            _squareWaveEnable = new ConfigParameter
            {
                ParameterId = 102793216,
                Name = "squareWaveEnable",
                DisplayName = "Enable",
                Description = "Whether to generate a square wave",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Same 2 to 1440 minute range as the other two periods.
            _squareWavePeriod = new ConfigParameter
            {
                ParameterId = 102793217,
                Name = "squareWavePeriod",
                DisplayName = "Period",
                Description = "The period of the square wave",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 24 * 60,
                DefaultValue = 5,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Duty cycle as a float percentage from 1 to 99, with a default of 50. The limits
            // exclude 0 and 100, so both states always have some share of the period.
            _squareWaveDutyCycle = new ConfigParameter
            {
                ParameterId = 102793218,
                Name = "squareWaveDutyCycle",
                DisplayName = "Duty Cycle",
                Description = "The proportion of time spent at 1 vs 0. A duty cycle of 80% means that 80% of time is spent in the 1 state",
                Units = new string[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single)1,
                MaxValue = (Single)99,
                DefaultValue = (Single)50,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Tagged digital rather than flt or i16. The range 1 to 14096 covers both the coils
            // range (1 to 4096) and the contacts range (10001 to 14096). The default 10101 falls
            // in the contacts range.
            _squareWaveTargetRegister = new ConfigParameter
            {
                ParameterId = 102793219,
                Name = "squareWaveTargetRegister",
                DisplayName = "Target Register",
                Description = "The modbus register that holds the value of the square wave",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 10101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The u suffix makes this ID a uint literal, as on the status IDs below. Min, max and
            // default are bool values to match the boool type, and Value starts equal to the
            // default.
            _publishStats = new ControlParameter
            {
                ParameterId = 102744064u,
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
            // Status parameters carry DefaultValue and Value but no minimum, maximum or Modbus
            // tag. Their six IDs count up by one from this value.
            _cycleCount = new StatusParameter
            {
                ParameterId = 102727680u,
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
            // Executionmax, executionmin and executionavg describe the time one pass of the loop
            // takes, in ms.
            _executionMax = new StatusParameter
            {
                ParameterId = 102727681u,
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
            // Minimum of the same loop timing as executionMax.
            _executionMin = new StatusParameter
            {
                ParameterId = 102727682u,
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
            // Average of the same loop timing.
            _executionAvg = new StatusParameter
            {
                ParameterId = 102727683u,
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
            // The two callback statistics measure the gap between consecutive loop runs, not the
            // run itself.
            _callbackMax = new StatusParameter
            {
                ParameterId = 102727684u,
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
            // Average of that gap, in ms.
            _callbackAvg = new StatusParameter
            {
                ParameterId = 102727685u,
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

            #region Groups

            // GroupId 0 with Count 1, while the waveform groups use IDs 128 to 130 with Count 4.
            // ValidateModbus is attached as this group's validator.
            _modbusSettings = new ConfigGroup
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

            // Lists all eight sine parameters in declaration order and attaches ValidateSine as
            // the group validator.
            _sine = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "sine",
                DisplayName = "Sine Generator",
                Description = "Generate a sine wave",
                BaseName = "Sine",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _sineEnable,
                    _sinePeriod,
                    _sineScaleFactor,
                    _sineOffset,
                    _sineAddNoise,
                    _sineTargetRegisterFlt,
                    _sineOutputInt16,
                    _sineTargetRegisterInt
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateSine()
            };

            // Same shape as the sine group, with GroupId 129 and the eight sawtooth parameters in
            // the same order.
            _sawtooth = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "sawtooth",
                DisplayName = "Sawtooth Generator",
                Description = "Generate a sawtooth wave",
                BaseName = "Sawtooth",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _sawtoothEnable,
                    _sawtoothPeriod,
                    _sawtoothScaleFactor,
                    _sawtoothOffset,
                    _sawtoothAddNoise,
                    _sawtoothTargetRegisterFlt,
                    _sawtoothOutputInt16,
                    _sawtoothTargetRegisterInt
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // GroupId 130, listing the four square wave parameters.
            _squareWave = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "squareWave",
                DisplayName = "Square Wave Generator",
                Description = "Generate a square wave",
                BaseName = "Square Wave",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _squareWaveEnable,
                    _squareWavePeriod,
                    _squareWaveDutyCycle,
                    _squareWaveTargetRegister
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            

            #endregion

            // Hands the app info built by the field initializer to the inherited AppConfigInfo.
            AppConfigInfo = _appInfo;

            // A new list is assigned on every construction. The group order is Modbus, sine,
            // sawtooth, square wave, which is the order of these Add calls.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_sine);
            ConfigGroups.Add(_sawtooth);
            ConfigGroups.Add(_squareWave);

            // The only control parameter.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);

            // All six statistics are added in declaration order.
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            

            // Called only after AppConfigInfo and all three lists are assigned, so it can reach
            // every parameter built above.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Returns a fresh object built by the constructor, so the caller gets its own parameter,
        /// group and list objects rather than references into this instance.
        /// </summary>
        public override App GetNewInstance()
        {
            return new FuncGen_v0_1_1();
        }
    }
    
}

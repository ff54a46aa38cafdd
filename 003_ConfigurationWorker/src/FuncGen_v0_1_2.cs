/*
 * Declares the configuration schema for a function-generator app: its config, control and status
 * parameters, how the config parameters are grouped, and which validator checks each group. The
 * constructor builds every parameter object first. It then places the config parameters into four
 * ConfigGroup objects. Next it assigns AppConfigInfo and the ConfigGroups, ControlParameters and
 * StatusParameters lists inherited from App. PopulateDefaultValues runs last, after all of these
 * are set. GetNewInstance produces another copy of the schema by running the same constructor
 * again.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{

    /// <summary>
    /// Subclass of App whose only work is filling the inherited members in its constructor. Apart
    /// from that constructor, the only code it has is the GetNewInstance override.
    /// </summary>
    class FuncGen_v0_1_2 : App
    {
        /// <summary>
        /// Identity of this schema: the app number comes from AppNumbers.FuncGen and the version is
        /// 0.1.2. Field initializers run before the constructor body, so this object already exists
        /// when the constructor assigns it to AppConfigInfo.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.FuncGen,
            Version = new Version(0, 1, 2),
            VersionInfo = "Initial release",
            CompileTime = new DateTime(2017,2,16)
        };

        /// <summary>
        /// The four config groups the constructor assembles. Each group's ConfigParameters list
        /// holds the matching parameter fields declared below. Each group also carries its own
        /// validator, which is called with an instance index.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _sine;
        private ConfigGroup _sawtooth;
        private ConfigGroup _squareWave;

        /// <summary>
        /// Modbus settings parameters. Their four address ranges do not overlap: coils 1 to 4096,
        /// contacts 10001 to 14096, inputs 30001 to 39999, holding 40001 to 49999.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        /// <summary>
        /// Sine parameters. ValidateSine looks up sineTargetRegisterFlt, sineTargetRegisterInt and
        /// sineOutputInt16 by their Name strings. Renaming any of those here without changing the
        /// validator makes its lookup come back empty.
        /// </summary>
        private ConfigParameter _sineEnable;
        private ConfigParameter _sinePeriod;
        private ConfigParameter _sineScaleFactor;
        private ConfigParameter _sineOffset;
        private ConfigParameter _sineAddNoise;
        private ConfigParameter _sineTargetRegisterFlt;
        private ConfigParameter _sineOutputInt16;
        private ConfigParameter _sineTargetRegisterInt;

        /// <summary>
        /// Sawtooth parameters, with the same structure as the sine block. ValidateSawtooth looks
        /// up sawtoothTargetRegisterFlt, sawtoothTargetRegisterInt and sawtoothOutputInt16 by Name,
        /// so those strings must stay in step with the validator.
        /// </summary>
        private ConfigParameter _sawtoothEnable;
        private ConfigParameter _sawtoothPeriod;
        private ConfigParameter _sawtoothScaleFactor;
        private ConfigParameter _sawtoothOffset;
        private ConfigParameter _sawtoothAddNoise;
        private ConfigParameter _sawtoothTargetRegisterFlt;
        private ConfigParameter _sawtoothOutputInt16;
        private ConfigParameter _sawtoothTargetRegisterInt;

        /// <summary>
        /// Square-wave parameters. It has no scale, offset, noise or integer-output options.
        /// ValidateSquareWave reads only squareWaveTargetRegister, by Name.
        /// </summary>
        private ConfigParameter _squareWaveEnable;
        private ConfigParameter _squareWavePeriod;
        private ConfigParameter _squareWaveDutyCycle;
        private ConfigParameter _squareWaveTargetRegister;

        /// <summary>
        /// The single control parameter. Unlike the config parameters, it carries a current Value
        /// as well as a default, and it has no ContainsModbusType.
        /// </summary>
        private ControlParameter _publishStats;

        /// <summary>
        /// Runtime statistics published as status parameters. All six are i16 with both
        /// DefaultValue and Value set to 0, and none has Min or Max bounds. There is a minimum for
        /// loop execution time but none for callback time.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        

        /// <summary>
        /// Order matters here. Each ConfigGroup initializer reads the parameter fields into its
        /// list, so the parameters are built before the groups. If a group were created first, its
        /// list would hold unset entries. The three public lists are then filled from the finished
        /// groups and parameters. PopulateDefaultValues comes last so that it sees complete lists.
        /// </summary>
        public FuncGen_v0_1_2()
        {

            // Boolean config parameters use ValueType boool with int bounds 0 and 1. This switch
            // defaults to 1 (on), while every wave Enable further down defaults to 0.
            _modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = 0x6000000,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new string[] {""},
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };

            // Each base-address default sits inside its own range: 401 in 1 to 4096, 10401 in
            // 10001 to 14096, 31201 in 30001 to 39999, and 43101 in 40001 to 49999. Every bound
            // fits in ui16, whose maximum is 65535.
            _coilsAddress = new ConfigParameter()
            {
                ParameterId = 0x6000001,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)4096,
                DefaultValue = (int)401,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };

            // The contacts range mirrors the coils range offset by 10000: 1 to 4096 becomes 10001
            // to 14096, and default 401 becomes 10401.
            _contactsAddress = new ConfigParameter()
            {
                ParameterId = 0x6000002,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)10001,
                MaxValue = (int)14096,
                DefaultValue = (int)10401,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };

            // The input range stops at 39999 and the holding range begins at 40001, so 40000
            // belongs to neither. The sine and sawtooth validators reject 40000 as a target
            // register for that reason.
            _inputsAddress = new ConfigParameter()
            {
                ParameterId = 0x6000003,
                Name = "inputsAddress",
                DisplayName = "Inpust Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)30001,
                MaxValue = (int)39999,
                DefaultValue = (int)31201,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };

            // Holding addresses top out at 49999, the same upper bound the wave target registers
            // use further down.
            _holdingAddress = new ConfigParameter()
            {
                ParameterId = 0x6000004,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)40001,
                MaxValue = (int)49999,
                DefaultValue = (int)43101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };



            // The sine generator is off by default. All the other sine settings still get their
            // defaults whether or not this is enabled.
            _sineEnable = new ConfigParameter()
            {
                ParameterId = 0x6200000,
                Name = "sineEnable",
                DisplayName = "Enable",
                Description = "Whether to generate a sine wave",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };

            // The period is an i16 count of minutes. The range 2 to 1440 runs from two minutes to
            // 24 hours, well below the i16 limit of 32767. The same bounds and default of 5 are
            // repeated for the sawtooth and square wave.
            _sinePeriod = new ConfigParameter()
            {
                ParameterId = 0x6200001,
                Name = "sinePeriod",
                DisplayName = "Period",
                Description = "The period of the sine wave",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)2,
                MaxValue = (int)1440,
                DefaultValue = (int)5,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16

            };

            // Bounds and default are boxed as Single to match ValueType flt, just as int bounds
            // match the integer types. A minimum of 0.01 means the scale can be neither zero nor
            // negative.
            _sineScaleFactor = new ConfigParameter()
            {
                ParameterId = 0x6200002,
                Name = "sineScaleFactor",
                DisplayName = "Scale Factor",
                Description = "The value of the sine wave will be multiplied by the scale factor. A scale factor of 1 means that the sine wave will vary between -1 and 1",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single)0.01f,
                MaxValue = (Single)100000f,
                DefaultValue = (Single)1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt

            };


            // The offset range is symmetric, from -100000 to 100000, and the default is 0. The
            // negative minimum needs parentheses inside the Single cast.
            _sineOffset = new ConfigParameter()
            {
                ParameterId = 0x6200003,
                Name = "sineOffset",
                DisplayName = "Offset",
                Description = "The offset will be added to the value of the sine wave after the scale factor is applied. A scale factor of 2 and and offset of 2 will result in a sine wave that varies between 0 and 4",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single)(-100000f),
                MaxValue = (Single)100000f,
                DefaultValue = (Single)0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt

            };


            // The noise flag is stored like the other boolean config parameters: int 0 or 1,
            // default 0.
            _sineAddNoise = new ConfigParameter()
            {
                ParameterId = 0x6200004,
                Name = "sineAddNoise",
                DisplayName = "Add Noise",
                Description = "Whether to add noise to the sine wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };

            // There are two type fields here. ValueType ui16 is the type of the stored value,
            // which is a register address. ContainsModbusType flt marks that address as holding a
            // float. The allowed range 30001 to 49999 spans both input and holding registers. The
            // validators treat the float as occupying the address and the next one, so the default
            // 30101 uses 30101 and 30102.
            _sineTargetRegisterFlt = new ConfigParameter()
            {
                ParameterId = 0x6200005,
                Name = "sineTargetRegisterFlt",
                DisplayName = "Target Register Float Value",
                Description = "The modbus register that holds the value of the sine wave as a floating point value. The next register (+1) will also be used",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)30101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };

            // Off by default. Only when this is 1 does ValidateSine check whether the int register
            // collides with the float pair.
            _sineOutputInt16 = new ConfigParameter()
            {
                ParameterId = 0x6200006,
                Name = "sineOutputInt16",
                DisplayName = "Enable Integer Output",
                Description = "Whether to write the sine wave value as a 16 bit integer",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };

            // The default 30103 is the first register after the default float pair 30101 to 30102,
            // so the defaults pass ValidateSine even with integer output turned on.
            // ContainsModbusType i16 marks a single-register integer.
            _sineTargetRegisterInt = new ConfigParameter()
            {
                ParameterId = 0x6200007,
                Name = "sineTargetRegisterInt",
                DisplayName = "Target Register Int Value",
                Description = "The modbus register that holds the value of the sine wave as a 16 bit integer. Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)30103,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };


            // The sawtooth block repeats the sine block's fields and bounds. It uses its own
            // ParameterId block and its own target-register defaults.
            _sawtoothEnable = new ConfigParameter()
            {
                ParameterId = 0x6204000,
                Name = "sawtoothEnable",
                DisplayName = "Enable",
                Description = "Whether to generate a sawtooth wave",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };

            _sawtoothPeriod = new ConfigParameter()
            {
                ParameterId = 0x6204001,
                Name = "sawtoothPeriod",
                DisplayName = "Period",
                Description = "The period of the sawtooth wave",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)2,
                MaxValue = (int)1440,
                DefaultValue = (int)5,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16

            };

            // Same bounds as the sine scale factor: 0.01 to 100000, default 1.
            _sawtoothScaleFactor = new ConfigParameter()
            {
                ParameterId = 0x6204002,
                Name = "sawtoothScaleFactor",
                DisplayName = "Scale Factor",
                Description = "The value of the sawtooth wave will be multiplied by the scale factor. A scale factor of 1 means that the sawtooth wave will vary between -1 and 1",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single)0.01f,
                MaxValue = (Single)100000f,
                DefaultValue = (Single)1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt

            };


            _sawtoothOffset = new ConfigParameter()
            {
                ParameterId = 0x6204003,
                Name = "sawtoothOffset",
                DisplayName = "Offset",
                Description = "The offset will be added to the value of the sawtooth wave after the scale factor is applied. A scale factor of 2 and and offset of 2 will result in a sawtooth wave that varies between 0 and 4",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single)(-100000f),
                MaxValue = (Single)100000f,
                DefaultValue = (Single)0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt

            };


            _sawtoothAddNoise = new ConfigParameter()
            {
                ParameterId = 0x6204004,
                Name = "sawtoothAddNoise",
                DisplayName = "Add Noise",
                Description = "Whether to add noise to the sawtooth wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };

            // The sawtooth defaults continue after the sine ones. The float sits at 30104, so its
            // pair uses 30104 and 30105, and the int sits at 30106. As a result, none of the
            // default wave registers in the two blocks collide with each other.
            _sawtoothTargetRegisterFlt = new ConfigParameter()
            {
                ParameterId = 0x6204005,
                Name = "sawtoothTargetRegisterFlt",
                DisplayName = "Target Register Float Value",
                Description = "The modbus register that holds the value of the sawtooth wave as a floating point value. The next register (+1) will also be used",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)30104,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };

            _sawtoothOutputInt16 = new ConfigParameter()
            {
                ParameterId = 0x6204006,
                Name = "sawtoothOutputInt16",
                DisplayName = "Enable Integer Output",
                Description = "Whether to write the sawtooth wave value as a 16 bit integer",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };

            // The default 30106 is the register right after the sawtooth float pair, mirroring the
            // sine layout.
            _sawtoothTargetRegisterInt = new ConfigParameter()
            {
                ParameterId = 0x6204007,
                Name = "sawtoothTargetRegisterInt",
                DisplayName = "Target Register Int Value",
                Description = "The modbus register that holds the value of the sawtooth wave as a 16 bit integer. Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)30106,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };




            // The square wave is off by default, like the other wave generators.
            _squareWaveEnable = new ConfigParameter()
            {
                ParameterId = 0x6208000,
                Name = "squareWaveEnable",
                DisplayName = "Enable",
                Description = "Whether to generate a square wave",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };

            _squareWavePeriod = new ConfigParameter()
            {
                ParameterId = 0x6208001,
                Name = "squareWavePeriod",
                DisplayName = "Period",
                Description = "The period of the square wave",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)2,
                MaxValue = (int)1440,
                DefaultValue = (int)5,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16

            };

            // The duty cycle is a float percentage from 1 to 99, so neither 0 nor 100 is allowed.
            // Because it is stored as flt, fractional values such as 12.5 are within range. The
            // default is 50.
            _squareWaveDutyCycle = new ConfigParameter()
            {
                ParameterId = 0x6208002,
                Name = "squareWaveDutyCycle",
                DisplayName = "Duty Cycle",
                Description = "The proportion of time spent at 1 vs 0. A duty cycle of 80% means that 80% of time is spent in the 1 state",
                Units = new string[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Single)1f,
                MaxValue = (Single)99f,
                DefaultValue = (Single)50f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt

            };

            // ContainsModbusType digital marks this as a single-bit address. The allowed range 1
            // to 14096 covers coils 1 to 4096 and contacts 10001 to 14096, but it also includes
            // 4097 to 10000, which ValidateSquareWave rejects. The default 10101 falls in the
            // contacts range.
            _squareWaveTargetRegister = new ConfigParameter()
            {
                ParameterId = 0x6208003,
                Name = "squareWaveTargetRegister",
                DisplayName = "Target Register",
                Description = "The modbus register that holds the value of the square wave",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (int)1,
                MaxValue = (int)14096,
                DefaultValue = (int)10101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16

            };





            // Unlike the boolean config parameters, which use int 0 and 1, this control parameter
            // uses bool bounds, a bool default and a bool Value, with ValueType boool.
            _publishStats = new ControlParameter()
            {
                ParameterId = 0x61FC000,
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



            // The counter is declared as i16, so its declared type reaches only 32767.
            _cycleCount = new StatusParameter()
            {
                ParameterId = 0x61F8000,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The execution-time statistics are in milliseconds. There are three of them: max, min
            // and avg.
            _executionMax = new StatusParameter()
            {
                ParameterId = 0x61F8001,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _executionMin = new StatusParameter()
            {
                ParameterId = 0x61F8002,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _executionAvg = new StatusParameter()
            {
                ParameterId = 0x61F8003,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The callback-time statistics are also in milliseconds, but there are only two: max
            // and avg.
            _callbackMax = new StatusParameter()
            {
                ParameterId = 0x61F8004,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _callbackAvg = new StatusParameter()
            {
                ParameterId = 0x61F8005,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Modbus settings is the only group with Count 1; each wave group uses 4. Its GroupId
            // is 0, while the wave groups use 128, 129 and 130. ValidateModbus is set as its
            // validator.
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
                _holdingAddress
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };

            // The order of the ConfigParameters list does not affect ValidateSine, because the
            // validator finds parameters by Name rather than by position.
            _sine = new ConfigGroup()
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

            // Built the same way as the sine group, with the eight sawtooth parameters and
            // ValidateSawtooth as its validator.
            _sawtooth = new ConfigGroup()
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
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateSawtooth()
            };

            // Only four parameters, matching the smaller square-wave field set. ValidateSquareWave
            // is its validator.
            _squareWave = new ConfigGroup()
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
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateSquareWave()
            };

            // AppConfigInfo is assigned only after all groups exist, though it does not depend on
            // them.
            AppConfigInfo = _appInfo;

            // The order of Add calls sets the list order: modbus settings, sine, sawtooth, square
            // wave.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_sine);
            ConfigGroups.Add(_sawtooth);
            ConfigGroups.Add(_squareWave);

            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);

            // The six statistics are added in the same order as their ParameterIds, from 0x61F8000
            // up to 0x61F8005.
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);

            // Called last, after AppConfigInfo and all three lists have been assigned.
            PopulateDefaultValues();

        }

        /// <summary>
        /// Returns a fresh schema by rerunning the constructor. The new object gets newly created
        /// parameter and group objects rather than this instance's.
        /// </summary>
        public override App GetNewInstance()
        {
            return new FuncGen_v0_1_2();
        }

    }
}

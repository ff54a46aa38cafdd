/*
 * Declares, as data only, the full parameter set of the Shutdown app at version 0.3.1: editable
 * config parameters, operator control parameters and read-only status parameters, each with an id,
 * a range, a default and a value type. The constructor first creates every parameter object. It
 * then wraps the config parameters into six ConfigGroup objects and one LogicalGroup, and
 * publishes the groups and the control and status lists through inherited App members. The lookup
 * tables are Dict fields built by field initializers, so they exist before any parameter points at
 * them. PopulateDefaultValues runs last, and GetNewInstance repeats the whole build.
 */
using System.Collections.Generic;
using System;

namespace ConfigurationWorker
{

    /// <summary>
    /// Apart from the constructor and GetNewInstance the class has no methods, so what it adds to
    /// App is the data assigned to inherited members. Every parameter object is reachable twice:
    /// through its own private field and through the group or list it is added to. The field is
    /// what lets the constructor name a parameter when it assembles the groups.
    /// </summary>
    internal class Shutdown_v0_3_1 : App
    {
        /// <summary>
        /// Six ConfigGroup instances, one per settings section. The Count set on each gives the
        /// number of repeated instances: 1 for Modbus settings, 32 for each of the three input
        /// kinds, 64 shutdowns and 8 outputs. They are created near the end of the constructor,
        /// after all their parameters exist, and then added to ConfigGroups in that same order.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _digitalInputs;
        private ConfigGroup _integerInputs;
        private ConfigGroup _floatInputs;
        private ConfigGroup _shutdowns;
        private ConfigGroup _outputs;
        /// <summary>
        /// Logical group holding the eight enable-and-target pairs that link a shutdown to outputs.
        /// It is never added to ConfigGroups directly; it reaches the app only through the
        /// LogicalGroups list of the shutdowns group.
        /// </summary>
        private LogicalGroup _shutdownOutput;
        /// <summary>
        /// Parameters of the single Modbus settings instance: one enable switch, then base
        /// addresses for the four Modbus tables. Their ids run from 134217728 to 134217732 in
        /// declaration order.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;
        /// <summary>
        /// Digital input parameters, six per instance, with ids 136314880 to 136314885. Going by
        /// the descriptions, the last two form an optional pass-through: the processed value goes
        /// to _digitaOutputRegister only when _enableDigitalOutput is set.
        /// </summary>
        private ConfigParameter _enableDigitalInput;
        private ConfigParameter _digitalnputRegister;
        private ConfigParameter _digitalDebounceCount;
        private ConfigParameter _digitalInvert;
        private ConfigParameter _enableDigitalOutput;
        private ConfigParameter _digitaOutputRegister;
        /// <summary>
        /// Integer input parameters, ten per instance, with ids 136331264 to 136331273. They
        /// describe a chain: read a register, optionally average it, optionally scale it with a
        /// two-point raw-to-scaled mapping, then optionally write the scaled result out as a float.
        /// </summary>
        private ConfigParameter _enableIntegerInput;
        private ConfigParameter _integerInputRegister;
        private ConfigParameter _integerAveragingCount;
        private ConfigParameter _enableIntScaling;
        private ConfigParameter _integerRawZeroScaleIn;
        private ConfigParameter _integerRawFullScaleIn;
        private ConfigParameter _integerZeroScaleOut;
        private ConfigParameter _integerFullScaleOut;
        private ConfigParameter _enableIntScaledOutput;
        private ConfigParameter _integerFloatOutputRegister;
        /// <summary>
        /// Float input parameters, eight per instance, with ids 136347648 to 136347655. The chain
        /// has the same shape as the integer one, except that scaling uses a factor and an offset
        /// instead of two raw and two scaled end points.
        /// </summary>
        private ConfigParameter _enableFloatInput;
        private ConfigParameter _floatInputRegister;
        private ConfigParameter _floatAveragingCount;
        private ConfigParameter _enableFloatScaling;
        private ConfigParameter _floatScaleFactor;
        private ConfigParameter _floatOffset;
        private ConfigParameter _enableFloatScaledOutput;
        private ConfigParameter _floatOutputRegister;
        /// <summary>
        /// Parameters of one shutdown, with ids 136364032 to 136364038. _shutdownSource picks the
        /// kind of value that drives it. The descriptions say each of the three source references
        /// after it applies only to its matching kind. _shutdownType and _shutdownThreshold then
        /// set the comparison.
        /// </summary>
        private ConfigParameter _enableShutdown;
        private ConfigParameter _shutdownSource;
        private ConfigParameter _shutdownDigitalSource;
        private ConfigParameter _shutdownIntegerSource;
        private ConfigParameter _shutdownFloatSource;
        private ConfigParameter _shutdownType;
        private ConfigParameter _shutdownThreshold;
        /// <summary>
        /// Parameters of one output, with ids 136380416 to 136380421: latching, an activation
        /// delay, a suppression window after reset, the register written, and the longest allowed
        /// override.
        /// </summary>
        private ConfigParameter _latchOutput;
        private ConfigParameter _outputDelay;
        private ConfigParameter _supressAfterReset;
        private ConfigParameter _supressAfterResetTime;
        private ConfigParameter _outputRegister;
        private ConfigParameter _maxOverrideTime;
        /// <summary>
        /// Sixteen parameters forming eight pairs. In each pair the enable flag and the target
        /// output carry the same LogicalGroupInstance value, 0 to 7, and that shared value is what
        /// binds them together inside _shutdownOutput.
        /// </summary>
        private ConfigParameter _enOutputConnection00;
        private ConfigParameter _connectedOutput00;
        private ConfigParameter _enOutputConnection01;
        private ConfigParameter _connectedOutput01;
        private ConfigParameter _enOutputConnection02;
        private ConfigParameter _connectedOutput02;
        private ConfigParameter _enOutputConnection03;
        private ConfigParameter _connectedOutput03;
        private ConfigParameter _enOutputConnection04;
        private ConfigParameter _connectedOutput04;
        private ConfigParameter _enOutputConnection05;
        private ConfigParameter _connectedOutput05;
        private ConfigParameter _enOutputConnection06;
        private ConfigParameter _connectedOutput06;
        private ConfigParameter _enOutputConnection07;
        private ConfigParameter _connectedOutput07;
        /// <summary>
        /// Operator commands. _publishStats stands alone; every other control comes as a reset and
        /// an override for one of the eight outputs.
        /// </summary>
        private ControlParameter _publishStats;
        /// <summary>
        /// The reset and override for output 0. The pattern repeats for outputs 1 to 7, and the
        /// trailing digit names the output. That digit matches the 0 to 7 values a connectedOutput
        /// parameter can hold.
        /// </summary>
        private ControlParameter _resetOutput0;
        private ControlParameter _overrideOutput0;
        private ControlParameter _resetOutput1;
        private ControlParameter _overrideOutput1;
        private ControlParameter _resetOutput2;
        private ControlParameter _overrideOutput2;
        private ControlParameter _resetOutput3;
        private ControlParameter _overrideOutput3;
        private ControlParameter _resetOutput4;
        private ControlParameter _overrideOutput4;
        private ControlParameter _resetOutput5;
        private ControlParameter _overrideOutput5;
        private ControlParameter _resetOutput6;
        private ControlParameter _overrideOutput6;
        private ControlParameter _resetOutput7;
        private ControlParameter _overrideOutput7;
        /// <summary>
        /// Runtime statistics: a cycle count plus loop execution times and callback intervals, all
        /// in milliseconds except the count. Ids run from 136282112 to 136282117.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// License state and license type, each read through its own two-entry lookup table.
        /// </summary>
        private StatusParameter _licenseState;
        private StatusParameter _licenseType;
        /// <summary>
        /// Version numbers split into major, minor and build: three parameters for the
        /// configuration version and three for the app version, with ids 136282184 to 136282189.
        /// </summary>
        private StatusParameter _configVersionMajor;
        private StatusParameter _configVersionMinor;
        private StatusParameter _configVersionBuild;
        private StatusParameter _appVersionMajor;
        private StatusParameter _appVersionMinor;
        private StatusParameter _appVersionBuild;
        /// <summary>
        /// Four status parameters per output: its state, the shutdown that tripped it, and the
        /// elapsed and remaining override minutes. The block repeats for outputs 0 to 7.
        /// </summary>
        private StatusParameter _outputStatus0;
        private StatusParameter _firstOut0;
        private StatusParameter _overrideTimeElapsed0;
        private StatusParameter _overrideTimeRem0;
        private StatusParameter _outputStatus1;
        private StatusParameter _firstOut1;
        private StatusParameter _overrideTimeElapsed1;
        private StatusParameter _overrideTimeRem1;
        private StatusParameter _outputStatus2;
        private StatusParameter _firstOut2;
        private StatusParameter _overrideTimeElapsed2;
        private StatusParameter _overrideTimeRem2;
        private StatusParameter _outputStatus3;
        private StatusParameter _firstOut3;
        private StatusParameter _overrideTimeElapsed3;
        private StatusParameter _overrideTimeRem3;
        private StatusParameter _outputStatus4;
        private StatusParameter _firstOut4;
        private StatusParameter _overrideTimeElapsed4;
        private StatusParameter _overrideTimeRem4;
        private StatusParameter _outputStatus5;
        private StatusParameter _firstOut5;
        private StatusParameter _overrideTimeElapsed5;
        private StatusParameter _overrideTimeRem5;
        private StatusParameter _outputStatus6;
        private StatusParameter _firstOut6;
        private StatusParameter _overrideTimeElapsed6;
        private StatusParameter _overrideTimeRem6;
        private StatusParameter _outputStatus7;
        private StatusParameter _firstOut7;
        private StatusParameter _overrideTimeElapsed7;
        private StatusParameter _overrideTimeRem7;
        /// <summary>
        /// One status parameter per shutdown, 64 in all, the same as the Count of the shutdowns
        /// group; the suffixes 00 to 63 line up with shutdown instance numbers.
        /// </summary>
        private StatusParameter _shutdownStatus00;
        private StatusParameter _shutdownStatus01;
        private StatusParameter _shutdownStatus02;
        private StatusParameter _shutdownStatus03;
        private StatusParameter _shutdownStatus04;
        private StatusParameter _shutdownStatus05;
        private StatusParameter _shutdownStatus06;
        private StatusParameter _shutdownStatus07;
        private StatusParameter _shutdownStatus08;
        private StatusParameter _shutdownStatus09;
        private StatusParameter _shutdownStatus10;
        private StatusParameter _shutdownStatus11;
        private StatusParameter _shutdownStatus12;
        private StatusParameter _shutdownStatus13;
        private StatusParameter _shutdownStatus14;
        private StatusParameter _shutdownStatus15;
        private StatusParameter _shutdownStatus16;
        private StatusParameter _shutdownStatus17;
        private StatusParameter _shutdownStatus18;
        private StatusParameter _shutdownStatus19;
        private StatusParameter _shutdownStatus20;
        private StatusParameter _shutdownStatus21;
        private StatusParameter _shutdownStatus22;
        private StatusParameter _shutdownStatus23;
        private StatusParameter _shutdownStatus24;
        private StatusParameter _shutdownStatus25;
        private StatusParameter _shutdownStatus26;
        private StatusParameter _shutdownStatus27;
        private StatusParameter _shutdownStatus28;
        private StatusParameter _shutdownStatus29;
        private StatusParameter _shutdownStatus30;
        private StatusParameter _shutdownStatus31;
        private StatusParameter _shutdownStatus32;
        private StatusParameter _shutdownStatus33;
        private StatusParameter _shutdownStatus34;
        private StatusParameter _shutdownStatus35;
        private StatusParameter _shutdownStatus36;
        private StatusParameter _shutdownStatus37;
        private StatusParameter _shutdownStatus38;
        private StatusParameter _shutdownStatus39;
        private StatusParameter _shutdownStatus40;
        private StatusParameter _shutdownStatus41;
        private StatusParameter _shutdownStatus42;
        private StatusParameter _shutdownStatus43;
        private StatusParameter _shutdownStatus44;
        private StatusParameter _shutdownStatus45;
        private StatusParameter _shutdownStatus46;
        private StatusParameter _shutdownStatus47;
        private StatusParameter _shutdownStatus48;
        private StatusParameter _shutdownStatus49;
        private StatusParameter _shutdownStatus50;
        private StatusParameter _shutdownStatus51;
        private StatusParameter _shutdownStatus52;
        private StatusParameter _shutdownStatus53;
        private StatusParameter _shutdownStatus54;
        private StatusParameter _shutdownStatus55;
        private StatusParameter _shutdownStatus56;
        private StatusParameter _shutdownStatus57;
        private StatusParameter _shutdownStatus58;
        private StatusParameter _shutdownStatus59;
        private StatusParameter _shutdownStatus60;
        private StatusParameter _shutdownStatus61;
        private StatusParameter _shutdownStatus62;
        private StatusParameter _shutdownStatus63;

        /// <summary>
        /// Read-only accessors for the seven lookup tables. With no setters, only code inside this
        /// class can assign the backing fields. The same fields are given to the parameters through
        /// their Dictionary property.
        /// </summary>
        public Dict ShutdownInputs { get { return _shutdownInputs; } }
        public Dict LogicValues { get { return _logicValues; } }
        public Dict ShutdownTypes { get { return _shutdownTypes; } }
        public Dict ShutdownStatus { get { return _shutdownStatus; } }
        public Dict OutputStatus { get { return _outputStatus; } }
        public Dict LicenseStates { get { return _licenseStates; } }
        public Dict LicenseTypes { get { return _licenseTypes; } }

        /// <summary>
        /// Identity record given to App through AppConfigInfo near the end of the constructor. As a
        /// field initializer it already exists when the constructor body starts. AppNumber ties
        /// this parameter set to the Shutdown entry of AppNumbers, and Version 0.3.1 uses the same
        /// numbers as the class name suffix. The override timeout named in VersionInfo corresponds
        /// to the maxOverrideTime config parameter and the overrideTimeElapsed and overrideTimeRem
        /// status parameters below.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.Shutdown,
            Version = new Version(0, 3, 1),
            VersionInfo = "Initial release. Added a configurable timeout when an output override is engaged",
            CompileTime = new DateTime(2019, 4, 26)
        };

        /// <summary>
        /// Keys 0 to 4 name the five values that can drive a shutdown. _shutdownSource stores one
        /// of these keys, and its MinValue 0 and MaxValue 4 are exactly the first and last keys, so
        /// adding an entry here also needs that MaxValue raised. By the labels, key 0 uses the
        /// digital reference, keys 1 and 2 the integer reference (raw or scaled), and keys 3 and 4
        /// the float reference.
        /// </summary>
        private Dict _shutdownInputs = new Dict()
        {
            Name = "shutdownInputs",
            DisplayName = "Shutdown Inputs",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "Digital Value" },
                { 1, "Integer Raw Value" },
                { 2, "Integer Scaled Value" },
                { 3, "Float Raw Value" },
                { 4, "Float Scaled Value" },
            }
        };

        /// <summary>
        /// Two-entry table mapping 0 to False and 1 to True. This is the same 0 and 1 encoding the
        /// boolean config parameters use through MinValue 0, MaxValue 1 and an int DefaultValue.
        /// </summary>
        private Dict _logicValues = new Dict()
        {
            Name = "logicValues",
            DisplayName = "Logic Values",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "False" },
                { 1, "True" }
            }
        };

        /// <summary>
        /// Six comparison kinds with keys 0 to 5, read through _shutdownType, whose range 0 to 5
        /// covers exactly these keys. The labels run from Underrange up to Overrange. The threshold
        /// parameter's description says the chosen type decides whether the source is tested as
        /// greater than or less than the threshold.
        /// </summary>
        private Dict _shutdownTypes = new Dict()
        {
            Name = "shutdownTypes",
            DisplayName = "Shutdown Types",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "Underrange" },
                { 1, "Low Low" },
                { 2, "Low" },
                { 3, "High" },
                { 4, "High High" },
                { 5, "Overrange" }
            }
        };

        /// <summary>
        /// Codes shown by every shutdownStatusNN parameter. Codes 2 to 7 carry the same six labels
        /// as _shutdownTypes keys 0 to 5, shifted up by two: type 3 High lines up with status 5
        /// High, and type 0 Underrange with status 2. Codes 0, 1 and 8 (Disabled, Normal, Input
        /// Disabled) have no type counterpart. Status parameters default to 0, so they read
        /// Disabled at first.
        /// </summary>
        private Dict _shutdownStatus = new Dict()
        {
            Name = "shutdownStatus",
            DisplayName = "Shutdown Status",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "Disabled" },
                { 1, "Normal" },
                { 2, "Underrange" },
                { 3, "Low Low" },
                { 4, "Low" },
                { 5, "High" },
                { 6, "High High" },
                { 7, "Overrange" },
                { 8, "Input Disabled" }
            }
        };

        /// <summary>
        /// Seven states, keys 0 to 6, shared by all eight outputStatusN parameters. By label and
        /// description, Delay relates to outputDelay, Latched Active to latchOutput and the
        /// resetOutputN controls, Supressed to supressAfterReset, and Override to the
        /// overrideOutputN controls. The starting value 0 reads Disabled.
        /// </summary>
        private Dict _outputStatus = new Dict()
        {
            Name = "outputStatus",
            DisplayName = "Output Status",

            Dictionary = new SortedDictionary<int, string>()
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
        /// Codes used by the licenseState status parameter. Both licenseState and licenseType start
        /// with Value 0, so their initial readings are Not Installed and Temporary.
        /// </summary>
        private Dict _licenseStates = new Dict()
        {
            Name = "licenseStates",
            DisplayName = "License States",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "Not Installed" },
                { 1, "Installed" }
            }
        };

        /// <summary>
        /// Codes used by the licenseType status parameter; key 0 is also that parameter's default
        /// and starting value.
        /// </summary>
        private Dict _licenseTypes = new Dict()
        {
            Name = "licenseTypes",
            DisplayName = "License Types",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "Temporary" },
                { 1, "Permanent" }
            }
        };




        /// <summary>
        /// Builds every parameter, then the groups that list them, then assigns everything to
        /// inherited App members. The order matters: a collection initializer reads each field at
        /// the moment the list is created. A parameter assigned to its field after its group was
        /// built would therefore appear in that group as null. The lookup tables and _appInfo are
        /// field initializers and already exist when this body starts.
        /// </summary>
        public Shutdown_v0_3_1()
        {
            // Inherited App flag, set to true. The modbusSettings group built further down holds
            // the Modbus enable switch and the four base addresses.
            ExtModbusSupported = true;

            // Booleans in config parameters are ints limited to 0 and 1 with ValueType boool; the
            // default 0 leaves Modbus configuration off. ContainsModbusType is none here, as it is
            // for the four base addresses. Only the per-instance register parameters further down
            // are tagged digital, i16 or flt.
            _modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = 134217728,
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

            // The range 1 to 4096 follows the usual Modbus numbering, in which coil references
            // start at 1. The default is 801. Like all four base addresses, the value is a ui16,
            // and its limit of 65535 is above every MaxValue in this group, so each range fits the
            // stored type.
            _coilsAddress = new ConfigParameter()
            {
                ParameterId = 134217729,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)4096,
                DefaultValue = (int)801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Contacts use the same 4096-wide span as coils, moved up by 10000 (10001 to 14096),
            // following the Modbus convention of numbering discrete inputs from 10001. The default
            // 10801 is the coils default 801 plus 10000.
            _contactsAddress = new ConfigParameter()
            {
                ParameterId = 134217730,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)10001,
                MaxValue = (int)14096,
                DefaultValue = (int)10801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Input registers take the 30001 to 39999 block of the Modbus numbering; the default
            // 32001 lies inside it.
            _inputsAddress = new ConfigParameter()
            {
                ParameterId = 134217731,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)30001,
                MaxValue = (int)39999,
                DefaultValue = (int)32001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Holding registers take the 40001 to 49999 block; the default 41901 lies inside it.
            // This is the last of the five Modbus settings, id 134217732.
            _holdingAddress = new ConfigParameter()
            {
                ParameterId = 134217732,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)40001,
                MaxValue = (int)49999,
                DefaultValue = (int)41901,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Turns one digital input instance on or off; the default is 0, off. The group ids
            // start here at 136314880 and stay consecutive for the group's six parameters.
            _enableDigitalInput = new ConfigParameter()
            {
                ParameterId = 136314880,
                Name = "enableDigitalInput",
                DisplayName = "Enable Digital Input", 
                Description = "Whether to enable processing of this digital input", 
                Units = new string[]{""}, 
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0, 
                MaxValue = (int)1, 
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Tagged with ContainsModbusType digital. The range 1 to 14096 reaches from the start
            // of the coil block (1 to 4096) to the end of the contact block (10001 to 14096), so
            // one range serves either table. The default is register 71.
            _digitalnputRegister = new ConfigParameter()
            {
                ParameterId = 136314881,
                Name = "digitalnputRegister",
                DisplayName = "Input Register",
                Description = "The modbus register that holds the digital value to be processed",
                Units = new string[]{""},
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (int)1,
                MaxValue = (int)14096,
                DefaultValue = (int)71,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Measured in seconds from 0 to 5, despite the Count in its name. Its description
            // makes 0 mean no debounce, so the default 0 accepts state changes at once.
            _digitalDebounceCount = new ConfigParameter()
            {
                ParameterId = 136314882,
                Name = "digitalDebounceCount",
                DisplayName = "Debounce Time",
                Description = "The amount of time that the value must be in a new state for before the new state is accepted. Set to 0 to disable",
                Units = new string[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)5,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Boolean flag that flips the input value before use; the default 0 leaves it as read.
            _digitalInvert = new ConfigParameter()
            {
                ParameterId = 136314883,
                Name = "digitalInvert",
                DisplayName = "Invert Input Value",
                Description = "Whether the invert the input value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // When 0, the default, the output register below is not written, according to its
            // description.
            _enableDigitalOutput = new ConfigParameter()
            {
                ParameterId = 136314884,
                Name = "enableDigitalOutput",
                DisplayName = "Enable Digital Output",
                Description = "Whether to write the processed digital input value to the Output Register",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Same 1 to 14096 span and digital tag as the input register. The default 72 is one
            // above the input default 71, so the two default registers do not coincide.
            _digitaOutputRegister = new ConfigParameter()
            {
                ParameterId = 136314885,
                Name = "digitaOutputRegister",
                DisplayName = "Output Register",
                Description = "The modbus register that holds the processed digital value. Only used if Enable Digital Output is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (int)1,
                MaxValue = (int)14096,
                DefaultValue = (int)72,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Gate for an integer input instance, default 0. The group ids start at 136331264 and
            // run to 136331273 for its ten parameters.
            _enableIntegerInput = new ConfigParameter()
            {
                ParameterId = 136331264,
                Name = "enableIntegerInput",
                DisplayName = "Enable Integer Input",
                Description = "Whether to enable processing of this integer input",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Tagged i16, the same type tag that the raw scale parameters use with their -32768 to
            // 32767 range. The range 30001 to 49999 covers both the input register block and the
            // holding register block. The default is 30071.
            _integerInputRegister = new ConfigParameter()
            {
                ParameterId = 136331265,
                Name = "integerInputRegister",
                DisplayName = "Input Register",
                Description = "The modbus register that holds the integer value to be averaged",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)30071,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Size of the rolling average, 0 to 5 samples. The description treats 0 as averaging
            // off, and 0 is the default.
            _integerAveragingCount = new ConfigParameter()
            {
                ParameterId = 136331266,
                Name = "integerAveragingCount",
                DisplayName = "Average Count",
                Description = "The number of samples to include in the rolling average for this value. Set to 0 to disable averaging",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)5,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // When 0, the default, the four scale end points below are not applied, by the
            // descriptions.
            _enableIntScaling = new ConfigParameter()
            {
                ParameterId = 136331267,
                Name = "enableIntScaling",
                DisplayName = "Enable Scaling",
                Description = "Whether to enable scaling of this integer value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The range -32768 to 32767 is the full signed 16-bit span and matches ValueType i16.
            // The default 6554 is paired with Zero Scale Out's default 1.
            _integerRawZeroScaleIn = new ConfigParameter()
            {
                ParameterId = 136331268,
                Name = "integerRawZeroScaleIn",
                DisplayName = "Raw Zero Scale In",
                Description = "The raw value when the scaled value (EU) is Zero Scale Out",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)-32768,
                MaxValue = (int)32767,
                DefaultValue = (int)6554,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // The default 32767 is the top of the i16 range and is paired with Full Scale Out's
            // default 5. With the defaults, the raw span from 6554 to 32767 corresponds to scaled
            // values 1 to 5.
            _integerRawFullScaleIn = new ConfigParameter()
            {
                ParameterId = 136331269,
                Name = "integerRawFullScaleIn",
                DisplayName = "Raw Full Scale In",
                Description = "The raw value when the scaled value (EU) is Full Scale Out",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)-32768,
                MaxValue = (int)32767,
                DefaultValue = (int)32767,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Float end point of the scaled range. MinValue, MaxValue and DefaultValue are cast to
            // float here, not int, which matches ValueType flt. The limits of plus or minus
            // 10,000,000 equal those of floatOffset and shutdownThreshold.
            _integerZeroScaleOut = new ConfigParameter()
            {
                ParameterId = 136331270,
                Name = "integerZeroScaleOut",
                DisplayName = "Zero Scale Out",
                Description = "The scaled value when the raw value equals Raw Zero Scale In",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)-10000000,
                MaxValue = (float)10000000,
                DefaultValue = (float)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Scaled value at Raw Full Scale In; the default 5 pairs with raw 32767.
            _integerFullScaleOut = new ConfigParameter()
            {
                ParameterId = 136331271,
                Name = "integerFullScaleOut",
                DisplayName = "Full Scale Out",
                Description = "The scaled value when the raw value equals Raw Full Scale In",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)-10000000,
                MaxValue = (float)10000000,
                DefaultValue = (float)5,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The default 0 means the Float Output Register below is not written.
            _enableIntScaledOutput = new ConfigParameter()
            {
                ParameterId = 136331272,
                Name = "enableIntScaledOutput",
                DisplayName = "Enable Scaled Output",
                Description = "Whether to write the scaled value to the Float Output Register",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Tagged flt and, by its description, spans two registers. The default layout of one
            // integer and one float input then reads: 30071 integer in, 30073 to 30074 integer
            // scaled out, 30075 to 30076 float in, and 30077 to 30078 float out. No two of these
            // overlap.
            _integerFloatOutputRegister = new ConfigParameter()
            {
                ParameterId = 136331273,
                Name = "integerFloatOutputRegister",
                DisplayName = "Float Output Register",
                Description = "The output register when Enable Scaled Ouput is enabled. The next register will also be used. No registers will be used if the Enable Scaled Output option is not selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)30073,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Gate for a float input instance, default 0. The group ids run from 136347648 to
            // 136347655.
            _enableFloatInput = new ConfigParameter()
            {
                ParameterId = 136347648,
                Name = "enableFloatInput",
                DisplayName = "Enable Float Input",
                Description = "Whether to enable processing of this floating point input",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // A flt register that also uses the next address. The default 30075 therefore also
            // occupies 30076, directly after the integer output pair 30073 to 30074.
            _floatInputRegister = new ConfigParameter()
            {
                ParameterId = 136347649,
                Name = "floatInputRegister",
                DisplayName = "Input Register",
                Description = "The modbus register that holds the floating point value to be averaged. The next register will also be used",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)30075,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Same rolling-average range as the integer input: 0 to 5 samples, with 0 as off and
            // as default.
            _floatAveragingCount = new ConfigParameter()
            {
                ParameterId = 136347650,
                Name = "floatAveragingCount",
                DisplayName = "Average Count",
                Description = "The number of samples to include in the rolling average for this value. Set to 0 to disable averaging",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)5,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // When 0, the default, factor and offset are not applied, by the descriptions.
            _enableFloatScaling = new ConfigParameter()
            {
                ParameterId = 136347651,
                Name = "enableFloatScaling",
                DisplayName = "Enable Scaling",
                Description = "Whether to enable scaling of this floating point value ",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Its range of plus or minus 10,000 is narrower than the offset's plus or minus
            // 10,000,000. Per its description, the result is the average times the factor plus the
            // offset. With the defaults 1 and 0 the value is unchanged; with factor 2.5 and offset
            // 10, an average of 4 would give 20.
            _floatScaleFactor = new ConfigParameter()
            {
                ParameterId = 136347652,
                Name = "floatScaleFactor",
                DisplayName = "Scale Factor",
                Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)-10000,
                MaxValue = (float)10000,
                DefaultValue = (float)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Added after multiplication. Its default 0 together with a factor of 1 leaves the
            // value as averaged.
            _floatOffset = new ConfigParameter()
            {
                ParameterId = 136347653,
                Name = "floatOffset",
                DisplayName = "Offset",
                Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)-10000000,
                MaxValue = (float)10000000,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The default 0 means the float output register below is not written.
            _enableFloatScaledOutput = new ConfigParameter()
            {
                ParameterId = 136347654,
                Name = "enableFloatScaledOutput",
                DisplayName = "Enable Scaled Output",
                Description = "Whether to write the scaled value to the Float Output Register",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The default 30077 also occupies 30078 and is the last default in the chain that
            // begins at 30071.
            _floatOutputRegister = new ConfigParameter()
            {
                ParameterId = 136347655,
                Name = "floatOutputRegister",
                DisplayName = "Float Output Register",
                Description = "The output register when Enable Scaled Ouput is enabled. The next register will also be used. No registers will be used if the Enable Scaled Output option is not selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)30077,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };



            // Turns a shutdown on, default 0. Shutdown ids start here at 136364032. The connection
            // parameters in _shutdownOutput continue the same sequence from 136364039.
            _enableShutdown = new ConfigParameter()
            {
                ParameterId = 136364032,
                Name = "enableShutdown",
                DisplayName = "Enable Shutdown",
                Description = "Whether to enable this shutdown",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // IsDictValue with _shutdownInputs as its Dictionary, so the stored i16 is a key into
            // that table. The range 0 to 4 covers all five keys, and the default 0 selects Digital
            // Value. The table reference is valid because field initializers create
            // _shutdownInputs before the constructor body runs.
            _shutdownSource = new ConfigParameter()
            {
                ParameterId = 136364033,
                Name = "shutdownSource",
                DisplayName = "Shutdown Source",
                Description = "The value that drives this shutdown",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)4,
                DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownInputs,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // IsRefValue with RefGroupName digitalInputs, the exact GroupName given to the digital
            // group below. Renaming either side alone would leave the two strings different. The
            // range 0 to 31 holds 32 values, one for each instance of that 32-count group.
            _shutdownDigitalSource = new ConfigParameter()
            {
                ParameterId = 136364034,
                Name = "shutdownDigitalSource",
                DisplayName = "Digital Source",
                Description = "The input value when the Shutdown Source is a digital value", 
                Units = new string[]{""}, 
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0, 
                MaxValue = (int)31, 
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Same reference scheme, aimed at integerInputs. By their labels, Shutdown Source keys
            // 1 and 2 both use this one instance, one taking the raw value and the other the
            // scaled value.
            _shutdownIntegerSource = new ConfigParameter()
            {
                ParameterId = 136364035,
                Name = "shutdownIntegerSource",
                DisplayName = "Integer Source",
                Description = "The input value when the Shutdown Source is an integer value", 
                Units = new string[]{""}, 
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0, 
                MaxValue = (int)31, 
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerInputs",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Same reference scheme, aimed at floatInputs, used by Shutdown Source keys 3 and 4
            // according to their labels.
            _shutdownFloatSource = new ConfigParameter()
            {
                ParameterId = 136364036,
                Name = "shutdownFloatSource",
                DisplayName = "Float Source",
                Description = "The input value when the Shutdown Source is a float value", 
                Units = new string[]{""}, 
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0, 
                MaxValue = (int)31, 
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatInputs",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Dict-valued through _shutdownTypes, range 0 to 5, one value per key. The default 0
            // is Underrange.
            _shutdownType = new ConfigParameter()
            {
                ParameterId = 136364037,
                Name = "shutdownType",
                DisplayName = "Shutdown Type",
                Description = "The type of shutdown. The value here controls the type of comparison (greater than or less than) between the source value and the Shutdown Threshold",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)5,
                DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownTypes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Float threshold with a default of 10,000,000, which is also its MaxValue. The
            // description names only integer and float sources as compared against it; digital
            // sources are not mentioned.
            _shutdownThreshold = new ConfigParameter()
            {
                ParameterId = 136364038,
                Name = "shutdownThreshold",
                DisplayName = "Shutdown Threshold",
                Description = "The threshold for this shutdown. The shutdown will become active when the source value is greater than or less than the threshold for float and integer inputs. The type of comparison depends on the value of Shutdown Type",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)-10000000,
                MaxValue = (float)10000000,
                DefaultValue = (float)10000000,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The only boolean config parameter in the class with default 1, so outputs latch
            // unless this is cleared. Its description makes the Reset Output control the only way
            // out of the latched state.
            _latchOutput = new ConfigParameter()
            {
                ParameterId = 136380416,
                Name = "latchOutput",
                DisplayName = "Latch Output",
                Description = "Whether to prevent the output from becoming inactive once it is active. When this value is selected the only way to reset the output is through the Reset Output control parameter",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Seconds from 0 to 30000, stored as i16; 30000 stays below the i16 limit of 32767.
            // The default 600 is ten minutes.
            _outputDelay = new ConfigParameter()
            {
                ParameterId = 136380417,
                Name = "outputDelay",
                DisplayName = "Delay",
                Description = "The time between a Shutdown that drives this output becoming active and the output itself becoming active",
                Units = new string[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)30000,
                DefaultValue = (int)600,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Boolean, default 0. When set, the description says activation is held off for
            // Supress After Reset Time after a reset.
            _supressAfterReset = new ConfigParameter()
            {
                ParameterId = 136380418,
                Name = "supressAfterReset",
                DisplayName = "Supress After Reset",
                Description = "Whether to prevent the output from becoming active immediately after a reset command is issued. The output will be surpressed for the time in the Supress After Reset Time setting.",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Same 0 to 30000 second range and 600 second default as the output delay. It is
            // ignored while Supress After Reset is 0, by its description.
            _supressAfterResetTime = new ConfigParameter()
            {
                ParameterId = 136380419,
                Name = "supressAfterResetTime",
                DisplayName = "Supress After Reset Time",
                Description = "The time to suppress the output from becoming active after a reset command is issued. This setting is ignored if the Supress After Reset setting is not selected",
                Units = new string[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)30000,
                DefaultValue = (int)600,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // A digital register in the 1 to 14096 span. The default 73 comes after the digital
            // input defaults 71 and 72. The description defines the output as active low: a 0 in
            // the register means active.
            _outputRegister = new ConfigParameter()
            {
                ParameterId = 136380420,
                Name = "outputRegister",
                DisplayName = "Output Register",
                Description = "The coil or contact register that is used by this output. Outputs are active when the value in the register is 0 (active low)",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (int)1,
                MaxValue = (int)14096,
                DefaultValue = (int)73,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Minutes from 0 to 1440, up to 24 hours. The default 60 is one hour, and by the
            // description 0 removes the limit. The per-output overrideTimeElapsed and
            // overrideTimeRem status parameters are also in minutes.
            _maxOverrideTime = new ConfigParameter()
            {
                ParameterId = 136380421,
                Name = "maxOverrideTime",
                DisplayName = "Maximum Override Time",
                Description = "The maximum time to allow the output override to be active. Set to 0 to allow for an unlimited override time",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1440,
                DefaultValue = (int)60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // First enable flag of the eight pairs; LogicalGroupInstance 0 binds it to
            // connectedOutput00. Its id, 136364039, follows shutdownThreshold's 136364038 even
            // though it belongs to _shutdownOutput rather than to the shutdowns parameter list.
            _enOutputConnection00 = new ConfigParameter()
            {
                ParameterId = 136364039,
                Name = "enOutputConnection00",
                DisplayName = "Enable Output Connection",
                Description = "Whether to connect this Shutdown to the selected Connected Output",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // References the outputs group by name, and the range 0 to 7 gives one value per
            // output of that 8-count group. The description says it only matters while the paired
            // enable flag is set. Every connectedOutput defaults to 0.
            _connectedOutput00 = new ConfigParameter()
            {
                ParameterId = 136364040,
                Name = "connectedOutput00",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)7,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Pair for instance 1. Ids advance by two per instance, so this pair has 136364041 and
            // 136364042.
            _enOutputConnection01 = new ConfigParameter()
            {
                ParameterId = 136364041,
                Name = "enOutputConnection01",
                DisplayName = "Enable Output Connection",
                Description = "Whether to connect this Shutdown to the selected Connected Output",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Must carry the same LogicalGroupInstance as enOutputConnection01, here 1, to stay in
            // the same pair.
            _connectedOutput01 = new ConfigParameter()
            {
                ParameterId = 136364042,
                Name = "connectedOutput01",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)7,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Instance 2 pair: 136364039 + 2 × 2 = 136364043 for the flag, and one more for its
            // target.
            _enOutputConnection02 = new ConfigParameter()
            {
                ParameterId = 136364043,
                Name = "enOutputConnection02",
                DisplayName = "Enable Output Connection",
                Description = "Whether to connect this Shutdown to the selected Connected Output",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _connectedOutput02 = new ConfigParameter()
            {
                ParameterId = 136364044,
                Name = "connectedOutput02",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)7,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            _enOutputConnection03 = new ConfigParameter()
            {
                ParameterId = 136364045,
                Name = "enOutputConnection03",
                DisplayName = "Enable Output Connection",
                Description = "Whether to connect this Shutdown to the selected Connected Output",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _connectedOutput03 = new ConfigParameter()
            {
                ParameterId = 136364046,
                Name = "connectedOutput03",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)7,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Instance 4 pair, ids 136364047 and 136364048.
            _enOutputConnection04 = new ConfigParameter()
            {
                ParameterId = 136364047,
                Name = "enOutputConnection04",
                DisplayName = "Enable Output Connection",
                Description = "Whether to connect this Shutdown to the selected Connected Output",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _connectedOutput04 = new ConfigParameter()
            {
                ParameterId = 136364048,
                Name = "connectedOutput04",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)7,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            _enOutputConnection05 = new ConfigParameter()
            {
                ParameterId = 136364049,
                Name = "enOutputConnection05",
                DisplayName = "Enable Output Connection",
                Description = "Whether to connect this Shutdown to the selected Connected Output",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _connectedOutput05 = new ConfigParameter()
            {
                ParameterId = 136364050,
                Name = "connectedOutput05",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)7,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            _enOutputConnection06 = new ConfigParameter()
            {
                ParameterId = 136364051,
                Name = "enOutputConnection06",
                DisplayName = "Enable Output Connection",
                Description = "Whether to connect this Shutdown to the selected Connected Output",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _connectedOutput06 = new ConfigParameter()
            {
                ParameterId = 136364052,
                Name = "connectedOutput06",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)7,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Last pair, instance 7. Its id 136364053 and the target's 136364054 end the sequence
            // at 136364039 + 15: sixteen ids for 8 instances of 2 parameters.
            _enOutputConnection07 = new ConfigParameter()
            {
                ParameterId = 136364053,
                Name = "enOutputConnection07",
                DisplayName = "Enable Output Connection",
                Description = "Whether to connect this Shutdown to the selected Connected Output",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Final target parameter; it is the last item of the _shutdownOutput parameter list
            // built below.
            _connectedOutput07 = new ConfigParameter()
            {
                ParameterId = 136364054,
                Name = "connectedOutput07",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)7,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16
            };
            


            // Control parameters hold real bools in MinValue, MaxValue, DefaultValue and Value
            // rather than 0/1 ints. Their id literals carry a u suffix, which makes them uint.
            // This control takes the first id of the block, 136298496.
            _publishStats = new ControlParameter()
            {
                ParameterId = 136298496u,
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

            // Reset ids are 136298497 + N for output N, so output 5's reset is 136298502. By its
            // description, it acts only in the Latched Active state, code 4 of _outputStatus.
            _resetOutput0 = new ControlParameter()
            {
                ParameterId = 136298497u,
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

            // Override ids are the matching reset id plus 8: output 0 uses 136298505 and output 7
            // uses 136298512. So although each override is declared beside its reset, the ids form
            // two separate runs. By its description it forces the output inactive; maxOverrideTime
            // sets how long that may last.
            _overrideOutput0 = new ControlParameter()
            {
                ParameterId = 136298505u,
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

            // Output 1 reset: 136298497 + 1 = 136298498.
            _resetOutput1 = new ControlParameter()
            {
                ParameterId = 136298498u,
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

            // Output 1 override: 136298498 + 8 = 136298506.
            _overrideOutput1 = new ControlParameter()
            {
                ParameterId = 136298506u,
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

            _resetOutput2 = new ControlParameter()
            {
                ParameterId = 136298499u,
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

            _overrideOutput2 = new ControlParameter()
            {
                ParameterId = 136298507u,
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

            _resetOutput3 = new ControlParameter()
            {
                ParameterId = 136298500u,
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

            _overrideOutput3 = new ControlParameter()
            {
                ParameterId = 136298508u,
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

            // Output 4 reset, 136298501. Its override below is 136298509.
            _resetOutput4 = new ControlParameter()
            {
                ParameterId = 136298501u,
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

            _overrideOutput4 = new ControlParameter()
            {
                ParameterId = 136298509u,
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

            _resetOutput5 = new ControlParameter()
            {
                ParameterId = 136298502u,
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

            _overrideOutput5 = new ControlParameter()
            {
                ParameterId = 136298510u,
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

            _resetOutput6 = new ControlParameter()
            {
                ParameterId = 136298503u,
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

            _overrideOutput6 = new ControlParameter()
            {
                ParameterId = 136298511u,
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

            _resetOutput7 = new ControlParameter()
            {
                ParameterId = 136298504u,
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

            // Last control: 136298512 closes the override run, and with it the control id range
            // that began at 136298496.
            _overrideOutput7 = new ControlParameter()
            {
                ParameterId = 136298512u,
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



            // Status parameters have no MinValue or MaxValue, only a DefaultValue and a starting
            // Value, both 0 here. The statistics ids run from 136282112 to 136282117.
            _cycleCount = new StatusParameter()
            {
                ParameterId = 136282112u,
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

            // Largest loop execution time seen, in milliseconds.
            _executionMax = new StatusParameter()
            {
                ParameterId = 136282113u,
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

            // Smallest loop execution time, in milliseconds. Like every status parameter in the
            // class, it starts at 0.
            _executionMin = new StatusParameter()
            {
                ParameterId = 136282114u,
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
                ParameterId = 136282115u,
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

            // Largest interval between consecutive loop runs, as opposed to the time inside one
            // run measured by the execution parameters.
            _callbackMax = new StatusParameter()
            {
                ParameterId = 136282116u,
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
                ParameterId = 136282117u,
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

            // Dict-valued through _licenseStates. The id 136282182 comes after the output and
            // shutdown status ids, which begin at 136282118.
            _licenseState = new StatusParameter()
            {
                ParameterId = 136282182u,
                Name = "licenseState",
                DisplayName = "License State",
                Description = "Whether a license file is installed on the RTU for the Shutdown Manager application",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _licenseStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Dict-valued through _licenseTypes, id 136282183.
            _licenseType = new StatusParameter()
            {
                ParameterId = 136282183u,
                Name = "licenseType",
                DisplayName = "License Type",
                Description = "The type of license that is installed on the RTU for the Shutdown Manager application",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _licenseTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // First of the six version parameters, ids 136282184 to 136282186 for configuration
            // major, minor and build.
            _configVersionMajor = new StatusParameter()
            {
                ParameterId = 136282184u,
                Name = "configVersionMajor",
                DisplayName = "Config Version Major",
                Description = "The major part of the configuration version of the application. A version is formatted as major.minor.build",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _configVersionMinor = new StatusParameter()
            {
                ParameterId = 136282185u,
                Name = "configVersionMinor",
                DisplayName = "Config Version Minor",
                Description = "The minor part of the configuration version of the application. A version is formatted as major.minor.build",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _configVersionBuild = new StatusParameter()
            {
                ParameterId = 136282186u,
                Name = "configVersionBuild",
                DisplayName = "Config Version Build",
                Description = "The build part of the configuration version of the application. A version is formatted as major.minor.build",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // App version ids 136282187 to 136282189. The id after them, 136282190, goes to
            // shutdownStatus47.
            _appVersionMajor = new StatusParameter()
            {
                ParameterId = 136282187u,
                Name = "appVersionMajor",
                DisplayName = "App Version Major",
                Description = "The major part of the application's version. A version is formatted as major.minor.build",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _appVersionMinor = new StatusParameter()
            {
                ParameterId = 136282188u,
                Name = "appVersionMinor",
                DisplayName = "App Version Minor",
                Description = "The minor part of the application's version. A version is formatted as major.minor.build",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _appVersionBuild = new StatusParameter()
            {
                ParameterId = 136282189u,
                Name = "appVersionBuild",
                DisplayName = "App Version Build",
                Description = "The build part of the application's version. A version is formatted as major.minor.build",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
                       
            // Output status and firstOut ids interleave: output N uses 136282118 + 2N and
            // 136282119 + 2N, so output 3 gets 136282124 and 136282125. The two override-time
            // parameters use a separate run starting at 136282207, with 136282207 + 2N and
            // 136282208 + 2N.
            _outputStatus0 = new StatusParameter()
            {
                ParameterId = 136282118u,
                Name = "outputStatus0",
                DisplayName = "Output 0 Status",
                Description = "The status of Output 0",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // References the shutdowns group, so its value identifies one of the 64 shutdown
            // instances. The description limits its meaning to when the output is active.
            _firstOut0 = new StatusParameter()
            {
                ParameterId = 136282119u,
                Name = "firstOut0",
                DisplayName = "First Out 0",
                Description = "The Shutdown that triggered Output 0. This only applies when Output 0 is active",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16
            };

            // Minutes of override so far, in the same unit as maxOverrideTime.
            _overrideTimeElapsed0 = new StatusParameter()
            {
                ParameterId = 136282207u,
                Name = "overrideTimeElapsed0",
                DisplayName = "Output 0 Elapsed Override Time",
                Description = "The time that Output 0 has been overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Minutes of override left. The description ties it to the same override as the
            // elapsed value above.
            _overrideTimeRem0 = new StatusParameter()
            {
                ParameterId = 136282208u,
                Name = "overrideTimeRem0",
                DisplayName = "Output 0 Remaining Override Time",
                Description = "The remaining time that Output 0 will be overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Output 1 status: 136282118 + 2 × 1 = 136282120, shown through _outputStatus like the
            // others.
            _outputStatus1 = new StatusParameter()
            {
                ParameterId = 136282120u,
                Name = "outputStatus1",
                DisplayName = "Output 1 Status",
                Description = "The status of Output 1",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Output 1 first-out, 136282121, referencing the shutdowns group.
            _firstOut1 = new StatusParameter()
            {
                ParameterId = 136282121u,
                Name = "firstOut1",
                DisplayName = "First Out 1",
                Description = "The Shutdown that triggered Output 1. This only applies when Output 1 is active",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16
            };

            // Output 1 elapsed override: 136282207 + 2 × 1 = 136282209.
            _overrideTimeElapsed1 = new StatusParameter()
            {
                ParameterId = 136282209u,
                Name = "overrideTimeElapsed1",
                DisplayName = "Output 1 Elapsed Override Time",
                Description = "The time that Output 1 has been overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeRem1 = new StatusParameter()
            {
                ParameterId = 136282210u,
                Name = "overrideTimeRem1",
                DisplayName = "Output 1 Remaining Override Time",
                Description = "The remaining time that Output 1 will be overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _outputStatus2 = new StatusParameter()
            {
                ParameterId = 136282122u,
                Name = "outputStatus2",
                DisplayName = "Output 2 Status",
                Description = "The status of Output 2",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _firstOut2 = new StatusParameter()
            {
                ParameterId = 136282123u,
                Name = "firstOut2",
                DisplayName = "First Out 2",
                Description = "The Shutdown that triggered Output 2. This only applies when Output 2 is active",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeElapsed2 = new StatusParameter()
            {
                ParameterId = 136282211u,
                Name = "overrideTimeElapsed2",
                DisplayName = "Output 2 Elapsed Override Time",
                Description = "The time that Output 2 has been overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeRem2 = new StatusParameter()
            {
                ParameterId = 136282212u,
                Name = "overrideTimeRem2",
                DisplayName = "Output 2 Remaining Override Time",
                Description = "The remaining time that Output 2 will be overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _outputStatus3 = new StatusParameter()
            {
                ParameterId = 136282124u,
                Name = "outputStatus3",
                DisplayName = "Output 3 Status",
                Description = "The status of Output 3",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _firstOut3 = new StatusParameter()
            {
                ParameterId = 136282125u,
                Name = "firstOut3",
                DisplayName = "First Out 3",
                Description = "The Shutdown that triggered Output 3. This only applies when Output 3 is active",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeElapsed3 = new StatusParameter()
            {
                ParameterId = 136282213u,
                Name = "overrideTimeElapsed3",
                DisplayName = "Output 3 Elapsed Override Time",
                Description = "The time that Output 3 has been overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeRem3 = new StatusParameter()
            {
                ParameterId = 136282214u,
                Name = "overrideTimeRem3",
                DisplayName = "Output 3 Remaining Override Time",
                Description = "The remaining time that Output 3 will be overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _outputStatus4 = new StatusParameter()
            {
                ParameterId = 136282126u,
                Name = "outputStatus4",
                DisplayName = "Output 4 Status",
                Description = "The status of Output 4",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _firstOut4 = new StatusParameter()
            {
                ParameterId = 136282127u,
                Name = "firstOut4",
                DisplayName = "First Out 4",
                Description = "The Shutdown that triggered Output 4. This only applies when Output 4 is active",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeElapsed4 = new StatusParameter()
            {
                ParameterId = 136282215u,
                Name = "overrideTimeElapsed4",
                DisplayName = "Output 4 Elapsed Override Time",
                Description = "The time that Output 4 has been overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeRem4 = new StatusParameter()
            {
                ParameterId = 136282216u,
                Name = "overrideTimeRem4",
                DisplayName = "Output 4 Remaining Override Time",
                Description = "The remaining time that Output 4 will be overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _outputStatus5 = new StatusParameter()
            {
                ParameterId = 136282128u,
                Name = "outputStatus5",
                DisplayName = "Output 5 Status",
                Description = "The status of Output 5",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _firstOut5 = new StatusParameter()
            {
                ParameterId = 136282129u,
                Name = "firstOut5",
                DisplayName = "First Out 5",
                Description = "The Shutdown that triggered Output 5. This only applies when Output 5 is active",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeElapsed5 = new StatusParameter()
            {
                ParameterId = 136282217u,
                Name = "overrideTimeElapsed5",
                DisplayName = "Output 5 Elapsed Override Time",
                Description = "The time that Output 5 has been overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeRem5 = new StatusParameter()
            {
                ParameterId = 136282218u,
                Name = "overrideTimeRem5",
                DisplayName = "Output 5 Remaining Override Time",
                Description = "The remaining time that Output 5 will be overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _outputStatus6 = new StatusParameter()
            {
                ParameterId = 136282130u,
                Name = "outputStatus6",
                DisplayName = "Output 6 Status",
                Description = "The status of Output 6",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _firstOut6 = new StatusParameter()
            {
                ParameterId = 136282131u,
                Name = "firstOut6",
                DisplayName = "First Out 6",
                Description = "The Shutdown that triggered Output 6. This only applies when Output 6 is active",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeElapsed6 = new StatusParameter()
            {
                ParameterId = 136282219u,
                Name = "overrideTimeElapsed6",
                DisplayName = "Output 6 Elapsed Override Time",
                Description = "The time that Output 6 has been overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeRem6 = new StatusParameter()
            {
                ParameterId = 136282220u,
                Name = "overrideTimeRem6",
                DisplayName = "Output 6 Remaining Override Time",
                Description = "The remaining time that Output 6 will be overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Output 7 status: 136282118 + 14 = 136282132, the last output status id.
            _outputStatus7 = new StatusParameter()
            {
                ParameterId = 136282132u,
                Name = "outputStatus7",
                DisplayName = "Output 7 Status",
                Description = "The status of Output 7",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Output 7 first-out, 136282133. The next id, 136282134, starts the shutdown statuses.
            _firstOut7 = new StatusParameter()
            {
                ParameterId = 136282133u,
                Name = "firstOut7",
                DisplayName = "First Out 7",
                Description = "The Shutdown that triggered Output 7. This only applies when Output 7 is active",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16
            };

            _overrideTimeElapsed7 = new StatusParameter()
            {
                ParameterId = 136282221u,
                Name = "overrideTimeElapsed7",
                DisplayName = "Output 7 Elapsed Override Time",
                Description = "The time that Output 7 has been overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Output 7 remaining override: 136282207 + 15 = 136282222, the highest status id in
            // the class.
            _overrideTimeRem7 = new StatusParameter()
            {
                ParameterId = 136282222u,
                Name = "overrideTimeRem7",
                DisplayName = "Output 7 Remaining Override Time",
                Description = "The remaining time that Output 7 will be overridden for",
                Units = new string[] { "minutes" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
                       
            // Shutdowns 00 to 46 use ids 136282134 + N, so shutdown 10 is 136282144. Each status
            // is shown through _shutdownStatus and starts at 0, Disabled.
            _shutdownStatus00 = new StatusParameter()
            {
                ParameterId = 136282134u,
                Name = "shutdownStatus00",
                DisplayName = "Shutdown Status 00",
                Description = "The status of shutdown 00",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Shutdown 01: 136282134 + 1 = 136282135.
            _shutdownStatus01 = new StatusParameter()
            {
                ParameterId = 136282135u,
                Name = "shutdownStatus01",
                DisplayName = "Shutdown Status 01",
                Description = "The status of shutdown 01",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus02 = new StatusParameter()
            {
                ParameterId = 136282136u,
                Name = "shutdownStatus02",
                DisplayName = "Shutdown Status 02",
                Description = "The status of shutdown 02",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus03 = new StatusParameter()
            {
                ParameterId = 136282137u,
                Name = "shutdownStatus03",
                DisplayName = "Shutdown Status 03",
                Description = "The status of shutdown 03",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus04 = new StatusParameter()
            {
                ParameterId = 136282138u,
                Name = "shutdownStatus04",
                DisplayName = "Shutdown Status 04",
                Description = "The status of shutdown 04",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus05 = new StatusParameter()
            {
                ParameterId = 136282139u,
                Name = "shutdownStatus05",
                DisplayName = "Shutdown Status 05",
                Description = "The status of shutdown 05",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus06 = new StatusParameter()
            {
                ParameterId = 136282140u,
                Name = "shutdownStatus06",
                DisplayName = "Shutdown Status 06",
                Description = "The status of shutdown 06",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus07 = new StatusParameter()
            {
                ParameterId = 136282141u,
                Name = "shutdownStatus07",
                DisplayName = "Shutdown Status 07",
                Description = "The status of shutdown 07",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus08 = new StatusParameter()
            {
                ParameterId = 136282142u,
                Name = "shutdownStatus08",
                DisplayName = "Shutdown Status 08",
                Description = "The status of shutdown 08",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus09 = new StatusParameter()
            {
                ParameterId = 136282143u,
                Name = "shutdownStatus09",
                DisplayName = "Shutdown Status 09",
                Description = "The status of shutdown 09",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus10 = new StatusParameter()
            {
                ParameterId = 136282144u,
                Name = "shutdownStatus10",
                DisplayName = "Shutdown Status 10",
                Description = "The status of shutdown 10",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus11 = new StatusParameter()
            {
                ParameterId = 136282145u,
                Name = "shutdownStatus11",
                DisplayName = "Shutdown Status 11",
                Description = "The status of shutdown 11",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus12 = new StatusParameter()
            {
                ParameterId = 136282146u,
                Name = "shutdownStatus12",
                DisplayName = "Shutdown Status 12",
                Description = "The status of shutdown 12",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus13 = new StatusParameter()
            {
                ParameterId = 136282147u,
                Name = "shutdownStatus13",
                DisplayName = "Shutdown Status 13",
                Description = "The status of shutdown 13",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus14 = new StatusParameter()
            {
                ParameterId = 136282148u,
                Name = "shutdownStatus14",
                DisplayName = "Shutdown Status 14",
                Description = "The status of shutdown 14",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus15 = new StatusParameter()
            {
                ParameterId = 136282149u,
                Name = "shutdownStatus15",
                DisplayName = "Shutdown Status 15",
                Description = "The status of shutdown 15",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus16 = new StatusParameter()
            {
                ParameterId = 136282150u,
                Name = "shutdownStatus16",
                DisplayName = "Shutdown Status 16",
                Description = "The status of shutdown 16",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus17 = new StatusParameter()
            {
                ParameterId = 136282151u,
                Name = "shutdownStatus17",
                DisplayName = "Shutdown Status 17",
                Description = "The status of shutdown 17",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus18 = new StatusParameter()
            {
                ParameterId = 136282152u,
                Name = "shutdownStatus18",
                DisplayName = "Shutdown Status 18",
                Description = "The status of shutdown 18",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus19 = new StatusParameter()
            {
                ParameterId = 136282153u,
                Name = "shutdownStatus19",
                DisplayName = "Shutdown Status 19",
                Description = "The status of shutdown 19",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus20 = new StatusParameter()
            {
                ParameterId = 136282154u,
                Name = "shutdownStatus20",
                DisplayName = "Shutdown Status 20",
                Description = "The status of shutdown 20",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus21 = new StatusParameter()
            {
                ParameterId = 136282155u,
                Name = "shutdownStatus21",
                DisplayName = "Shutdown Status 21",
                Description = "The status of shutdown 21",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus22 = new StatusParameter()
            {
                ParameterId = 136282156u,
                Name = "shutdownStatus22",
                DisplayName = "Shutdown Status 22",
                Description = "The status of shutdown 22",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus23 = new StatusParameter()
            {
                ParameterId = 136282157u,
                Name = "shutdownStatus23",
                DisplayName = "Shutdown Status 23",
                Description = "The status of shutdown 23",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus24 = new StatusParameter()
            {
                ParameterId = 136282158u,
                Name = "shutdownStatus24",
                DisplayName = "Shutdown Status 24",
                Description = "The status of shutdown 24",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus25 = new StatusParameter()
            {
                ParameterId = 136282159u,
                Name = "shutdownStatus25",
                DisplayName = "Shutdown Status 25",
                Description = "The status of shutdown 25",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus26 = new StatusParameter()
            {
                ParameterId = 136282160u,
                Name = "shutdownStatus26",
                DisplayName = "Shutdown Status 26",
                Description = "The status of shutdown 26",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus27 = new StatusParameter()
            {
                ParameterId = 136282161u,
                Name = "shutdownStatus27",
                DisplayName = "Shutdown Status 27",
                Description = "The status of shutdown 27",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus28 = new StatusParameter()
            {
                ParameterId = 136282162u,
                Name = "shutdownStatus28",
                DisplayName = "Shutdown Status 28",
                Description = "The status of shutdown 28",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus29 = new StatusParameter()
            {
                ParameterId = 136282163u,
                Name = "shutdownStatus29",
                DisplayName = "Shutdown Status 29",
                Description = "The status of shutdown 29",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus30 = new StatusParameter()
            {
                ParameterId = 136282164u,
                Name = "shutdownStatus30",
                DisplayName = "Shutdown Status 30",
                Description = "The status of shutdown 30",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Shutdown 31: 136282134 + 31 = 136282165.
            _shutdownStatus31 = new StatusParameter()
            {
                ParameterId = 136282165u,
                Name = "shutdownStatus31",
                DisplayName = "Shutdown Status 31",
                Description = "The status of shutdown 31",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus32 = new StatusParameter()
            {
                ParameterId = 136282166u,
                Name = "shutdownStatus32",
                DisplayName = "Shutdown Status 32",
                Description = "The status of shutdown 32",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus33 = new StatusParameter()
            {
                ParameterId = 136282167u,
                Name = "shutdownStatus33",
                DisplayName = "Shutdown Status 33",
                Description = "The status of shutdown 33",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus34 = new StatusParameter()
            {
                ParameterId = 136282168u,
                Name = "shutdownStatus34",
                DisplayName = "Shutdown Status 34",
                Description = "The status of shutdown 34",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus35 = new StatusParameter()
            {
                ParameterId = 136282169u,
                Name = "shutdownStatus35",
                DisplayName = "Shutdown Status 35",
                Description = "The status of shutdown 35",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus36 = new StatusParameter()
            {
                ParameterId = 136282170u,
                Name = "shutdownStatus36",
                DisplayName = "Shutdown Status 36",
                Description = "The status of shutdown 36",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus37 = new StatusParameter()
            {
                ParameterId = 136282171u,
                Name = "shutdownStatus37",
                DisplayName = "Shutdown Status 37",
                Description = "The status of shutdown 37",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus38 = new StatusParameter()
            {
                ParameterId = 136282172u,
                Name = "shutdownStatus38",
                DisplayName = "Shutdown Status 38",
                Description = "The status of shutdown 38",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus39 = new StatusParameter()
            {
                ParameterId = 136282173u,
                Name = "shutdownStatus39",
                DisplayName = "Shutdown Status 39",
                Description = "The status of shutdown 39",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus40 = new StatusParameter()
            {
                ParameterId = 136282174u,
                Name = "shutdownStatus40",
                DisplayName = "Shutdown Status 40",
                Description = "The status of shutdown 40",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus41 = new StatusParameter()
            {
                ParameterId = 136282175u,
                Name = "shutdownStatus41",
                DisplayName = "Shutdown Status 41",
                Description = "The status of shutdown 41",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus42 = new StatusParameter()
            {
                ParameterId = 136282176u,
                Name = "shutdownStatus42",
                DisplayName = "Shutdown Status 42",
                Description = "The status of shutdown 42",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus43 = new StatusParameter()
            {
                ParameterId = 136282177u,
                Name = "shutdownStatus43",
                DisplayName = "Shutdown Status 43",
                Description = "The status of shutdown 43",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus44 = new StatusParameter()
            {
                ParameterId = 136282178u,
                Name = "shutdownStatus44",
                DisplayName = "Shutdown Status 44",
                Description = "The status of shutdown 44",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus45 = new StatusParameter()
            {
                ParameterId = 136282179u,
                Name = "shutdownStatus45",
                DisplayName = "Shutdown Status 45",
                Description = "The status of shutdown 45",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Shutdown 46 takes 136282180, the last id of the first run.
            _shutdownStatus46 = new StatusParameter()
            {
                ParameterId = 136282180u,
                Name = "shutdownStatus46",
                DisplayName = "Shutdown Status 46",
                Description = "The status of shutdown 46",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // From here the ids jump to 136282190, because 136282182 to 136282189 already belong
            // to the license and version parameters. Shutdowns 47 to 63 use 136282143 + N, so 47
            // gives 136282190.
            _shutdownStatus47 = new StatusParameter()
            {
                ParameterId = 136282190u,
                Name = "shutdownStatus47",
                DisplayName = "Shutdown Status 47",
                Description = "The status of shutdown 47",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus48 = new StatusParameter()
            {
                ParameterId = 136282191u,
                Name = "shutdownStatus48",
                DisplayName = "Shutdown Status 48",
                Description = "The status of shutdown 48",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus49 = new StatusParameter()
            {
                ParameterId = 136282192u,
                Name = "shutdownStatus49",
                DisplayName = "Shutdown Status 49",
                Description = "The status of shutdown 49",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus50 = new StatusParameter()
            {
                ParameterId = 136282193u,
                Name = "shutdownStatus50",
                DisplayName = "Shutdown Status 50",
                Description = "The status of shutdown 50",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus51 = new StatusParameter()
            {
                ParameterId = 136282194u,
                Name = "shutdownStatus51",
                DisplayName = "Shutdown Status 51",
                Description = "The status of shutdown 51",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus52 = new StatusParameter()
            {
                ParameterId = 136282195u,
                Name = "shutdownStatus52",
                DisplayName = "Shutdown Status 52",
                Description = "The status of shutdown 52",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus53 = new StatusParameter()
            {
                ParameterId = 136282196u,
                Name = "shutdownStatus53",
                DisplayName = "Shutdown Status 53",
                Description = "The status of shutdown 53",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus54 = new StatusParameter()
            {
                ParameterId = 136282197u,
                Name = "shutdownStatus54",
                DisplayName = "Shutdown Status 54",
                Description = "The status of shutdown 54",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus55 = new StatusParameter()
            {
                ParameterId = 136282198u,
                Name = "shutdownStatus55",
                DisplayName = "Shutdown Status 55",
                Description = "The status of shutdown 55",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus56 = new StatusParameter()
            {
                ParameterId = 136282199u,
                Name = "shutdownStatus56",
                DisplayName = "Shutdown Status 56",
                Description = "The status of shutdown 56",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus57 = new StatusParameter()
            {
                ParameterId = 136282200u,
                Name = "shutdownStatus57",
                DisplayName = "Shutdown Status 57",
                Description = "The status of shutdown 57",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus58 = new StatusParameter()
            {
                ParameterId = 136282201u,
                Name = "shutdownStatus58",
                DisplayName = "Shutdown Status 58",
                Description = "The status of shutdown 58",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus59 = new StatusParameter()
            {
                ParameterId = 136282202u,
                Name = "shutdownStatus59",
                DisplayName = "Shutdown Status 59",
                Description = "The status of shutdown 59",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus60 = new StatusParameter()
            {
                ParameterId = 136282203u,
                Name = "shutdownStatus60",
                DisplayName = "Shutdown Status 60",
                Description = "The status of shutdown 60",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus61 = new StatusParameter()
            {
                ParameterId = 136282204u,
                Name = "shutdownStatus61",
                DisplayName = "Shutdown Status 61",
                Description = "The status of shutdown 61",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _shutdownStatus62 = new StatusParameter()
            {
                ParameterId = 136282205u,
                Name = "shutdownStatus62",
                DisplayName = "Shutdown Status 62",
                Description = "The status of shutdown 62",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Last shutdown status, 136282143 + 63 = 136282206. The override-time ids continue
            // from 136282207.
            _shutdownStatus63 = new StatusParameter()
            {
                ParameterId = 136282206u,
                Name = "shutdownStatus63",
                DisplayName = "Shutdown Status 63",
                Description = "The status of shutdown 63",
                Units = new string[] { "" },
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };



            // Count is 8 and the list has sixteen parameters, two per instance, told apart by
            // LogicalGroupInstance 0 to 7. StartCounting is set to 1, while the instance tags on
            // the parameters run from 0 to 7.
            _shutdownOutput = new LogicalGroup()
            {
                LogicalGroupName = "shutdownOutput",
                DisplayName = "Shutdown Output",
                Description = "A single output in a shutdown",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>{ _enOutputConnection00, _connectedOutput00, _enOutputConnection01, _connectedOutput01, _enOutputConnection02, _connectedOutput02, _enOutputConnection03, _connectedOutput03, _enOutputConnection04, _connectedOutput04, _enOutputConnection05, _connectedOutput05, _enOutputConnection06, _connectedOutput06, _enOutputConnection07, _connectedOutput07},
                StartCounting = 1
            };


            // GroupId 0, while the other five groups use 128 to 132. Count is 1, so there is a
            // single Modbus settings instance. ValidateModbus is attached as its validator.
            _modbusSettings = new ConfigGroup()
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>{ _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus(),
            }; 

            // GroupName digitalInputs is the string that shutdownDigitalSource's RefGroupName must
            // equal. Count 32 matches that reference's range of 0 to 31. Validation goes through
            // ValidateDigitalInputs.
            _digitalInputs = new ConfigGroup()
            {
                GroupId = 128,
                GroupName = "digitalInputs",
                DisplayName = "Digital Inputs",
                Description = "Digital inputs",
                BaseName = "Digital Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>{ _enableDigitalInput, _digitalnputRegister, _digitalDebounceCount, _digitalInvert, _enableDigitalOutput, _digitaOutputRegister },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateDigitalInputs()
            }; 

            // Same layout as the digital group, with ten parameters per instance and
            // ValidateIntegerInputs. Its GroupName is the target of shutdownIntegerSource.
            _integerInputs = new ConfigGroup()
            {
                GroupId = 129,
                GroupName = "integerInputs",
                DisplayName = "Integer Inputs",
                Description = "Integer inputs",
                BaseName = "Integer Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>{ _enableIntegerInput, _integerInputRegister, _integerAveragingCount, _enableIntScaling, _integerRawZeroScaleIn, _integerRawFullScaleIn, _integerZeroScaleOut, _integerFullScaleOut, _enableIntScaledOutput, _integerFloatOutputRegister },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateIntegerInputs()
            }; 

            // Eight parameters per instance with ValidateFloatInputs; its GroupName is the target
            // of shutdownFloatSource.
            _floatInputs = new ConfigGroup()
            {
                GroupId = 130,
                GroupName = "floatInputs",
                DisplayName = "Float Inputs",
                Description = "Float inputs",
                BaseName = "Float Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>{ _enableFloatInput, _floatInputRegister, _floatAveragingCount, _enableFloatScaling, _floatScaleFactor, _floatOffset, _enableFloatScaledOutput, _floatOutputRegister},
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateFloatInputs()
            }; 

            // The only group with a non-empty LogicalGroups list. Each of its 64 instances
            // therefore pairs its seven parameters with the eight output connection slots. No
            // ConfigGroupValidator is assigned here or for outputs, unlike the four groups above.
            _shutdowns = new ConfigGroup()
            {
                GroupId = 131,
                GroupName = "shutdowns",
                DisplayName = "Shutdowns",
                Description = "Shutdowns",
                BaseName = "Shutdown",
                Count = 64,
                ConfigParameters = new List<ConfigParameter>{ _enableShutdown, _shutdownSource, _shutdownDigitalSource, _shutdownIntegerSource, _shutdownFloatSource, _shutdownType, _shutdownThreshold },
                LogicalGroups = new List<LogicalGroup>{ _shutdownOutput }
            }; 

            // Count 8 matches the 0 to 7 range of every connectedOutput and the eight reset and
            // override pairs. The GroupName outputs is what those connection parameters name in
            // RefGroupName.
            _outputs = new ConfigGroup()
            {
                GroupId = 132,
                GroupName = "outputs",
                DisplayName = "Outputs",
                Description = "Outputs",
                BaseName = "Output",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>{ _latchOutput, _outputDelay, _supressAfterReset, _supressAfterResetTime, _outputRegister, _maxOverrideTime },
                LogicalGroups = new List<LogicalGroup>()
            }; 



            // Gives App the identity record built by the field initializer.
            AppConfigInfo = _appInfo;

            // A fresh list, filled in GroupId order: 0, then 128 to 132.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_digitalInputs);
            ConfigGroups.Add(_integerInputs);
            ConfigGroups.Add(_floatInputs);
            ConfigGroups.Add(_shutdowns);
            ConfigGroups.Add(_outputs);

            // A fresh list. The order is publishStats, then reset and override alternating for
            // each output. That differs from id order, where all resets come before all overrides.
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

            // A fresh list. The order is statistics, license, versions, the four parameters of
            // each output, and then the 64 shutdown statuses. It is not id order: license and
            // version ids are higher than most shutdown status ids.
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
            StatusParameters.Add(_outputStatus0);
            StatusParameters.Add(_firstOut0);
            StatusParameters.Add(_overrideTimeElapsed0);
            StatusParameters.Add(_overrideTimeRem0);
            StatusParameters.Add(_outputStatus1);
            StatusParameters.Add(_firstOut1);
            StatusParameters.Add(_overrideTimeElapsed1);
            StatusParameters.Add(_overrideTimeRem1);
            StatusParameters.Add(_outputStatus2);
            StatusParameters.Add(_firstOut2);
            StatusParameters.Add(_overrideTimeElapsed2);
            StatusParameters.Add(_overrideTimeRem2);
            StatusParameters.Add(_outputStatus3);
            StatusParameters.Add(_firstOut3);
            StatusParameters.Add(_overrideTimeElapsed3);
            StatusParameters.Add(_overrideTimeRem3);
            StatusParameters.Add(_outputStatus4);
            StatusParameters.Add(_firstOut4);
            StatusParameters.Add(_overrideTimeElapsed4);
            StatusParameters.Add(_overrideTimeRem4);
            StatusParameters.Add(_outputStatus5);
            StatusParameters.Add(_firstOut5);
            StatusParameters.Add(_overrideTimeElapsed5);
            StatusParameters.Add(_overrideTimeRem5);
            StatusParameters.Add(_outputStatus6);
            StatusParameters.Add(_firstOut6);
            StatusParameters.Add(_overrideTimeElapsed6);
            StatusParameters.Add(_overrideTimeRem6);
            StatusParameters.Add(_outputStatus7);
            StatusParameters.Add(_firstOut7);
            StatusParameters.Add(_overrideTimeElapsed7);
            StatusParameters.Add(_overrideTimeRem7);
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
            StatusParameters.Add(_shutdownStatus48);
            StatusParameters.Add(_shutdownStatus49);
            StatusParameters.Add(_shutdownStatus50);
            StatusParameters.Add(_shutdownStatus51);
            StatusParameters.Add(_shutdownStatus52);
            StatusParameters.Add(_shutdownStatus53);
            StatusParameters.Add(_shutdownStatus54);
            StatusParameters.Add(_shutdownStatus55);
            StatusParameters.Add(_shutdownStatus56);
            StatusParameters.Add(_shutdownStatus57);
            StatusParameters.Add(_shutdownStatus58);
            StatusParameters.Add(_shutdownStatus59);
            StatusParameters.Add(_shutdownStatus60);
            StatusParameters.Add(_shutdownStatus61);
            StatusParameters.Add(_shutdownStatus62);
            StatusParameters.Add(_shutdownStatus63);

            // Inherited method, called as the last step once AppConfigInfo, ConfigGroups,
            // ControlParameters and StatusParameters are all assigned. A parameter must be in its
            // list before this call to be present when it runs.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Runs the constructor again, so each call produces a separate instance with its own
        /// parameter objects, groups and lookup tables, none shared with the instance it was called
        /// on.
        /// </summary>
        public override App GetNewInstance()
        {
            return new Shutdown_v0_3_1();
        }

    }
}

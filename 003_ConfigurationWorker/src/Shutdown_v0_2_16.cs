/*
 * Builds the complete parameter schema for the Shutdown application as plain data objects and
 * hands it to the App base class through inherited members. Field initializers create the Dict
 * lookup tables and most ConfigParameter, ControlParameter and StatusParameter objects. The
 * constructor then builds the parameters that point at those Dicts, gathers the config parameters
 * into six ConfigGroups (the shutdowns group also carries a LogicalGroup of eight output
 * connections), assigns the group, control and status lists, and calls PopulateDefaultValues last.
 * Parameters refer to each other only through shared Dict references and RefGroupName strings that
 * must equal another group's GroupName. GetNewInstance constructs a fresh copy, so no parameter
 * object is shared between instances.
 */
using System.Collections.Generic;
using ConfigurationWorker;

namespace ConfigurationWorker
{
    /// <summary>
    /// The class only describes parameters and never processes a value. Every ParameterId is a
    /// section base plus a small offset. Config sections use bases 0x08000000, 0x08200000,
    /// 0x08204000, 0x08208000, 0x0820C000 and 0x08210000, control parameters use 0x081FC000, and
    /// status parameters use 0x081F8000. Within one base, each offset must stay distinct. The
    /// shutdown group and its output-connection pairs share 0x0820C000, so a new shutdown parameter
    /// must not take offsets 7 to 22.
    /// </summary>
    internal class Shutdown_v0_2_16 : App
    {
        /// <summary>
        /// Each getter returns the same Dict object that the dictionary-valued parameters hold, not
        /// a copy. Adding or renaming an entry through ShutdownInputs, ShutdownTypes,
        /// ShutdownStatus, OutputStatus, LicenseStates or LicenseTypes therefore changes the labels
        /// those parameters use. An edit that adds a key also needs the MinValue/MaxValue of the
        /// matching config parameter widened.
        /// </summary>
        public Dict ShutdownInputs => _shutdownInputs;
        public Dict LogicValues => _logicValues;
        public Dict ShutdownTypes => _shutdownTypes;
        public Dict ShutdownStatus => _shutdownStatus;
        public Dict OutputStatus => _outputStatus;
        public Dict LicenseStates => _licenseStates;
        public Dict LicenseTypes => _licenseTypes;

        /// <summary>
        /// The six group fields and _shutdownOutput stay null until the constructor assigns them.
        /// They are built there, not in initializers, because they reference other instance fields,
        /// which a C# field initializer cannot do.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _digitalInputs;
        private ConfigGroup _integerInputs;
        private ConfigGroup _floatInputs;
        private ConfigGroup _shutdowns;
        private ConfigGroup _outputs;
        /// <summary>
        /// This must be built before _shutdowns. The shutdowns group's LogicalGroups list captures
        /// the reference at construction time, so building this later would leave a null in that
        /// list.
        /// </summary>
        private LogicalGroup _shutdownOutput;

        /// <summary>
        /// Supplies AppNumber, Version, VersionInfo and CompileTime, and is handed to the base
        /// class in the constructor as AppConfigInfo. The Version (0, 2, 16) matches the suffix in
        /// the class name. A new release would normally change both together, along with
        /// GetNewInstance.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.Shutdown,
            Version = new System.Version(0, 2, 16),
            VersionInfo = "Alpha release. For testing only. Do not use in a production environment",
            CompileTime = new System.DateTime(year: 2019, month: 02, day: 28)
        };

        /// <summary>
        /// Labels for the Shutdown Source value. _shutdownSource uses this table with MinValue 0
        /// and MaxValue 4, matching keys 0 to 4 here. For example, a stored 3 is shown as "Float
        /// Raw Value". A SortedDictionary keeps the keys in ascending order whenever the table is
        /// enumerated.
        /// </summary>
        private Dict _shutdownInputs = new Dict()
        {
            Name = "shutdownInputs",
            DisplayName = "Shutdown Inputs",
            Dictionary = new SortedDictionary<int, string>()
                        {
                            {0, "Digital Value" },
                            {1, "Integer Raw Value" },
                            {2, "Integer Scaled Value" },
                            {3, "Float Raw Value" },
                            {4, "Float Scaled Value" }
                        }
        };

        /// <summary>
        /// A two-entry table mapping 0 to "False" and 1 to "True". It is exposed through the
        /// LogicValues getter.
        /// </summary>
        private Dict _logicValues = new Dict()
        {
            Name = "logicValues",
            DisplayName = "Logic Values",
            Dictionary = new SortedDictionary<int, string>()
                        {
                            {0, "False" },
                            {1, "True" }
                        }
        };

        /// <summary>
        /// Labels for the Shutdown Type value, keys 0 to 5, matching the 0–5 range of
        /// _shutdownType. The same six labels appear in _shutdownStatus at keys 2 to 7, so a type
        /// key plus two gives the status key with the same text. For example, type 3 "High"
        /// corresponds to status 5 "High".
        /// </summary>
        private Dict _shutdownTypes = new Dict()
        {
            Name = "shutdownTypes",
            DisplayName = "Shutdown Types",
            Dictionary = new SortedDictionary<int, string>()
                        {
                            {0, "Underrange" },
                            {1, "Low Low" },
                            {2, "Low" },
                            {3, "High" },
                            {4, "High High" },
                            {5, "Overrange" }

                        }
        };

        /// <summary>
        /// Labels for each shutdown's status, keys 0 to 8. NewShutdownStatus attaches this single
        /// instance to all 64 shutdown status parameters, so one change here relabels every one of
        /// them.
        /// </summary>
        private Dict _shutdownStatus = new Dict()
        {
            Name = "shutdownStatus",
            DisplayName = "Shutdown Status",
            Dictionary = new SortedDictionary<int, string>()
                        {
                            {0, "Disabled" },
                            {1, "Normal" },
                            {2, "Underrange" },
                            {3, "Low Low" },
                            {4, "Low" },
                            {5, "High" },
                            {6, "High High" },
                            {7, "Overrange" },
                            {8, "Input Disabled" }
                        }
        };

        /// <summary>
        /// Labels for each output's status, keys 0 to 6. NewOutputStatus attaches this single
        /// instance to all eight output status parameters. The label text is shown exactly as
        /// stored, including its spelling.
        /// </summary>
        private Dict _outputStatus = new Dict()
        {
            Name = "outputStatus",
            DisplayName = "Output Status",
            Dictionary = new SortedDictionary<int, string>()
                        {
                            {0, "Disabled" },
                            {1, "Inactive" },
                            {2, "Delay" },
                            {3, "Active" },
                            {4, "Latched Active" },
                            {5, "Supressed" },
                            {6, "Override" }


                        }
        };

        /// <summary>
        /// Labels for the License State status parameter. The table is attached to _licenseState in
        /// the constructor, so a value of 1 is shown as "Installed".
        /// </summary>
        private Dict _licenseStates = new Dict()
        {
            Name = "licenseStates",
            DisplayName = "License States",
            Dictionary = new SortedDictionary<int, string>()
                        {
                            {0, "Not Installed" },
                            {1, "Installed" }
                        }
        };

        /// <summary>
        /// Labels for the License Type status parameter, attached to _licenseType in the
        /// constructor: 0 is "Temporary" and 1 is "Permanent".
        /// </summary>
        private Dict _licenseTypes = new Dict()
        {
            Name = "licenseTypes",
            DisplayName = "License Types",
            Dictionary = new SortedDictionary<int, string>()
                        {
                            {0, "Temporary" },
                            {1, "Permanent" }
                        }
        };

        #region Config Parameters

        #region Modbus Settings

        /// <summary>
        /// Offset 0 in the Modbus settings section. A boolean setting is stored with the 0/1 range
        /// and ValueType boool, the same pattern every enable flag in this class uses. It defaults
        /// to 0, so Modbus configuration starts switched off.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled = new ConfigParameter()
        {
            ParameterId = 0 + 0x08000000,
            Name = "modbusConfigEnabled",
            DisplayName = "Enable Modbus Config",
            Description = "Whether to enable the configuration of this application via Modbus",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// The base address range 1 to 4096 lies in the coil reference block of 5-digit Modbus
        /// numbering. The default 801 sits inside it. Validation of this group is delegated to the
        /// ValidateModbus instance given to _modbusSettings.
        /// </summary>
        private ConfigParameter _coilsAddress = new ConfigParameter()
        {
            ParameterId = 1 + 0x08000000,
            Name = "coilsAddress",
            DisplayName = "Coils Base Address",
            Description = "The base address for coils used by this app",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 1,
            MaxValue = 4096,
            DefaultValue = 801,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// The range 10001 to 14096 is the coil range shifted by 10000, in the contact reference
        /// block. The default 10801 is likewise 801 shifted by 10000.
        /// </summary>
        private ConfigParameter _contactsAddress = new ConfigParameter()
        {
            ParameterId = 2 + 0x08000000,
            Name = "contactsAddress",
            DisplayName = "Contacts Base Address",
            Description = "The base address for contacts used by this app",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 10001,
            MaxValue = 14096,
            DefaultValue = 10801,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// The range 30001 to 39999 lies in the input register reference block, with a default of
        /// 32001. The ui16 type can hold the top of every address range in this section, since
        /// 49999 is below 65535.
        /// </summary>
        private ConfigParameter _inputsAddress = new ConfigParameter()
        {
            ParameterId = 3 + 0x08000000,
            Name = "inputsAddress",
            DisplayName = "Inputs Base Address",
            Description = "The base address for input registers used by this app",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 30001,
            MaxValue = 39999,
            DefaultValue = 32001,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// The range 40001 to 49999 lies in the holding register reference block, with a default of
        /// 41901. This is the last parameter of _modbusSettings, at offset 4.
        /// </summary>
        private ConfigParameter _holdingAddress = new ConfigParameter()
        {
            ParameterId = 4 + 0x08000000,
            Name = "holdingAddress",
            DisplayName = "Holding Base Address",
            Description = "The base address for holding registers used by this app",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 40001,
            MaxValue = 49999,
            DefaultValue = 41901,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        #endregion

        #region Digital Inputs

        /// <summary>
        /// The first parameter of the digital input group, which the constructor instantiates 32
        /// times (Count = 32). Each parameter defined here applies to every one of those instances,
        /// and all of them default to disabled.
        /// </summary>
        private ConfigParameter _enableDigitalInput = new ConfigParameter()
        {
            ParameterId = 0 + 0x08200000,
            Name = "enableDigitalInput",
            DisplayName = "Enable Digital Input",
            Description = "Whether to enable processing of this digital input",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// The range 1 to 14096 spans both the coil block (from 1) and the contact block (up to
        /// 14096), so either kind can be read. ContainsModbusType digital marks the value as a
        /// register reference rather than a plain number. The name is used exactly as spelled, and
        /// other code may look it up by that string.
        /// </summary>
        private ConfigParameter _digitalnputRegister = new ConfigParameter()
        {
            ParameterId = 1 + 0x08200000,
            Name = "digitalnputRegister",
            DisplayName = "Input Register",
            Description = "The modbus register that holds the digital value to be processed",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.digital,
            MinValue = 1,
            MaxValue = 14096,
            DefaultValue = 71,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// The debounce time is 0 to 5 seconds, and 0 turns debouncing off according to the
        /// description. For example, with a value of 2 a changed input has to hold its new state
        /// for 2 seconds before it is accepted.
        /// </summary>
        private ConfigParameter _digitalDebounceCount = new ConfigParameter()
        {
            ParameterId = 2 + 0x08200000,
            Name = "digitalDebounceCount",
            DisplayName = "Debounce Time",
            Description = "The amount of time that the value must be in a new state for before the new state is accepted. Set to 0 to disable",
            Units = new[] { "seconds" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 5,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// A boolean that inverts the digital input value, defaulting to 0 (not inverted).
        /// </summary>
        private ConfigParameter _digitalInvert = new ConfigParameter()
        {
            ParameterId = 3 + 0x08200000,
            Name = "digitalInvert",
            DisplayName = "Invert Input Value",
            Description = "Whether the invert the input value",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Controls whether _digitaOutputRegister is used at all. While this stays 0, the output
        /// register value is ignored, as that parameter's description states.
        /// </summary>
        private ConfigParameter _enableDigitalOutput = new ConfigParameter()
        {
            ParameterId = 4 + 0x08200000,
            Name = "enableDigitalOutput",
            DisplayName = "Enable Digital Output",
            Description = "Whether to write the processed digital input value to the Output Register",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Uses the same 1 to 14096 range and digital marking as the input register. With the
        /// defaults, input 71 and output 72 are adjacent and distinct, and _outputRegister defaults
        /// to 73, so the default addresses do not collide. The name is used exactly as spelled.
        /// </summary>
        private ConfigParameter _digitaOutputRegister = new ConfigParameter()
        {
            ParameterId = 5 + 0x08200000,
            Name = "digitaOutputRegister",
            DisplayName = "Output Register",
            Description = "The modbus register that holds the processed digital value. Only used if Enable Digital Output is selected",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.digital,
            MinValue = 1,
            MaxValue = 14096,
            DefaultValue = 72,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        #endregion

        #region Integer Inputs

        /// <summary>
        /// The first of ten parameters for each of the 32 integer input instances, at offsets 0 to
        /// 9 under base 0x08204000.
        /// </summary>
        private ConfigParameter _enableIntegerInput = new ConfigParameter()
        {
            ParameterId = 0 + 0x08204000,
            Name = "enableIntegerInput",
            DisplayName = "Enable Integer Input",
            Description = "Whether to enable processing of this integer input",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// The range 30001 to 49999 covers both the input and holding register blocks.
        /// ContainsModbusType i16 marks it as a single-register integer reference. The default
        /// 30071 is followed by the float output default 30073, leaving room between them.
        /// </summary>
        private ConfigParameter _integerInputRegister = new ConfigParameter()
        {
            ParameterId = 1 + 0x08204000,
            Name = "integerInputRegister",
            DisplayName = "Input Register",
            Description = "The modbus register that holds the integer value to be averaged",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.i16,
            MinValue = 30001,
            MaxValue = 49999,
            DefaultValue = 30071,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// Sets how many samples go into the rolling average, from 0 to 5, where 0 disables
        /// averaging. For example, 4 averages the latest four samples. The same bounds are used for
        /// _floatAveragingCount.
        /// </summary>
        private ConfigParameter _integerAveragingCount = new ConfigParameter()
        {
            ParameterId = 2 + 0x08204000,
            Name = "integerAveragingCount",
            DisplayName = "Average Count",
            Description = "The number of samples to include in the rolling average for this value. Set to 0 to disable averaging",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 5,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// A boolean gate for the four scaling parameters that follow. With this at 0, those scale
        /// values are part of the configuration but the description implies they are not applied.
        /// </summary>
        private ConfigParameter _enableIntScaling = new ConfigParameter()
        {
            ParameterId = 3 + 0x08204000,
            Name = "enableIntScaling",
            DisplayName = "Enable Scaling",
            Description = "Whether to enable scaling of this integer value",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// An i16 parameter whose bounds -32768 to 32767 are exactly the signed 16-bit range.
        /// Together with _integerRawFullScaleIn it forms the raw side of two calibration points.
        /// The defaults pair raw 6554 with a scaled 1.0, and raw 32767 with a scaled 5.0.
        /// </summary>
        private ConfigParameter _integerRawZeroScaleIn = new ConfigParameter()
        {
            ParameterId = 4 + 0x08204000,
            Name = "integerRawZeroScaleIn",
            DisplayName = "Raw Zero Scale In",
            Description = "The raw value when the scaled value (EU) is Zero Scale Out",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -32768,
            MaxValue = 32767,
            DefaultValue = 6554,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// The raw point that maps to Full Scale Out. Its default of 32767 is the largest value an
        /// i16 can hold.
        /// </summary>
        private ConfigParameter _integerRawFullScaleIn = new ConfigParameter()
        {
            ParameterId = 5 + 0x08204000,
            Name = "integerRawFullScaleIn",
            DisplayName = "Raw Full Scale In",
            Description = "The raw value when the scaled value (EU) is Full Scale Out",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -32768,
            MaxValue = 32767,
            DefaultValue = 32767,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// A float bounded to ±10000000.0 that gives the scaled value at Raw Zero Scale In. The
        /// default 1.0 pairs with the raw default 6554.
        /// </summary>
        private ConfigParameter _integerZeroScaleOut = new ConfigParameter()
        {
            ParameterId = 6 + 0x08204000,
            Name = "integerZeroScaleOut",
            DisplayName = "Zero Scale Out",
            Description = "The scaled value when the raw value equals Raw Zero Scale In",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -10000000.0f,
            MaxValue = 10000000.0f,
            DefaultValue = 1.0f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt
        };

        /// <summary>
        /// The scaled value at Raw Full Scale In. The default 5.0 pairs with the raw default 32767,
        /// so default scaling runs from 1.0 to 5.0.
        /// </summary>
        private ConfigParameter _integerFullScaleOut = new ConfigParameter()
        {
            ParameterId = 7 + 0x08204000,
            Name = "integerFullScaleOut",
            DisplayName = "Full Scale Out",
            Description = "The scaled value when the raw value equals Raw Full Scale In",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -10000000.0f,
            MaxValue = 10000000.0f,
            DefaultValue = 5.0f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt
        };

        /// <summary>
        /// A boolean controlling whether the scaled integer value is written to
        /// _integerFloatOutputRegister. According to that parameter's description, no output
        /// register is used while this is 0.
        /// </summary>
        private ConfigParameter _enableIntScaledOutput = new ConfigParameter()
        {
            ParameterId = 8 + 0x08204000,
            Name = "enableIntScaledOutput",
            DisplayName = "Enable Scaled Output",
            Description = "Whether to write the scaled value to the Float Output Register",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// ContainsModbusType flt means the value takes two consecutive registers, as the
        /// description says. The default 30073 therefore also uses 30074, which ends just before
        /// the float input default 30075. When changing the defaults, keep at least two registers
        /// between float addresses.
        /// </summary>
        private ConfigParameter _integerFloatOutputRegister = new ConfigParameter()
        {
            ParameterId = 9 + 0x08204000,
            Name = "integerFloatOutputRegister",
            DisplayName = "Float Output Register",
            Description = "The output register when Enable Scaled Ouput is enabled. The next register will also be used. No registers will be used if the Enable Scaled Output option is not selected",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.flt,
            MinValue = 30001,
            MaxValue = 49999,
            DefaultValue = 30073,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        #endregion

        #region Float Inputs

        /// <summary>
        /// The first of eight parameters for each of the 32 float input instances, at offsets 0 to
        /// 7 under base 0x08208000.
        /// </summary>
        private ConfigParameter _enableFloatInput = new ConfigParameter()
        {
            ParameterId = 0 + 0x08208000,
            Name = "enableFloatInput",
            DisplayName = "Enable Float Input",
            Description = "Whether to enable processing of this floating point input",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// A float input that reads two registers. The default 30075 also uses 30076, which stays
        /// below the float output default 30077. The 30001 to 49999 range covers input and holding
        /// registers.
        /// </summary>
        private ConfigParameter _floatInputRegister = new ConfigParameter()
        {
            ParameterId = 1 + 0x08208000,
            Name = "floatInputRegister",
            DisplayName = "Input Register",
            Description = "The modbus register that holds the floating point value to be averaged. The next register will also be used",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.flt,
            MinValue = 30001,
            MaxValue = 49999,
            DefaultValue = 30075,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// Uses the same 0 to 5 sample range and disabling 0 as the integer averaging count,
        /// applied to the float input before any scaling.
        /// </summary>
        private ConfigParameter _floatAveragingCount = new ConfigParameter()
        {
            ParameterId = 2 + 0x08208000,
            Name = "floatAveragingCount",
            DisplayName = "Average Count",
            Description = "The number of samples to include in the rolling average for this value. Set to 0 to disable averaging",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 5,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        /// <summary>
        /// The gate for _floatScaleFactor and _floatOffset. Float scaling is a multiply and an add,
        /// unlike the two-point integer calibration.
        /// </summary>
        private ConfigParameter _enableFloatScaling = new ConfigParameter()
        {
            ParameterId = 3 + 0x08208000,
            Name = "enableFloatScaling",
            DisplayName = "Enable Scaling",
            Description = "Whether to enable scaling of this floating point value ",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// According to the description, the output is the averaged value times this factor plus
        /// _floatOffset. For example, an average of 12.5, a factor of 2.0 and an offset of -3.0
        /// gives 22.0. The factor is bounded to ±10000.0, which is narrower than the offset bounds,
        /// and the default 1.0 leaves the value unchanged.
        /// </summary>
        private ConfigParameter _floatScaleFactor = new ConfigParameter()
        {
            ParameterId = 4 + 0x08208000,
            Name = "floatScaleFactor",
            DisplayName = "Scale Factor",
            Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -10000.0f,
            MaxValue = 10000.0f,
            DefaultValue = 1.0f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt
        };

        /// <summary>
        /// The addend applied after multiplying by _floatScaleFactor. Its default of 0.0, together
        /// with the default factor of 1.0, passes the averaged value through unchanged.
        /// </summary>
        private ConfigParameter _floatOffset = new ConfigParameter()
        {
            ParameterId = 5 + 0x08208000,
            Name = "floatOffset",
            DisplayName = "Offset",
            Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -10000000.0f,
            MaxValue = 10000000.0f,
            DefaultValue = 0.0f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt
        };

        /// <summary>
        /// A boolean controlling whether the scaled float is written to _floatOutputRegister. While
        /// this is 0, that register is not used.
        /// </summary>
        private ConfigParameter _enableFloatScaledOutput = new ConfigParameter()
        {
            ParameterId = 6 + 0x08208000,
            Name = "enableFloatScaledOutput",
            DisplayName = "Enable Scaled Output",
            Description = "Whether to write the scaled value to the Float Output Register",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// A two-register float output. The default 30077 also uses 30078, after the float input
        /// pair 30075–30076.
        /// </summary>
        private ConfigParameter _floatOutputRegister = new ConfigParameter()
        {
            ParameterId = 7 + 0x08208000,
            Name = "floatOutputRegister",
            DisplayName = "Float Output Register",
            Description = "The output register when Enable Scaled Ouput is enabled. The next register will also be used. No registers will be used if the Enable Scaled Output option is not selected",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.flt,
            MinValue = 30001,
            MaxValue = 49999,
            DefaultValue = 30077,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        #endregion

        #region Shutdown

        /// <summary>
        /// The first of seven per-shutdown parameters (offsets 0 to 6) for 64 shutdown instances.
        /// Offsets 7 to 22 of the same base belong to the output-connection pairs.
        /// </summary>
        private ConfigParameter _enableShutdown = new ConfigParameter()
        {
            ParameterId = 0 + 0x0820C000,
            Name = "enableShutdown",
            DisplayName = "Enable Shutdown",
            Description = "Whether to enable this shutdown",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Declared here without an initializer and built in the constructor at offset 1. It
        /// references the _shutdownInputs instance field, which a field initializer is not allowed
        /// to do.
        /// </summary>
        private ConfigParameter _shutdownSource;

        /// <summary>
        /// IsRefValue with RefGroupName "digitalInputs" links this value to the group with that
        /// GroupName. MaxValue 31 is that group's Count of 32 minus one, which fits an instance
        /// index from 0 to 31. Renaming the group or changing its Count requires updating both
        /// values here.
        /// </summary>
        private ConfigParameter _shutdownDigitalSource = new ConfigParameter()
        {
            ParameterId = 2 + 0x0820C000,
            Name = "shutdownDigitalSource",
            DisplayName = "Digital Source",
            Description = "The input value when the Shutdown Source is a digital value",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 31,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalInputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Like the digital source, but it points at "integerInputs", which also has 32 instances,
        /// so the range is 0 to 31.
        /// </summary>
        private ConfigParameter _shutdownIntegerSource = new ConfigParameter()
        {
            ParameterId = 3 + 0x0820C000,
            Name = "shutdownIntegerSource",
            DisplayName = "Integer Source",
            Description = "The input value when the Shutdown Source is an integer value",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 31,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerInputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Points at "floatInputs", which has 32 instances, hence the range 0 to 31. At offset 4,
        /// this is the last of the three source selectors that sit between _shutdownSource (offset
        /// 1) and _shutdownType (offset 5).
        /// </summary>
        private ConfigParameter _shutdownFloatSource = new ConfigParameter()
        {
            ParameterId = 4 + 0x0820C000,
            Name = "shutdownFloatSource",
            DisplayName = "Float Source",
            Description = "The input value when the Shutdown Source is a float value",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 31,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatInputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Built in the constructor at offset 5 for the same reason as _shutdownSource: it uses the
        /// _shutdownTypes instance field as its Dictionary.
        /// </summary>
        private ConfigParameter _shutdownType;

        /// <summary>
        /// The default equals MaxValue, 10000000.0, the top of the allowed range. The description
        /// says whether the source is compared as greater than or less than this threshold depends
        /// on the Shutdown Type.
        /// </summary>
        private ConfigParameter _shutdownThreshold = new ConfigParameter()
        {
            ParameterId = 6 + 0x0820C000,
            Name = "shutdownThreshold",
            DisplayName = "Shutdown Threshold",
            Description = "The threshold for this shutdown. The shutdown will become active when the source value is greater than or less than the threshold for float and integer inputs. The type of comparison depends on the value of Shutdown Type",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -10000000.0f,
            MaxValue = 10000000.0f,
            DefaultValue = 10000000.0f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt
        };

        #endregion

        #region Outputs

        /// <summary>
        /// This is the only enable flag in the class whose default is 1, so outputs latch unless
        /// configured otherwise. According to the description, a latched output is cleared only
        /// through the matching resetOutput control parameter.
        /// </summary>
        private ConfigParameter _latchOutput = new ConfigParameter()
        {
            ParameterId = 0 + 0x08210000,
            Name = "latchOutput",
            DisplayName = "Latch Output",
            Description = "Whether to prevent the output from becoming inactive once it is active. When this value is selected the only way to reset the output is through the Reset Output control parameter",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 1,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// The delay is in seconds, from 0 to 30000, which fits within i16 (maximum 32767). The
        /// default is 600. According to the description, it is the time between a driving shutdown
        /// becoming active and the output becoming active.
        /// </summary>
        private ConfigParameter _outputDelay = new ConfigParameter()
        {
            ParameterId = 1 + 0x08210000,
            Name = "outputDelay",
            DisplayName = "Delay",
            Description = "The time between a Shutdown that drives this output becoming active and the output itself becoming active",
            Units = new[] { "seconds" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 30000,
            DefaultValue = 600,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// A boolean, default 0, that turns on suppression after a reset. The suppression length
        /// comes from _supressAfterResetTime, which is ignored while this is 0.
        /// </summary>
        private ConfigParameter _supressAfterReset = new ConfigParameter()
        {
            ParameterId = 2 + 0x08210000,
            Name = "supressAfterReset",
            DisplayName = "Supress After Reset",
            Description = "Whether to prevent the output from becoming active immediately after a reset command is issued. The output will be surpressed for the time in the Supress After Reset Time setting.",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Uses the same 0 to 30000 second range and default of 600 as the output delay, also
        /// stored as i16.
        /// </summary>
        private ConfigParameter _supressAfterResetTime = new ConfigParameter()
        {
            ParameterId = 3 + 0x08210000,
            Name = "supressAfterResetTime",
            DisplayName = "Supress After Reset Time",
            Description = "The time to suppress the output from becoming active after a reset command is issued. This setting is ignored if the Supress After Reset setting is not selected",
            Units = new[] { "seconds" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 30000,
            DefaultValue = 600,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Accepts any digital register from 1 to 14096. According to the description, an output is
        /// active when its register holds 0, so a value of 1 means inactive. The default 73 follows
        /// the digital input defaults 71 and 72.
        /// </summary>
        private ConfigParameter _outputRegister = new ConfigParameter()
        {
            ParameterId = 4 + 0x08210000,
            Name = "outputRegister",
            DisplayName = "Output Register",
            Description = "The coil or contact register that is used by this output. Outputs are active when the value in the register is 0 (active low)",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.digital,
            MinValue = 1,
            MaxValue = 14096,
            DefaultValue = 73,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16
        };

        #endregion

        #region Shutdown Output
        /// <summary>
        /// The first of eight Enable/Connected pairs listed in _shutdownOutput. Pair k uses offset
        /// 7 + 2k for the enable flag and 8 + 2k for the output selector, and has
        /// LogicalGroupInstance k. For example, pair 3 uses offsets 13 and 14. These share the
        /// shutdown base 0x0820C000, so they follow the shutdown's own offsets 0 to 6.
        /// </summary>
        private ConfigParameter _enOutputConnection00 = new ConfigParameter()
        {
            ParameterId = 7 + 0x0820C000,
            Name = "enOutputConnection00",
            DisplayName = "Enable Output Connection",
            Description = "Whether to connect this Shutdown to the selected Connected Output",
            LogicalGroupInstance = 0,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// RefGroupName "outputs" with MaxValue 7 matches the outputs group's Count of 8. The value
        /// only matters when the paired enable flag in the same LogicalGroupInstance is set.
        /// </summary>
        private ConfigParameter _connectedOutput00 = new ConfigParameter()
        {
            ParameterId = 8 + 0x0820C000,
            Name = "connectedOutput00",
            DisplayName = "Connected Output",
            Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
            LogicalGroupInstance = 0,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 7,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "outputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Instance 1 of the pattern: the enable flag is at 7 + 2·1 = 9.
        /// </summary>
        private ConfigParameter _enOutputConnection01 = new ConfigParameter()
        {
            ParameterId = 9 + 0x0820C000,
            Name = "enOutputConnection01",
            DisplayName = "Enable Output Connection",
            Description = "Whether to connect this Shutdown to the selected Connected Output",
            LogicalGroupInstance = 1,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Instance 1's output selector is at 8 + 2·1 = 10, with the same 0 to 7 reference into
        /// "outputs".
        /// </summary>
        private ConfigParameter _connectedOutput01 = new ConfigParameter()
        {
            ParameterId = 10 + 0x0820C000,
            Name = "connectedOutput01",
            DisplayName = "Connected Output",
            Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
            LogicalGroupInstance = 1,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 7,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "outputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Instance 2's enable flag is at offset 11.
        /// </summary>
        private ConfigParameter _enOutputConnection02 = new ConfigParameter()
        {
            ParameterId = 11 + 0x0820C000,
            Name = "enOutputConnection02",
            DisplayName = "Enable Output Connection",
            Description = "Whether to connect this Shutdown to the selected Connected Output",
            LogicalGroupInstance = 2,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Instance 2's output selector is at offset 12.
        /// </summary>
        private ConfigParameter _connectedOutput02 = new ConfigParameter()
        {
            ParameterId = 12 + 0x0820C000,
            Name = "connectedOutput02",
            DisplayName = "Connected Output",
            Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
            LogicalGroupInstance = 2,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 7,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "outputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Instance 3's enable flag is at offset 13.
        /// </summary>
        private ConfigParameter _enOutputConnection03 = new ConfigParameter()
        {
            ParameterId = 13 + 0x0820C000,
            Name = "enOutputConnection03",
            DisplayName = "Enable Output Connection",
            Description = "Whether to connect this Shutdown to the selected Connected Output",
            LogicalGroupInstance = 3,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Instance 3's output selector is at offset 14.
        /// </summary>
        private ConfigParameter _connectedOutput03 = new ConfigParameter()
        {
            ParameterId = 14 + 0x0820C000,
            Name = "connectedOutput03",
            DisplayName = "Connected Output",
            Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
            LogicalGroupInstance = 3,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 7,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "outputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Instance 4's enable flag is at offset 15.
        /// </summary>
        private ConfigParameter _enOutputConnection04 = new ConfigParameter()
        {
            ParameterId = 15 + 0x0820C000,
            Name = "enOutputConnection04",
            DisplayName = "Enable Output Connection",
            Description = "Whether to connect this Shutdown to the selected Connected Output",
            LogicalGroupInstance = 4,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Instance 4's output selector is at offset 16.
        /// </summary>
        private ConfigParameter _connectedOutput04 = new ConfigParameter()
        {
            ParameterId = 16 + 0x0820C000,
            Name = "connectedOutput04",
            DisplayName = "Connected Output",
            Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
            LogicalGroupInstance = 4,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 7,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "outputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Instance 5's enable flag is at offset 17.
        /// </summary>
        private ConfigParameter _enOutputConnection05 = new ConfigParameter()
        {
            ParameterId = 17 + 0x0820C000,
            Name = "enOutputConnection05",
            DisplayName = "Enable Output Connection",
            Description = "Whether to connect this Shutdown to the selected Connected Output",
            LogicalGroupInstance = 5,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Instance 5's output selector is at offset 18.
        /// </summary>
        private ConfigParameter _connectedOutput05 = new ConfigParameter()
        {
            ParameterId = 18 + 0x0820C000,
            Name = "connectedOutput05",
            DisplayName = "Connected Output",
            Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
            LogicalGroupInstance = 5,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 7,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "outputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Instance 6's enable flag is at offset 19.
        /// </summary>
        private ConfigParameter _enOutputConnection06 = new ConfigParameter()
        {
            ParameterId = 19 + 0x0820C000,
            Name = "enOutputConnection06",
            DisplayName = "Enable Output Connection",
            Description = "Whether to connect this Shutdown to the selected Connected Output",
            LogicalGroupInstance = 6,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// Instance 6's output selector is at offset 20.
        /// </summary>
        private ConfigParameter _connectedOutput06 = new ConfigParameter()
        {
            ParameterId = 20 + 0x0820C000,
            Name = "connectedOutput06",
            DisplayName = "Connected Output",
            Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
            LogicalGroupInstance = 6,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 7,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "outputs",
            ValueType = ConfigParameterValueTypes.i16
        };

        /// <summary>
        /// Instance 7's enable flag is at offset 21.
        /// </summary>
        private ConfigParameter _enOutputConnection07 = new ConfigParameter()
        {
            ParameterId = 21 + 0x0820C000,
            Name = "enOutputConnection07",
            DisplayName = "Enable Output Connection",
            Description = "Whether to connect this Shutdown to the selected Connected Output",
            LogicalGroupInstance = 7,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 1,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.boool
        };

        /// <summary>
        /// The last pair, instance 7, ends at 8 + 2·7 = 22. Any further shutdown parameter must
        /// therefore use offset 23 or higher under this base.
        /// </summary>
        private ConfigParameter _connectedOutput07 = new ConfigParameter()
        {
            ParameterId = 22 + 0x0820C000,
            Name = "connectedOutput07",
            DisplayName = "Connected Output",
            Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
            LogicalGroupInstance = 7,
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 7,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "outputs",
            ValueType = ConfigParameterValueTypes.i16
        };
        #endregion

        #endregion

        #region Control Parameters

        /// <summary>
        /// Control parameters hold their bounds, default and current Value as booleans rather than
        /// as 0/1 numbers. Offset 0 is the only control that is not tied to an output.
        /// </summary>
        private ControlParameter _publishStats = new ControlParameter()
        {
            ParameterId = 0 + 0x081FC000,
            Name = "publishStats",
            DisplayName = "Publish Statistics",
            Description = "Publish the runtime statistics to the diagnotic log",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// The reset controls use offset 1 + n for output n, so outputs 0 to 7 take offsets 1 to 8.
        /// According to its description, reset has no effect unless the output is in the Latched
        /// Active state.
        /// </summary>
        private ControlParameter _resetOutput0 = new ControlParameter()
        {
            ParameterId = 1 + 0x081FC000,
            Name = "resetOutput0",
            DisplayName = "Reset Output 0",
            Description = "Set Output 0 inactive when the output is in the Latched Active state. No effect otherwise",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// The override controls use offset 9 + n for output n, so outputs 0 to 7 take offsets 9 to
        /// 16. In ControlParameters, each output's reset and override sit next to each other, so
        /// list order does not follow ParameterId order.
        /// </summary>
        private ControlParameter _overrideOutput0 = new ControlParameter()
        {
            ParameterId = 9 + 0x081FC000,
            Name = "overrideOutput0",
            DisplayName = "Override Output 0",
            Description = "Force Output 0 to the inactive state. Set this value to prevent an output from becoming active",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 1's reset is at offset 1 + 1 = 2.
        /// </summary>
        private ControlParameter _resetOutput1 = new ControlParameter()
        {
            ParameterId = 2 + 0x081FC000,
            Name = "resetOutput1",
            DisplayName = "Reset Output 1",
            Description = "Set Output 1 inactive when the output is in the Latched Active state. No effect otherwise",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 1's override is at offset 9 + 1 = 10.
        /// </summary>
        private ControlParameter _overrideOutput1 = new ControlParameter()
        {
            ParameterId = 10 + 0x081FC000,
            Name = "overrideOutput1",
            DisplayName = "Override Output 1",
            Description = "Force Output 1 to the inactive state. Set this value to prevent an output from becoming active",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 2's reset is at offset 3.
        /// </summary>
        private ControlParameter _resetOutput2 = new ControlParameter()
        {
            ParameterId = 3 + 0x081FC000,
            Name = "resetOutput2",
            DisplayName = "Reset Output 2",
            Description = "Set Output 2 inactive when the output is in the Latched Active state. No effect otherwise",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 2's override is at offset 11.
        /// </summary>
        private ControlParameter _overrideOutput2 = new ControlParameter()
        {
            ParameterId = 11 + 0x081FC000,
            Name = "overrideOutput2",
            DisplayName = "Override Output 2",
            Description = "Force Output 2 to the inactive state. Set this value to prevent an output from becoming active",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 3's reset is at offset 4.
        /// </summary>
        private ControlParameter _resetOutput3 = new ControlParameter()
        {
            ParameterId = 4 + 0x081FC000,
            Name = "resetOutput3",
            DisplayName = "Reset Output 3",
            Description = "Set Output 3 inactive when the output is in the Latched Active state. No effect otherwise",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 3's override is at offset 12.
        /// </summary>
        private ControlParameter _overrideOutput3 = new ControlParameter()
        {
            ParameterId = 12 + 0x081FC000,
            Name = "overrideOutput3",
            DisplayName = "Override Output 3",
            Description = "Force Output 3 to the inactive state. Set this value to prevent an output from becoming active",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 4's reset is at offset 5.
        /// </summary>
        private ControlParameter _resetOutput4 = new ControlParameter()
        {
            ParameterId = 5 + 0x081FC000,
            Name = "resetOutput4",
            DisplayName = "Reset Output 4",
            Description = "Set Output 4 inactive when the output is in the Latched Active state. No effect otherwise",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 4's override is at offset 13.
        /// </summary>
        private ControlParameter _overrideOutput4 = new ControlParameter()
        {
            ParameterId = 13 + 0x081FC000,
            Name = "overrideOutput4",
            DisplayName = "Override Output 4",
            Description = "Force Output 4 to the inactive state. Set this value to prevent an output from becoming active",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 5's reset is at offset 6.
        /// </summary>
        private ControlParameter _resetOutput5 = new ControlParameter()
        {
            ParameterId = 6 + 0x081FC000,
            Name = "resetOutput5",
            DisplayName = "Reset Output 5",
            Description = "Set Output 5 inactive when the output is in the Latched Active state. No effect otherwise",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 5's override is at offset 14.
        /// </summary>
        private ControlParameter _overrideOutput5 = new ControlParameter()
        {
            ParameterId = 14 + 0x081FC000,
            Name = "overrideOutput5",
            DisplayName = "Override Output 5",
            Description = "Force Output 5 to the inactive state. Set this value to prevent an output from becoming active",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 6's reset is at offset 7.
        /// </summary>
        private ControlParameter _resetOutput6 = new ControlParameter()
        {
            ParameterId = 7 + 0x081FC000,
            Name = "resetOutput6",
            DisplayName = "Reset Output 6",
            Description = "Set Output 6 inactive when the output is in the Latched Active state. No effect otherwise",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 6's override is at offset 15.
        /// </summary>
        private ControlParameter _overrideOutput6 = new ControlParameter()
        {
            ParameterId = 15 + 0x081FC000,
            Name = "overrideOutput6",
            DisplayName = "Override Output 6",
            Description = "Force Output 6 to the inactive state. Set this value to prevent an output from becoming active",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 7's reset is at offset 8, the last reset.
        /// </summary>
        private ControlParameter _resetOutput7 = new ControlParameter()
        {
            ParameterId = 8 + 0x081FC000,
            Name = "resetOutput7",
            DisplayName = "Reset Output 7",
            Description = "Set Output 7 inactive when the output is in the Latched Active state. No effect otherwise",
            Units = new[] { "" },
            MinValue = false,
            MaxValue = true,
            DefaultValue = false,
            Value = false,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ControlParameterValueTypes.boool
        };

        /// <summary>
        /// Output 7's override is at offset 16, the highest control offset defined here.
        /// </summary>
        private ControlParameter _overrideOutput7 = new ControlParameter()
        {
            ParameterId = 16 + 0x081FC000,
            Name = "overrideOutput7",
            DisplayName = "Override Output 7",
            Description = "Force Output 7 to the inactive state. Set this value to prevent an output from becoming active",
            Units = new[] { "" },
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

        /// <summary>
        /// Status offsets 0 to 5 hold the run-loop statistics. Like every status parameter here it
        /// is an i16, so the stored count is limited to the signed 16-bit range.
        /// </summary>
        private StatusParameter _cycleCount = new StatusParameter()
        {
            ParameterId = 0 + 0x081F8000,
            Name = "cycleCount",
            DisplayName = "Cycle Count",
            Description = "The number of times the app's run loop has been executed",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Units are milliseconds. It sits at offset 1, next to the minimum (2) and average (3)
        /// execution times.
        /// </summary>
        private StatusParameter _executionMax = new StatusParameter()
        {
            ParameterId = 1 + 0x081F8000,
            Name = "executionMax",
            DisplayName = "Cycle Max Time",
            Description = "The maximum time to execute the app's loop",
            Units = new[] { "ms" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// The minimum loop execution time in milliseconds, at offset 2.
        /// </summary>
        private StatusParameter _executionMin = new StatusParameter()
        {
            ParameterId = 2 + 0x081F8000,
            Name = "executionMin",
            DisplayName = "Cycle Min Time",
            Description = "The minimum time to execute the app's loop",
            Units = new[] { "ms" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// The average loop execution time in milliseconds, at offset 3.
        /// </summary>
        private StatusParameter _executionAvg = new StatusParameter()
        {
            ParameterId = 3 + 0x081F8000,
            Name = "executionAvg",
            DisplayName = "Cycle Avg Time",
            Description = "The average time to execute the app's loop",
            Units = new[] { "ms" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Measures the gap between consecutive loop executions rather than the loop's own
        /// duration, at offset 4.
        /// </summary>
        private StatusParameter _callbackMax = new StatusParameter()
        {
            ParameterId = 4 + 0x081F8000,
            Name = "callbackMax",
            DisplayName = "Callback Max Time",
            Description = "The maximum time in between consecutive loop executions",
            Units = new[] { "ms" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// The average gap between loop executions, at offset 5. It is the last of the statistics
        /// block.
        /// </summary>
        private StatusParameter _callbackAvg = new StatusParameter()
        {
            ParameterId = 5 + 0x081F8000,
            Name = "callbackAvg",
            DisplayName = "Callback Avg Time",
            Description = "The average time in between consecutive loop executions",
            Units = new[] { "ms" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built in the constructor at offset 70, because it references the _licenseStates instance
        /// field. _licenseType follows at offset 71.
        /// </summary>
        private StatusParameter _licenseState;

        private StatusParameter _licenseType;

        /// <summary>
        /// Offsets 72 to 74 hold the configuration version parts. Together with 70 and 71 for the
        /// license and 75 to 77 for the app version, they form the block that the shutdown status
        /// offsets skip over.
        /// </summary>
        private StatusParameter _configVersionMajor = new StatusParameter()
        {
            ParameterId = 72 + 0x081F8000,
            Name = "configVersionMajor",
            DisplayName = "Config Version Major",
            Description = "The major part of the configuration version of the application. A version is formatted as major.minor.build",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        private StatusParameter _configVersionMinor = new StatusParameter()
        {
            ParameterId = 73 + 0x081F8000,
            Name = "configVersionMinor",
            DisplayName = "Config Version Minor",
            Description = "The minor part of the configuration version of the application. A version is formatted as major.minor.build",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        private StatusParameter _configVersionBuild = new StatusParameter()
        {
            ParameterId = 74 + 0x081F8000,
            Name = "configVersionBuild",
            DisplayName = "Config Version Build",
            Description = "The build part of the configuration version of the application. A version is formatted as major.minor.build",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Offsets 75 to 77 hold the application version parts, each as a separate i16.
        /// </summary>
        private StatusParameter _appVersionMajor = new StatusParameter()
        {
            ParameterId = 75 + 0x081F8000,
            Name = "appVersionMajor",
            DisplayName = "App Version Major",
            Description = "The major part of the application's version. A version is formatted as major.minor.build",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        private StatusParameter _appVersionMinor = new StatusParameter()
        {
            ParameterId = 76 + 0x081F8000,
            Name = "appVersionMinor",
            DisplayName = "App Version Minor",
            Description = "The minor part of the application's version. A version is formatted as major.minor.build",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        private StatusParameter _appVersionBuild = new StatusParameter()
        {
            ParameterId = 77 + 0x081F8000,
            Name = "appVersionBuild",
            DisplayName = "App Version Build",
            Description = "The build part of the application's version. A version is formatted as major.minor.build",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built in the constructor by NewOutputStatus(6, 0). Output n's status uses offset 6 + 2n
        /// and its first-out uses 7 + 2n, so each output's pair is adjacent. For example, output 3
        /// uses offsets 12 and 13.
        /// </summary>
        private StatusParameter _outputStatus0;

        /// <summary>
        /// IsRefValue with RefGroupName "shutdowns" refers to one of the 64 shutdown instances. Its
        /// offset 7 follows output 0's status at 6.
        /// </summary>
        private StatusParameter _firstOut0 = new StatusParameter()
        {
            ParameterId = 7 + 0x081F8000,
            Name = "firstOut0",
            DisplayName = "First Out 0",
            Description = "The Shutdown that triggered Output 0. This only applies when Output 0 is active",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "shutdowns",
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built as NewOutputStatus(8, 1), at offset 6 + 2·1.
        /// </summary>
        private StatusParameter _outputStatus1;

        /// <summary>
        /// Output 1's first-out is at offset 7 + 2·1 = 9.
        /// </summary>
        private StatusParameter _firstOut1 = new StatusParameter()
        {
            ParameterId = 9 + 0x081F8000,
            Name = "firstOut1",
            DisplayName = "First Out 1",
            Description = "The Shutdown that triggered Output 1. This only applies when Output 1 is active",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "shutdowns",
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built as NewOutputStatus(10, 2).
        /// </summary>
        private StatusParameter _outputStatus2;

        /// <summary>
        /// Output 2's first-out is at offset 11.
        /// </summary>
        private StatusParameter _firstOut2 = new StatusParameter()
        {
            ParameterId = 11 + 0x081F8000,
            Name = "firstOut2",
            DisplayName = "First Out 2",
            Description = "The Shutdown that triggered Output 2. This only applies when Output 2 is active",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "shutdowns",
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built as NewOutputStatus(12, 3).
        /// </summary>
        private StatusParameter _outputStatus3;

        /// <summary>
        /// Output 3's first-out is at offset 13.
        /// </summary>
        private StatusParameter _firstOut3 = new StatusParameter()
        {
            ParameterId = 13 + 0x081F8000,
            Name = "firstOut3",
            DisplayName = "First Out 3",
            Description = "The Shutdown that triggered Output 3. This only applies when Output 3 is active",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "shutdowns",
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built as NewOutputStatus(14, 4).
        /// </summary>
        private StatusParameter _outputStatus4;

        /// <summary>
        /// Output 4's first-out is at offset 15.
        /// </summary>
        private StatusParameter _firstOut4 = new StatusParameter()
        {
            ParameterId = 15 + 0x081F8000,
            Name = "firstOut4",
            DisplayName = "First Out 4",
            Description = "The Shutdown that triggered Output 4. This only applies when Output 4 is active",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "shutdowns",
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built as NewOutputStatus(16, 5).
        /// </summary>
        private StatusParameter _outputStatus5;

        /// <summary>
        /// Output 5's first-out is at offset 17.
        /// </summary>
        private StatusParameter _firstOut5 = new StatusParameter()
        {
            ParameterId = 17 + 0x081F8000,
            Name = "firstOut5",
            DisplayName = "First Out 5",
            Description = "The Shutdown that triggered Output 5. This only applies when Output 5 is active",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "shutdowns",
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built as NewOutputStatus(18, 6).
        /// </summary>
        private StatusParameter _outputStatus6;

        /// <summary>
        /// Output 6's first-out is at offset 19.
        /// </summary>
        private StatusParameter _firstOut6 = new StatusParameter()
        {
            ParameterId = 19 + 0x081F8000,
            Name = "firstOut6",
            DisplayName = "First Out 6",
            Description = "The Shutdown that triggered Output 6. This only applies when Output 6 is active",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "shutdowns",
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// Built as NewOutputStatus(20, 7), the last output status.
        /// </summary>
        private StatusParameter _outputStatus7;

        /// <summary>
        /// Output 7's first-out is at offset 21. Shutdown statuses start right after it, at offset
        /// 22.
        /// </summary>
        private StatusParameter _firstOut7 = new StatusParameter()
        {
            ParameterId = 21 + 0x081F8000,
            Name = "firstOut7",
            DisplayName = "First Out 7",
            Description = "The Shutdown that triggered Output 7. This only applies when Output 7 is active",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "shutdowns",
            ValueType = StatusParameterValueTypes.i16
        };

        /// <summary>
        /// There are 64 fields, one per shutdown instance, matching the shutdowns group's Count of
        /// 64. All are null until the constructor fills them with NewShutdownStatus. A shutdown
        /// count change needs fields added or removed here, new constructor calls, and new
        /// StatusParameters entries.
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

        #endregion

        /// <summary>
        /// Builds one shutdown status parameter from an offset and a label. number is a string so
        /// callers can pass zero-padded text such as "07", which makes the Name "shutdownStatus07"
        /// and matches the field names. The result has IsDictValue set and uses the shared
        /// _shutdownStatus table, so a stored 5 is labelled "High".
        /// </summary>
        private StatusParameter NewShutdownStatus(int parameterOffset, string number)
        {
            // The offset plus 0x081F8000 is an int sum computed at run time, cast to uint for
            // ParameterId. With the offsets passed here (22 to 94), the sum stays far below
            // int.MaxValue.
            return new StatusParameter()
            {
                ParameterId = (uint)(parameterOffset + 0x081F8000),
                Name = "shutdownStatus" + number,
                DisplayName = "Shutdown Status " + number,
                Description = "The status of shutdown " + number,
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
        }

        /// <summary>
        /// Builds one output status parameter. Unlike NewShutdownStatus, it takes output as an int,
        /// so the name is unpadded: output 3 gives "outputStatus3" and "Output 3 Status". It shares
        /// the _outputStatus table, so a stored 4 reads "Latched Active".
        /// </summary>
        private StatusParameter NewOutputStatus(int parameterOffset, int output)
        {
            return new StatusParameter()
            {
                ParameterId = (uint)(parameterOffset + 0x081F8000),
                Name = "outputStatus" + output,
                DisplayName = "Output " + output + " Status",
                Description = "The status of Output " + output,
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
        }

        /// <summary>
        /// Instance field initializers have already run when this body starts, so every Dict and
        /// every initialized parameter exists. The body then builds the fields that reference those
        /// Dicts, gathers the groups, assigns the inherited lists and finishes with
        /// PopulateDefaultValues. The steps are ordered so that nothing is put into a list before
        /// it has been created.
        /// </summary>
        public Shutdown_v0_2_16()
        {
            // An inherited flag set to true for this app before any parameters are assembled.
            ExtModbusSupported = true;

            // Offset 1 of the shutdown base, between _enableShutdown (0) and
            // _shutdownDigitalSource (2). Its 0 to 4 range mirrors the five keys of
            // _shutdownInputs. It has to be created here because its Dictionary is an instance
            // field.
            _shutdownSource = new ConfigParameter()
            {
                ParameterId = 1 + 0x0820C000,
                Name = "shutdownSource",
                DisplayName = "Shutdown Source",
                Description = "The value that drives this shutdown",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 4,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _shutdownInputs,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Offset 5 of the shutdown base. Its 0 to 5 range matches the six keys of
            // _shutdownTypes, and the default 0 selects "Underrange".
            _shutdownType = new ConfigParameter()
            {
                ParameterId = 5 + 0x0820C000,
                Name = "shutdownType",
                DisplayName = "Shutdown Type",
                Description = "The type of shutdown. The value here controls the type of comparison (greater than or less than) between the source value and the Shutdown Threshold",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _shutdownTypes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Offset 70 of the status base, labelled through _licenseStates, so a value of 0 reads
            // "Not Installed".
            _licenseState = new StatusParameter()
            {
                ParameterId = 70 + 0x081F8000,
                Name = "licenseState",
                DisplayName = "License State",
                Description = "Whether a license file is installed on the RTU for the Shutdown Manager application",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _licenseStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Offset 71 of the status base, labelled through _licenseTypes, so a default of 0
            // reads "Temporary".
            _licenseType = new StatusParameter()
            {
                ParameterId = 71 + 0x081F8000,
                Name = "licenseType",
                DisplayName = "License Type",
                Description = "The type of license that is installed on the RTU for the Shutdown Manager application",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _licenseTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Each call passes offset 6 + 2n for output n; the odd offsets in between belong to
            // the firstOut fields. If an output is added, its status and first-out need the next
            // even and odd offsets, and those must not collide with the shutdown status run that
            // starts at 22.
            _outputStatus0 = NewOutputStatus(6, 0);
            _outputStatus1 = NewOutputStatus(8, 1);
            _outputStatus2 = NewOutputStatus(10, 2);
            _outputStatus3 = NewOutputStatus(12, 3);
            _outputStatus4 = NewOutputStatus(14, 4);
            _outputStatus5 = NewOutputStatus(16, 5);
            _outputStatus6 = NewOutputStatus(18, 6);
            // Output 7 gets offset 6 + 2·7 = 20, the last of the output statuses.
            _outputStatus7 = NewOutputStatus(20, 7);

            // Shutdown k gets offset 22 + k for k from 0 to 46, for example shutdown 10 at 32. The
            // label is passed as zero-padded text so the generated names match the field names.
            _shutdownStatus00 = NewShutdownStatus(22, "00");
            _shutdownStatus01 = NewShutdownStatus(23, "01");
            _shutdownStatus02 = NewShutdownStatus(24, "02");
            _shutdownStatus03 = NewShutdownStatus(25, "03");
            _shutdownStatus04 = NewShutdownStatus(26, "04");
            _shutdownStatus05 = NewShutdownStatus(27, "05");
            _shutdownStatus06 = NewShutdownStatus(28, "06");
            _shutdownStatus07 = NewShutdownStatus(29, "07");
            _shutdownStatus08 = NewShutdownStatus(30, "08");
            _shutdownStatus09 = NewShutdownStatus(31, "09");
            _shutdownStatus10 = NewShutdownStatus(32, "10");
            _shutdownStatus11 = NewShutdownStatus(33, "11");
            _shutdownStatus12 = NewShutdownStatus(34, "12");
            _shutdownStatus13 = NewShutdownStatus(35, "13");
            _shutdownStatus14 = NewShutdownStatus(36, "14");
            _shutdownStatus15 = NewShutdownStatus(37, "15");
            _shutdownStatus16 = NewShutdownStatus(38, "16");
            _shutdownStatus17 = NewShutdownStatus(39, "17");
            _shutdownStatus18 = NewShutdownStatus(40, "18");
            _shutdownStatus19 = NewShutdownStatus(41, "19");
            _shutdownStatus20 = NewShutdownStatus(42, "20");
            _shutdownStatus21 = NewShutdownStatus(43, "21");
            _shutdownStatus22 = NewShutdownStatus(44, "22");
            _shutdownStatus23 = NewShutdownStatus(45, "23");
            _shutdownStatus24 = NewShutdownStatus(46, "24");
            _shutdownStatus25 = NewShutdownStatus(47, "25");
            _shutdownStatus26 = NewShutdownStatus(48, "26");
            _shutdownStatus27 = NewShutdownStatus(49, "27");
            _shutdownStatus28 = NewShutdownStatus(50, "28");
            _shutdownStatus29 = NewShutdownStatus(51, "29");
            _shutdownStatus30 = NewShutdownStatus(52, "30");
            _shutdownStatus31 = NewShutdownStatus(53, "31");
            _shutdownStatus32 = NewShutdownStatus(54, "32");
            _shutdownStatus33 = NewShutdownStatus(55, "33");
            _shutdownStatus34 = NewShutdownStatus(56, "34");
            _shutdownStatus35 = NewShutdownStatus(57, "35");
            _shutdownStatus36 = NewShutdownStatus(58, "36");
            _shutdownStatus37 = NewShutdownStatus(59, "37");
            _shutdownStatus38 = NewShutdownStatus(60, "38");
            _shutdownStatus39 = NewShutdownStatus(61, "39");
            _shutdownStatus40 = NewShutdownStatus(62, "40");
            _shutdownStatus41 = NewShutdownStatus(63, "41");
            _shutdownStatus42 = NewShutdownStatus(64, "42");
            _shutdownStatus43 = NewShutdownStatus(65, "43");
            _shutdownStatus44 = NewShutdownStatus(66, "44");
            _shutdownStatus45 = NewShutdownStatus(67, "45");
            // Shutdown 46 at offset 68 is the last one in the first contiguous run.
            _shutdownStatus46 = NewShutdownStatus(68, "46");
            // The sequence jumps here: shutdown k for k from 47 to 63 uses offset 31 + k. For
            // example, shutdown 47 uses 78, so it clears the license and version status offsets 70
            // to 77. Shutdown 63 ends at 94.
            _shutdownStatus47 = NewShutdownStatus(78, "47");
            _shutdownStatus48 = NewShutdownStatus(79, "48");
            _shutdownStatus49 = NewShutdownStatus(80, "49");
            _shutdownStatus50 = NewShutdownStatus(81, "50");
            _shutdownStatus51 = NewShutdownStatus(82, "51");
            _shutdownStatus52 = NewShutdownStatus(83, "52");
            _shutdownStatus53 = NewShutdownStatus(84, "53");
            _shutdownStatus54 = NewShutdownStatus(85, "54");
            _shutdownStatus55 = NewShutdownStatus(86, "55");
            _shutdownStatus56 = NewShutdownStatus(87, "56");
            _shutdownStatus57 = NewShutdownStatus(88, "57");
            _shutdownStatus58 = NewShutdownStatus(89, "58");
            _shutdownStatus59 = NewShutdownStatus(90, "59");
            _shutdownStatus60 = NewShutdownStatus(91, "60");
            _shutdownStatus61 = NewShutdownStatus(92, "61");
            _shutdownStatus62 = NewShutdownStatus(93, "62");
            _shutdownStatus63 = NewShutdownStatus(94, "63");

            // Groups the sixteen output-connection parameters into eight instances (Count = 8),
            // two per LogicalGroupInstance from 0 to 7. Each pair in the list is ordered enable
            // flag first, then output selector, which follows their offset order. StartCounting is
            // set to 1.
            _shutdownOutput = new LogicalGroup()
            {
                LogicalGroupName = "shutdownOutput",
                DisplayName = "Shutdown Output",
                Description = "A single output in a shutdown",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>() { _enOutputConnection00, _connectedOutput00, _enOutputConnection01, _connectedOutput01, _enOutputConnection02, _connectedOutput02, _enOutputConnection03, _connectedOutput03, _enOutputConnection04, _connectedOutput04, _enOutputConnection05, _connectedOutput05, _enOutputConnection06, _connectedOutput06, _enOutputConnection07, _connectedOutput07 },
                StartCounting = 1
            };

            // GroupId 0, single instance (Count = 1), with the four base-address parameters and
            // the enable flag. It is checked by a ValidateModbus instance.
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

            // GroupId 128 with 32 instances. GroupName "digitalInputs" is the string that
            // _shutdownDigitalSource uses as RefGroupName, so both must be changed together.
            _digitalInputs = new ConfigGroup()
            {
                GroupId = 128,
                GroupName = "digitalInputs",
                DisplayName = "Digital Inputs",
                Description = "Digital inputs",
                BaseName = "Digital Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _enableDigitalInput, _digitalnputRegister, _digitalDebounceCount, _digitalInvert, _enableDigitalOutput, _digitaOutputRegister },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateDigitalInputs()
            };

            // GroupId 129 with 32 instances of ten parameters. GroupName "integerInputs" is
            // referenced by _shutdownIntegerSource.
            _integerInputs = new ConfigGroup()
            {
                GroupId = 129,
                GroupName = "integerInputs",
                DisplayName = "Integer Inputs",
                Description = "Integer inputs",
                BaseName = "Integer Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _enableIntegerInput, _integerInputRegister, _integerAveragingCount, _enableIntScaling, _integerRawZeroScaleIn, _integerRawFullScaleIn, _integerZeroScaleOut, _integerFullScaleOut, _enableIntScaledOutput, _integerFloatOutputRegister },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateIntegerInputs()
            };

            // GroupId 130 with 32 instances of eight parameters. GroupName "floatInputs" is
            // referenced by _shutdownFloatSource.
            _floatInputs = new ConfigGroup()
            {
                GroupId = 130,
                GroupName = "floatInputs",
                DisplayName = "Float Inputs",
                Description = "Float inputs",
                BaseName = "Float Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _enableFloatInput, _floatInputRegister, _floatAveragingCount, _enableFloatScaling, _floatScaleFactor, _floatOffset, _enableFloatScaledOutput, _floatOutputRegister },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateFloatInputs()
            };

            // GroupId 131 with 64 instances. GroupName "shutdowns" is referenced by all eight
            // firstOut status parameters. It is the only group with a LogicalGroup, and no
            // ConfigGroupValidator is assigned to it here.
            _shutdowns = new ConfigGroup()
            {
                GroupId = 131,
                GroupName = "shutdowns",
                DisplayName = "Shutdowns",
                Description = "Shutdowns",
                BaseName = "Shutdown",
                Count = 64,
                ConfigParameters = new List<ConfigParameter>() { _enableShutdown, _shutdownSource, _shutdownDigitalSource, _shutdownIntegerSource, _shutdownFloatSource, _shutdownType, _shutdownThreshold },
                LogicalGroups = new List<LogicalGroup>() { _shutdownOutput }
            };

            // GroupId 132 with 8 instances. GroupName "outputs" is referenced by every
            // connectedOutput parameter, whose MaxValue of 7 depends on this Count of 8. No
            // ConfigGroupValidator is assigned here.
            _outputs = new ConfigGroup()
            {
                GroupId = 132,
                GroupName = "outputs",
                DisplayName = "Outputs",
                Description = "Outputs",
                BaseName = "Output",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>() { _latchOutput, _outputDelay, _supressAfterReset, _supressAfterResetTime, _outputRegister },
                LogicalGroups = new List<LogicalGroup>()
            };

            // Hands the version and identity block from _appInfo to the inherited AppConfigInfo
            // member.
            AppConfigInfo = _appInfo;

            // Lists the six groups in GroupId order. All six must already be assigned above,
            // because the list stores whatever references the fields hold at this moment.
            ConfigGroups = new List<ConfigGroup>()
            {
                _modbusSettings,
                _digitalInputs,
                _integerInputs,
                _floatInputs,
                _shutdowns,
                _outputs
            };

            // Contains all seventeen control parameters: publishStats, then a reset and override
            // for each of outputs 0 to 7.
            ControlParameters = new List<ControlParameter>()
            {
                _publishStats,
                _resetOutput0,
                _overrideOutput0,
                _resetOutput1,
                _overrideOutput1,
                _resetOutput2,
                _overrideOutput2,
                _resetOutput3,
                _overrideOutput3,
                _resetOutput4,
                _overrideOutput4,
                _resetOutput5,
                _overrideOutput5,
                _resetOutput6,
                _overrideOutput6,
                _resetOutput7,
                _overrideOutput7
            };

            // Contains all 94 status parameters: six statistics, two license, six version, eight
            // output status/first-out pairs and 64 shutdown statuses. The list is not in
            // ParameterId order; for example, the license entries at offsets 70 and 71 come before
            // the output entries at offset 6. Each null-initialized field must be assigned before
            // this point, or the list would capture a null.
            StatusParameters = new List<StatusParameter>()
            {
                _cycleCount,
                _executionMax,
                _executionMin,
                _executionAvg,
                _callbackMax,
                _callbackAvg,
                _licenseState,
                _licenseType,
                _configVersionMajor,
                _configVersionMinor,
                _configVersionBuild,
                _appVersionMajor,
                _appVersionMinor,
                _appVersionBuild,
                _outputStatus0,
                _firstOut0,
                _outputStatus1,
                _firstOut1,
                _outputStatus2,
                _firstOut2,
                _outputStatus3,
                _firstOut3,
                _outputStatus4,
                _firstOut4,
                _outputStatus5,
                _firstOut5,
                _outputStatus6,
                _firstOut6,
                _outputStatus7,
                _firstOut7,
                _shutdownStatus00,
                _shutdownStatus01,
                _shutdownStatus02,
                _shutdownStatus03,
                _shutdownStatus04,
                _shutdownStatus05,
                _shutdownStatus06,
                _shutdownStatus07,
                _shutdownStatus08,
                _shutdownStatus09,
                _shutdownStatus10,
                _shutdownStatus11,
                _shutdownStatus12,
                _shutdownStatus13,
                _shutdownStatus14,
                _shutdownStatus15,
                _shutdownStatus16,
                _shutdownStatus17,
                _shutdownStatus18,
                _shutdownStatus19,
                _shutdownStatus20,
                _shutdownStatus21,
                _shutdownStatus22,
                _shutdownStatus23,
                _shutdownStatus24,
                _shutdownStatus25,
                _shutdownStatus26,
                _shutdownStatus27,
                _shutdownStatus28,
                _shutdownStatus29,
                _shutdownStatus30,
                _shutdownStatus31,
                _shutdownStatus32,
                _shutdownStatus33,
                _shutdownStatus34,
                _shutdownStatus35,
                _shutdownStatus36,
                _shutdownStatus37,
                _shutdownStatus38,
                _shutdownStatus39,
                _shutdownStatus40,
                _shutdownStatus41,
                _shutdownStatus42,
                _shutdownStatus43,
                _shutdownStatus44,
                _shutdownStatus45,
                _shutdownStatus46,
                _shutdownStatus47,
                _shutdownStatus48,
                _shutdownStatus49,
                _shutdownStatus50,
                _shutdownStatus51,
                _shutdownStatus52,
                _shutdownStatus53,
                _shutdownStatus54,
                _shutdownStatus55,
                _shutdownStatus56,
                _shutdownStatus57,
                _shutdownStatus58,
                _shutdownStatus59,
                _shutdownStatus60,
                _shutdownStatus61,
                _shutdownStatus62,
                _shutdownStatus63
            };

            // Called last, after AppConfigInfo, ConfigGroups, ControlParameters and
            // StatusParameters have all been assigned. Calling it any earlier in this constructor
            // would run it before those members are set.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Returns a new, independent instance, not this object. The fresh instance gets its own
        /// parameter objects and Dicts from its field initializers and constructor, so values set
        /// on one instance do not affect another.
        /// </summary>
        public override App GetNewInstance()
        {
            // Constructing through the public constructor repeats the full build, including
            // PopulateDefaultValues. If the class is copied for a new version, this must name the
            // new class.
            return new Shutdown_v0_2_16();
        }
    }
}

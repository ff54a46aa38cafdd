/*
 * Builds the complete configuration schema for this version of the shutdown application and
 * exposes it through the class's AppConfigInfo, ConfigGroups, ControlParameters and
 * StatusParameters members. The schema has four kinds of object: label tables (Dict),
 * configuration parameters grouped into ConfigGroups (one LogicalGroup repeats inside the shutdown
 * group), control parameters, and status parameters. The constructor builds them in a strict
 * order: label tables first, then the parameters that point at those tables, then the logical and
 * configuration groups that list those parameters, and last the public lists. Each reference
 * therefore already holds its object when an initializer reads it. Cross-group links are plain
 * strings in RefGroupName that must match a GroupName set further down. PopulateDefaultValues runs
 * once everything else is in place.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    partial class Shutdown_v0_4_1 : App
    {
        /// <summary>
        /// Takes no arguments and works only through field and member assignments. A duplicate key
        /// in any label table below would make SortedDictionary.Add, which the collection
        /// initializer calls, throw ArgumentException and abort construction. Moving a block above
        /// the objects it reads would leave a null in the reference or list that expects it,
        /// because object and collection initializers read each field at the moment they run.
        /// </summary>
        public  Shutdown_v0_4_1()
        {
            // Identity of the app: AppNumber selects the shared AppNumbers entry, and Version is
            // the three-part number of this schema. The object is held in _appInfo and is only
            // published to AppConfigInfo after every group and list has been built.
            this._appInfo = new AppConfigInfo
            {
                AppNumber = AppNumbers.Shutdown,
                Version = new Version(0, 4, 1),
                VersionInfo = "Add additional outputs",
                CompileTime = new DateTime(2019, 09, 16),
            };
            // Keys 0..4 are what _shutdownSource stores. Its MaxValue of 4 matches the highest key
            // here, so adding an entry means raising that MaxValue too. Per the source parameters'
            // descriptions, key 0 selects the digital source reference, keys 1 and 2 select the
            // integer source, and keys 3 and 4 select the float source.
            this._shutdownInputs = new Dict
            {
                Name = "shutdownInputs",
                DisplayName = "Shutdown Inputs",
                Dictionary = new SortedDictionary<int, string> {
                                { 0, "Digital Value" },
                                { 1, "Integer Raw Value" },
                                { 2, "Integer Scaled Value" },
                                { 3, "Float Raw Value" },
                                { 4, "Float Scaled Value" }
                            }
            };
            // Two-entry table mapping 0 to False and 1 to True, matching the 0..1 Min/Max range
            // used by every boool configuration parameter below.
            this._logicValues = new Dict
            {
                Name = "logicValues",
                DisplayName = "Logic Values",
                Dictionary = new SortedDictionary<int, string> {
                                { 0, "False" },
                                { 1, "True" }
                            }
            };
            // Six comparison types keyed 0..5, matching _shutdownType's MaxValue of 5. Keys run
            // from the lowest band (Underrange) to the highest (Overrange). The same six labels
            // reappear in the shutdownStatus table shifted up by two.
            this._shutdownTypes = new Dict
            {
                Name = "shutdownTypes",
                DisplayName = "Shutdown Types",
                Dictionary = new SortedDictionary<int, string> {
                                { 0, "Underrange" },
                                { 1, "Low Low" },
                                { 2, "Low" },
                                { 3, "High" },
                                { 4, "High High" },
                                { 5, "Overrange" }
                            }
            };
            // Shared by all 64 shutdownStatus parameters. Key 0 is Disabled and 1 is Normal. Keys
            // 2..7 carry the six shutdown-type labels in the same order, so type k appears as
            // status k+2: High High is type 4 and status 6. Key 8, Input Disabled, has no
            // counterpart among the types.
            this._shutdownStatus = new Dict
            {
                Name = "shutdownStatus",
                DisplayName = "Shutdown Status",
                Dictionary = new SortedDictionary<int, string> {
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
            // Shared by all 32 outputStatus parameters, keys 0..6. Latched Active (4) is the state
            // the resetOutput control parameters describe acting on. Override (6) is the state
            // those parameters' overrideOutput counterparts describe forcing.
            this._outputStatus = new Dict
            {
                Name = "outputStatus",
                DisplayName = "Output Status",
                Dictionary = new SortedDictionary<int, string> {
                                { 0, "Disabled" },
                                { 1, "Inactive" },
                                { 2, "Delay" },
                                { 3, "Active" },
                                { 4, "Latched Active" },
                                { 5, "Supressed" },
                                { 6, "Override" }
                            }
            };
            // Backs the licenseState status parameter: 0 means no license installed, 1 means
            // installed.
            this._licenseStates = new Dict
            {
                Name = "licenseStates",
                DisplayName = "License States",
                Dictionary = new SortedDictionary<int, string> {
                                { 0, "Not Installed" },
                                { 1, "Installed" }
                            }
            };
            // Backs the licenseType status parameter, keyed 0 for Temporary and 1 for Permanent.
            this._licenseTypes = new Dict
            {
                Name = "licenseTypes",
                DisplayName = "License Types",
                Dictionary = new SortedDictionary<int, string> {
                                { 0, "Temporary" },
                                { 1, "Permanent" }
                            }
            };
            // Set on the app object itself, not in a group. The modbusSettings group built below
            // carries the matching enable flag and the four base addresses.
            this.ExtModbusSupported = true;
            // First of the five Modbus settings, ids 0x08000000 through 0x08000004. It defaults to
            // 0, so Modbus configuration starts switched off. Min 0 and Max 1 are the range every
            // boool parameter here uses.
            this._modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 0x08000000,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Coil base address in the conventional 0xxxx Modbus numbering, 1..4096. It is ui16
            // like every address here. The default is 801.
            this._coilsAddress = new ConfigParameter
            {
                ParameterId = 0x08000001,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Contact base address, 10001..14096. This is the coil range shifted up by 10000, the
            // conventional 1xxxx block. The default 10801 is the coil default 801 plus the same
            // 10000, so both defaults sit at the same position within their blocks.
            this._contactsAddress = new ConfigParameter
            {
                ParameterId = 0x08000002,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Input register base address in the 3xxxx block, 30001..39999. The default 32001 sits
            // 2000 into that block.
            this._inputsAddress = new ConfigParameter
            {
                ParameterId = 0x08000003,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Holding register base address in the 4xxxx block, 40001..49999. Values this high
            // exceed the i16 maximum of 32767, so addresses use ui16, whose maximum is 65535.
            this._holdingAddress = new ConfigParameter
            {
                ParameterId = 0x08000004,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Opens the digital input block at id 0x08200000, running to 0x08200005. It defaults
            // to 0, so each of the 32 digital input instances starts unprocessed until enabled.
            this._enableDigitalInput = new ConfigParameter
            {
                ParameterId = 0x08200000,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Accepts 1..14096, which covers both the coil block (1..4096) and the contact block
            // (10001..14096). The numbers 4097..10000 between them also lie inside Min/Max.
            // ContainsModbusType digital marks this value as a register reference, unlike the
            // plain settings that use none. The default is 71.
            this._digitalnputRegister = new ConfigParameter
            {
                ParameterId = 0x08200001,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Debounce time in seconds, 0..5. Per the description, 0 turns debouncing off. With a
            // value of 2, a new input state has to persist for two seconds before it is accepted.
            this._digitalDebounceCount = new ConfigParameter
            {
                ParameterId = 0x08200002,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Boolean. When set, the description says the input value is inverted before further
            // processing. It defaults to 0, meaning no inversion.
            this._digitalInvert = new ConfigParameter
            {
                ParameterId = 0x08200003,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Boolean gate for _digitaOutputRegister. Per that parameter's description, the output
            // register is used only when this flag is set.
            this._enableDigitalOutput = new ConfigParameter
            {
                ParameterId = 0x08200004,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Output register for the processed digital value, with the same 1..14096 range as the
            // input register. The default 72 sits next to the input default of 71, so the two
            // defaults never point at the same coil.
            this._digitaOutputRegister = new ConfigParameter
            {
                ParameterId = 0x08200005,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Opens the integer input block at 0x08204000, 0x4000 above the digital block base,
            // with ids running to 0x08204009. It is off by default.
            this._enableIntegerInput = new ConfigParameter
            {
                ParameterId = 0x08204000,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Accepts 30001..49999, spanning both the input-register and holding-register blocks.
            // ContainsModbusType i16 marks a single-register value. The default 30071 is one
            // register below the integer block's own float output default of 30073.
            this._integerInputRegister = new ConfigParameter
            {
                ParameterId = 0x08204001,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Rolling-average sample count, 0..5. Per the description, 0 disables averaging. With
            // a value of 4, the value used is the mean of the last four samples.
            this._integerAveragingCount = new ConfigParameter
            {
                ParameterId = 0x08204002,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Boolean. Turns on the two-point scaling defined by the next four parameters. It is
            // off by default.
            this._enableIntScaling = new ConfigParameter
            {
                ParameterId = 0x08204003,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Uses the full signed 16-bit range, -32768..32767, stored as i16. Per the
            // descriptions, this raw value pairs with Zero Scale Out. The default is 6554.
            this._integerRawZeroScaleIn = new ConfigParameter
            {
                ParameterId = 0x08204004,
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // The other raw endpoint, paired with Full Scale Out. Its default of 32767 is the i16
            // maximum. Together with the raw zero default of 6554, the default raw span is 32767 -
            // 6554 = 26213.
            this._integerRawFullScaleIn = new ConfigParameter
            {
                ParameterId = 0x08204005,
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Float in ±10000000, paired with Raw Zero Scale In per the description. With the
            // defaults, raw 6554 corresponds to 1.0.
            this._integerZeroScaleOut = new ConfigParameter
            {
                ParameterId = 0x08204006,
                Name = "integerZeroScaleOut",
                DisplayName = "Zero Scale Out",
                Description = "The scaled value when the raw value equals Raw Zero Scale In",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = 1.000000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Float paired with Raw Full Scale In. With the defaults, raw 32767 corresponds to
            // 5.0, so the 26213-count raw span covers 4.0 scaled units.
            this._integerFullScaleOut = new ConfigParameter
            {
                ParameterId = 0x08204007,
                Name = "integerFullScaleOut",
                DisplayName = "Full Scale Out",
                Description = "The scaled value when the raw value equals Raw Full Scale In",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = 5.000000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Boolean. Per its description, the scaled result is written to the Float Output
            // Register only when this flag is set.
            this._enableIntScaledOutput = new ConfigParameter
            {
                ParameterId = 0x08204008,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // ContainsModbusType flt, and the description says the next register is used too. With
            // the default 30073, the value takes registers 30073 and 30074. Per the description,
            // no register is touched unless Enable Scaled Output is set.
            this._integerFloatOutputRegister = new ConfigParameter
            {
                ParameterId = 0x08204009,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Opens the float input block at 0x08208000, another 0x4000 up, with ids running to
            // 0x08208007. It is off by default.
            this._enableFloatInput = new ConfigParameter
            {
                ParameterId = 0x08208000,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // A flt register pair. With the default 30075, the value occupies 30075 and 30076,
            // which starts right after the integer float output default pair 30073..30074.
            this._floatInputRegister = new ConfigParameter
            {
                ParameterId = 0x08208001,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Same 0..5 rolling-average rule as the integer block; 0 means no averaging.
            this._floatAveragingCount = new ConfigParameter
            {
                ParameterId = 0x08208002,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Boolean. Enables the multiply-then-add step described by _floatScaleFactor and
            // _floatOffset.
            this._enableFloatScaling = new ConfigParameter
            {
                ParameterId = 0x08208003,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Multiplier in ±10000. Per its description the output is average × factor + offset.
            // For example, an average of 2.5 with factor 4 and offset -1 gives 2.5 × 4 - 1 = 9.
            this._floatScaleFactor = new ConfigParameter
            {
                ParameterId = 0x08208004,
                Name = "floatScaleFactor",
                DisplayName = "Scale Factor",
                Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000f,
                MaxValue = 10000f,
                DefaultValue = 1.000000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Added after the multiplication, in ±10000000. With the defaults (factor 1, offset 0)
            // the averaged value passes through unchanged.
            this._floatOffset = new ConfigParameter
            {
                ParameterId = 0x08208005,
                Name = "floatOffset",
                DisplayName = "Offset",
                Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = 0.000000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Boolean gate for _floatOutputRegister, following the same rule as the integer
            // block's scaled output.
            this._enableFloatScaledOutput = new ConfigParameter
            {
                ParameterId = 0x08208006,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // A flt register pair. The default 30077 takes 30077 and 30078. The four default
            // addresses, 30071, 30073–30074, 30075–30076 and 30077–30078, do not overlap.
            this._floatOutputRegister = new ConfigParameter
            {
                ParameterId = 0x08208007,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Opens the shutdown block at 0x0820C000. Ids 0x0820C000..0x0820C006 are the seven
            // per-shutdown settings, and the output-connection pairs continue from 0x0820C007.
            this._enableShutdown = new ConfigParameter
            {
                ParameterId = 0x0820C000,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Backed by a label table: IsDictValue is true and Dictionary points at
            // _shutdownInputs. That table must already exist when this initializer runs; if it did
            // not, Dictionary would be null. Min 0 and Max 4 match the table's keys.
            this._shutdownSource = new ConfigParameter
            {
                ParameterId = 0x0820C001,
                Name = "shutdownSource",
                DisplayName = "Shutdown Source",
                Description = "The value that drives this shutdown",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 4,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = this._shutdownInputs,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Reference parameter: RefGroupName "digitalInputs" matches the GroupName given to the
            // digital group below, and the two are tied by that text alone. MaxValue 31 is the
            // last index of that group's 32 instances. Per the description, it is consulted when
            // the source is Digital Value.
            this._shutdownDigitalSource = new ConfigParameter
            {
                ParameterId = 0x0820C002,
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Refers to an instance of the "integerInputs" group, 0..31. Per the description, it
            // applies when the source is one of the two integer entries (keys 1 and 2 of
            // shutdownInputs).
            this._shutdownIntegerSource = new ConfigParameter
            {
                ParameterId = 0x0820C003,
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Refers to an instance of the "floatInputs" group, 0..31, used for source keys 3 and
            // 4. Renaming that group's GroupName would need this string changed too.
            this._shutdownFloatSource = new ConfigParameter
            {
                ParameterId = 0x0820C004,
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Dictionary-backed by _shutdownTypes, range 0..5. Per the description, the chosen
            // type decides whether the source value is compared as greater than or less than the
            // threshold.
            this._shutdownType = new ConfigParameter
            {
                ParameterId = 0x0820C005,
                Name = "shutdownType",
                DisplayName = "Shutdown Type",
                Description = "The type of shutdown. The value here controls the type of comparison (greater than or less than) between the source value and the Shutdown Threshold",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = this._shutdownTypes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Float threshold in ±10000000. The default equals MaxValue. The description limits
            // the comparison to float and integer sources; digital sources are not compared
            // against it.
            this._shutdownThreshold = new ConfigParameter
            {
                ParameterId = 0x0820C006,
                Name = "shutdownThreshold",
                DisplayName = "Shutdown Threshold",
                Description = "The threshold for this shutdown. The shutdown will become active when the source value is greater than or less than the threshold for float and integer inputs. The type of comparison depends on the value of Shutdown Type",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = 10000000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Opens the output block at 0x08210000, with ids running to 0x08210005. This flag
            // defaults to 1, so outputs latch by default. Per the description, a latched output
            // then returns to inactive only through that output's Reset Output control parameter.
            this._latchOutput = new ConfigParameter
            {
                ParameterId = 0x08210000,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Delay in seconds, 0..30000, stored as i16 (30000 fits under 32767). The default of
            // 600 seconds is ten minutes between a driving shutdown becoming active and the output
            // becoming active.
            this._outputDelay = new ConfigParameter
            {
                ParameterId = 0x08210001,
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Boolean. When set, the output is held from activating after a reset for
            // _supressAfterResetTime seconds.
            this._supressAfterReset = new ConfigParameter
            {
                ParameterId = 0x08210002,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Seconds, 0..30000, with a default of 600. Per the description, it is ignored unless
            // Supress After Reset is set.
            this._supressAfterResetTime = new ConfigParameter
            {
                ParameterId = 0x08210003,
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Coil or contact register, 1..14096, with a default of 73, next to the digital
            // defaults 71 and 72. Per the description, the output is active low: a register value
            // of 0 means active.
            this._outputRegister = new ConfigParameter
            {
                ParameterId = 0x08210004,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Minutes, 0..1440, which is 24 hours. The default is 60. Per the description, 0
            // removes the limit, so an override can stay on indefinitely.
            this._maxOverrideTime = new ConfigParameter
            {
                ParameterId = 0x08210005,
                Name = "maxOverrideTime",
                DisplayName = "Maximum Override Time",
                Description = "The maximum time to allow the output override to be active. Set to 0 to allow for an unlimited override time",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // First of the eight enable/target pairs that let one shutdown drive up to eight
            // outputs. For pair i, the enable id is 0x0820C007 + 2i and LogicalGroupInstance is i.
            // Here i = 0, giving 0x0820C007.
            this._enOutputConnection00 = new ConfigParameter
            {
                ParameterId = 0x0820C007,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Target of pair 0, id 0x0820C008, directly after its enable flag. It refers to an
            // "outputs" instance, 0..31, and per the description it matters only when the paired
            // enable flag is set.
            this._connectedOutput00 = new ConfigParameter
            {
                ParameterId = 0x0820C008,
                Name = "connectedOutput00",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Pair 1: 0x0820C007 + 2 = 0x0820C009. LogicalGroupInstance 1 keeps it with
            // connectedOutput01.
            this._enOutputConnection01 = new ConfigParameter
            {
                ParameterId = 0x0820C009,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Target of pair 1, id 0x0820C00A. Like every target here it defaults to output 0, so
            // the enable flag is what decides whether the link counts.
            this._connectedOutput01 = new ConfigParameter
            {
                ParameterId = 0x0820C00A,
                Name = "connectedOutput01",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Pair 2 enable: 0x0820C007 + 4 = 0x0820C00B, instance 2.
            this._enOutputConnection02 = new ConfigParameter
            {
                ParameterId = 0x0820C00B,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Pair 2 target, 0x0820C00C. Its MaxValue of 31 matches the outputs group's Count of
            // 32.
            this._connectedOutput02 = new ConfigParameter
            {
                ParameterId = 0x0820C00C,
                Name = "connectedOutput02",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Pair 3 enable, 0x0820C00D, instance 3.
            this._enOutputConnection03 = new ConfigParameter
            {
                ParameterId = 0x0820C00D,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Pair 3 target, 0x0820C00E, referring to the "outputs" group by name.
            this._connectedOutput03 = new ConfigParameter
            {
                ParameterId = 0x0820C00E,
                Name = "connectedOutput03",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Pair 4 enable, 0x0820C00F, instance 4.
            this._enOutputConnection04 = new ConfigParameter
            {
                ParameterId = 0x0820C00F,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Pair 4 target, 0x0820C010, the first id in this block past 0x0820C00F.
            this._connectedOutput04 = new ConfigParameter
            {
                ParameterId = 0x0820C010,
                Name = "connectedOutput04",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Pair 5 enable, 0x0820C011, instance 5.
            this._enOutputConnection05 = new ConfigParameter
            {
                ParameterId = 0x0820C011,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Pair 5 target, 0x0820C012.
            this._connectedOutput05 = new ConfigParameter
            {
                ParameterId = 0x0820C012,
                Name = "connectedOutput05",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Pair 6 enable, 0x0820C013, instance 6.
            this._enOutputConnection06 = new ConfigParameter
            {
                ParameterId = 0x0820C013,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Pair 6 target, 0x0820C014.
            this._connectedOutput06 = new ConfigParameter
            {
                ParameterId = 0x0820C014,
                Name = "connectedOutput06",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Last enable: pair 7, 0x0820C007 + 14 = 0x0820C015. Eight pairs match the
            // shutdownOutput logical group's Count of 8.
            this._enOutputConnection07 = new ConfigParameter
            {
                ParameterId = 0x0820C015,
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
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Last target, 0x0820C016, instance 7. All sixteen connection parameters must exist
            // before _shutdownOutput lists them.
            this._connectedOutput07 = new ConfigParameter
            {
                ParameterId = 0x0820C016,
                Name = "connectedOutput07",
                DisplayName = "Connected Output",
                Description = "The Output to connect this shutdown to. Only matters if Enable Output Connection is selected",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "outputs",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // First control parameter, id 0x081FC000. Control parameters hold a bool Value with a
            // false..true range and start false. Per the description, setting this one publishes
            // runtime statistics to the diagnostic log.
            this._publishStats = new ControlParameter
            {
                ParameterId = 0x081FC000,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Reset ids for outputs 0..7 are 0x081FC001 + n, here 0x081FC001. Per the description,
            // this only acts when output 0 is Latched Active (outputStatus key 4).
            this._resetOutput0 = new ControlParameter
            {
                ParameterId = 0x081FC001,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Override ids for outputs 0..7 are 0x081FC009 + n, so output 0 gets 0x081FC009,
            // sitting after the eight reset ids. Per the description, it forces output 0 inactive.
            this._overrideOutput0 = new ControlParameter
            {
                ParameterId = 0x081FC009,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 1 reset: 0x081FC001 + 1 = 0x081FC002.
            this._resetOutput1 = new ControlParameter
            {
                ParameterId = 0x081FC002,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 1 override: 0x081FC009 + 1 = 0x081FC00A. Maximum Override Time limits how
            // long an override may last.
            this._overrideOutput1 = new ControlParameter
            {
                ParameterId = 0x081FC00A,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 2 reset, 0x081FC003.
            this._resetOutput2 = new ControlParameter
            {
                ParameterId = 0x081FC003,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 2 override, 0x081FC00B.
            this._overrideOutput2 = new ControlParameter
            {
                ParameterId = 0x081FC00B,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 3 reset, 0x081FC004.
            this._resetOutput3 = new ControlParameter
            {
                ParameterId = 0x081FC004,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 3 override, 0x081FC00C.
            this._overrideOutput3 = new ControlParameter
            {
                ParameterId = 0x081FC00C,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 4 reset, 0x081FC005.
            this._resetOutput4 = new ControlParameter
            {
                ParameterId = 0x081FC005,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 4 override, 0x081FC00D.
            this._overrideOutput4 = new ControlParameter
            {
                ParameterId = 0x081FC00D,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 5 reset, 0x081FC006.
            this._resetOutput5 = new ControlParameter
            {
                ParameterId = 0x081FC006,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 5 override, 0x081FC00E.
            this._overrideOutput5 = new ControlParameter
            {
                ParameterId = 0x081FC00E,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 6 reset, 0x081FC007.
            this._resetOutput6 = new ControlParameter
            {
                ParameterId = 0x081FC007,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 6 override, 0x081FC00F.
            this._overrideOutput6 = new ControlParameter
            {
                ParameterId = 0x081FC00F,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 7 reset, 0x081FC008, the last id of the reset run for outputs 0..7.
            this._resetOutput7 = new ControlParameter
            {
                ParameterId = 0x081FC008,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 7 override, 0x081FC010, the last of the override run. From output 8 onward
            // reset and override ids interleave instead.
            this._overrideOutput7 = new ControlParameter
            {
                ParameterId = 0x081FC010,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // From output 8 on, reset = 0x081FC011 + 2(n-8) and override = reset + 1. For n = 8
            // that gives 0x081FC011.
            this._resetOutput8 = new ControlParameter
            {
                ParameterId = 0x081FC011,
                Name = "resetOutput8",
                DisplayName = "Reset Output 8",
                Description = "Set Output 8 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Built here, out of numeric order, but its id still follows the formula: 0x081FC011 +
            // 2(28-8) = 0x081FC011 + 40 = 0x081FC039.
            this._resetOutput28 = new ControlParameter
            {
                ParameterId = 0x081FC039,
                Name = "resetOutput28",
                DisplayName = "Reset Output 28",
                Description = "Set Output 28 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 29 reset: 0x081FC011 + 42 = 0x081FC03B.
            this._resetOutput29 = new ControlParameter
            {
                ParameterId = 0x081FC03B,
                Name = "resetOutput29",
                DisplayName = "Reset Output 29",
                Description = "Set Output 29 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 30 reset: 0x081FC011 + 44 = 0x081FC03D.
            this._resetOutput30 = new ControlParameter
            {
                ParameterId = 0x081FC03D,
                Name = "resetOutput30",
                DisplayName = "Reset Output 30",
                Description = "Set Output 30 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 31 reset: 0x081FC011 + 46 = 0x081FC03F, the highest reset id. Its override
            // pair takes 0x081FC040.
            this._resetOutput31 = new ControlParameter
            {
                ParameterId = 0x081FC03F,
                Name = "resetOutput31",
                DisplayName = "Reset Output 31",
                Description = "Set Output 31 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 8 override: reset 0x081FC011 + 1 = 0x081FC012.
            this._overrideOutput8 = new ControlParameter
            {
                ParameterId = 0x081FC012,
                Name = "overrideOutput8",
                DisplayName = "Override Output 8",
                Description = "Force Output 8 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 28 override, 0x081FC039 + 1 = 0x081FC03A.
            this._overrideOutput28 = new ControlParameter
            {
                ParameterId = 0x081FC03A,
                Name = "overrideOutput28",
                DisplayName = "Override Output 28",
                Description = "Force Output 28 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 29 override, 0x081FC03C.
            this._overrideOutput29 = new ControlParameter
            {
                ParameterId = 0x081FC03C,
                Name = "overrideOutput29",
                DisplayName = "Override Output 29",
                Description = "Force Output 29 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 30 override, 0x081FC03E.
            this._overrideOutput30 = new ControlParameter
            {
                ParameterId = 0x081FC03E,
                Name = "overrideOutput30",
                DisplayName = "Override Output 30",
                Description = "Force Output 30 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 31 override, 0x081FC040, the highest control id built here.
            this._overrideOutput31 = new ControlParameter
            {
                ParameterId = 0x081FC040,
                Name = "overrideOutput31",
                DisplayName = "Override Output 31",
                Description = "Force Output 31 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 9 reset: 0x081FC011 + 2 = 0x081FC013.
            this._resetOutput9 = new ControlParameter
            {
                ParameterId = 0x081FC013,
                Name = "resetOutput9",
                DisplayName = "Reset Output 9",
                Description = "Set Output 9 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 9 override, 0x081FC014.
            this._overrideOutput9 = new ControlParameter
            {
                ParameterId = 0x081FC014,
                Name = "overrideOutput9",
                DisplayName = "Override Output 9",
                Description = "Force Output 9 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 10 reset, 0x081FC011 + 4 = 0x081FC015.
            this._resetOutput10 = new ControlParameter
            {
                ParameterId = 0x081FC015,
                Name = "resetOutput10",
                DisplayName = "Reset Output 10",
                Description = "Set Output 10 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 10 override, 0x081FC016.
            this._overrideOutput10 = new ControlParameter
            {
                ParameterId = 0x081FC016,
                Name = "overrideOutput10",
                DisplayName = "Override Output 10",
                Description = "Force Output 10 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 11 reset, 0x081FC017.
            this._resetOutput11 = new ControlParameter
            {
                ParameterId = 0x081FC017,
                Name = "resetOutput11",
                DisplayName = "Reset Output 11",
                Description = "Set Output 11 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 11 override, 0x081FC018.
            this._overrideOutput11 = new ControlParameter
            {
                ParameterId = 0x081FC018,
                Name = "overrideOutput11",
                DisplayName = "Override Output 11",
                Description = "Force Output 11 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 12 reset: 0x081FC011 + 8 = 0x081FC019.
            this._resetOutput12 = new ControlParameter
            {
                ParameterId = 0x081FC019,
                Name = "resetOutput12",
                DisplayName = "Reset Output 12",
                Description = "Set Output 12 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 14 is built before output 13, but its id still follows the formula:
            // 0x081FC011 + 12 = 0x081FC01D.
            this._resetOutput14 = new ControlParameter
            {
                ParameterId = 0x081FC01D,
                Name = "resetOutput14",
                DisplayName = "Reset Output 14",
                Description = "Set Output 14 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 12 override, 0x081FC01A.
            this._overrideOutput12 = new ControlParameter
            {
                ParameterId = 0x081FC01A,
                Name = "overrideOutput12",
                DisplayName = "Override Output 12",
                Description = "Force Output 12 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 14 override, 0x081FC01E.
            this._overrideOutput14 = new ControlParameter
            {
                ParameterId = 0x081FC01E,
                Name = "overrideOutput14",
                DisplayName = "Override Output 14",
                Description = "Force Output 14 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 13 reset, 0x081FC011 + 10 = 0x081FC01B.
            this._resetOutput13 = new ControlParameter
            {
                ParameterId = 0x081FC01B,
                Name = "resetOutput13",
                DisplayName = "Reset Output 13",
                Description = "Set Output 13 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 15 reset, 0x081FC011 + 14 = 0x081FC01F.
            this._resetOutput15 = new ControlParameter
            {
                ParameterId = 0x081FC01F,
                Name = "resetOutput15",
                DisplayName = "Reset Output 15",
                Description = "Set Output 15 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 13 override, 0x081FC01C.
            this._overrideOutput13 = new ControlParameter
            {
                ParameterId = 0x081FC01C,
                Name = "overrideOutput13",
                DisplayName = "Override Output 13",
                Description = "Force Output 13 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 15 override, 0x081FC020.
            this._overrideOutput15 = new ControlParameter
            {
                ParameterId = 0x081FC020,
                Name = "overrideOutput15",
                DisplayName = "Override Output 15",
                Description = "Force Output 15 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 16 reset, 0x081FC011 + 16 = 0x081FC021.
            this._resetOutput16 = new ControlParameter
            {
                ParameterId = 0x081FC021,
                Name = "resetOutput16",
                DisplayName = "Reset Output 16",
                Description = "Set Output 16 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 16 override, 0x081FC022.
            this._overrideOutput16 = new ControlParameter
            {
                ParameterId = 0x081FC022,
                Name = "overrideOutput16",
                DisplayName = "Override Output 16",
                Description = "Force Output 16 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 17 reset, 0x081FC023.
            this._resetOutput17 = new ControlParameter
            {
                ParameterId = 0x081FC023,
                Name = "resetOutput17",
                DisplayName = "Reset Output 17",
                Description = "Set Output 17 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 17 override, 0x081FC024.
            this._overrideOutput17 = new ControlParameter
            {
                ParameterId = 0x081FC024,
                Name = "overrideOutput17",
                DisplayName = "Override Output 17",
                Description = "Force Output 17 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 18 reset, 0x081FC025.
            this._resetOutput18 = new ControlParameter
            {
                ParameterId = 0x081FC025,
                Name = "resetOutput18",
                DisplayName = "Reset Output 18",
                Description = "Set Output 18 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 18 override, 0x081FC026.
            this._overrideOutput18 = new ControlParameter
            {
                ParameterId = 0x081FC026,
                Name = "overrideOutput18",
                DisplayName = "Override Output 18",
                Description = "Force Output 18 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 19 reset, 0x081FC027.
            this._resetOutput19 = new ControlParameter
            {
                ParameterId = 0x081FC027,
                Name = "resetOutput19",
                DisplayName = "Reset Output 19",
                Description = "Set Output 19 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 19 override, 0x081FC028.
            this._overrideOutput19 = new ControlParameter
            {
                ParameterId = 0x081FC028,
                Name = "overrideOutput19",
                DisplayName = "Override Output 19",
                Description = "Force Output 19 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 20 reset: 0x081FC011 + 24 = 0x081FC029.
            this._resetOutput20 = new ControlParameter
            {
                ParameterId = 0x081FC029,
                Name = "resetOutput20",
                DisplayName = "Reset Output 20",
                Description = "Set Output 20 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 20 override, 0x081FC02A.
            this._overrideOutput20 = new ControlParameter
            {
                ParameterId = 0x081FC02A,
                Name = "overrideOutput20",
                DisplayName = "Override Output 20",
                Description = "Force Output 20 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 21 reset, 0x081FC02B.
            this._resetOutput21 = new ControlParameter
            {
                ParameterId = 0x081FC02B,
                Name = "resetOutput21",
                DisplayName = "Reset Output 21",
                Description = "Set Output 21 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 21 override, 0x081FC02C.
            this._overrideOutput21 = new ControlParameter
            {
                ParameterId = 0x081FC02C,
                Name = "overrideOutput21",
                DisplayName = "Override Output 21",
                Description = "Force Output 21 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 22 reset, 0x081FC02D.
            this._resetOutput22 = new ControlParameter
            {
                ParameterId = 0x081FC02D,
                Name = "resetOutput22",
                DisplayName = "Reset Output 22",
                Description = "Set Output 22 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 22 override, 0x081FC02E.
            this._overrideOutput22 = new ControlParameter
            {
                ParameterId = 0x081FC02E,
                Name = "overrideOutput22",
                DisplayName = "Override Output 22",
                Description = "Force Output 22 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 23 reset, 0x081FC02F.
            this._resetOutput23 = new ControlParameter
            {
                ParameterId = 0x081FC02F,
                Name = "resetOutput23",
                DisplayName = "Reset Output 23",
                Description = "Set Output 23 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 23 override, 0x081FC030.
            this._overrideOutput23 = new ControlParameter
            {
                ParameterId = 0x081FC030,
                Name = "overrideOutput23",
                DisplayName = "Override Output 23",
                Description = "Force Output 23 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 24 reset: 0x081FC011 + 32 = 0x081FC031.
            this._resetOutput24 = new ControlParameter
            {
                ParameterId = 0x081FC031,
                Name = "resetOutput24",
                DisplayName = "Reset Output 24",
                Description = "Set Output 24 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 24 override, 0x081FC032.
            this._overrideOutput24 = new ControlParameter
            {
                ParameterId = 0x081FC032,
                Name = "overrideOutput24",
                DisplayName = "Override Output 24",
                Description = "Force Output 24 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 25 reset, 0x081FC033.
            this._resetOutput25 = new ControlParameter
            {
                ParameterId = 0x081FC033,
                Name = "resetOutput25",
                DisplayName = "Reset Output 25",
                Description = "Set Output 25 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 25 override, 0x081FC034.
            this._overrideOutput25 = new ControlParameter
            {
                ParameterId = 0x081FC034,
                Name = "overrideOutput25",
                DisplayName = "Override Output 25",
                Description = "Force Output 25 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 26 reset, 0x081FC035.
            this._resetOutput26 = new ControlParameter
            {
                ParameterId = 0x081FC035,
                Name = "resetOutput26",
                DisplayName = "Reset Output 26",
                Description = "Set Output 26 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 26 override, 0x081FC036.
            this._overrideOutput26 = new ControlParameter
            {
                ParameterId = 0x081FC036,
                Name = "overrideOutput26",
                DisplayName = "Override Output 26",
                Description = "Force Output 26 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 27 reset, 0x081FC037. The next id, 0x081FC039, belongs to output 28 built
            // earlier, so 0x081FC038 goes to this output's override.
            this._resetOutput27 = new ControlParameter
            {
                ParameterId = 0x081FC037,
                Name = "resetOutput27",
                DisplayName = "Reset Output 27",
                Description = "Set Output 27 inactive when the output is in the Latched Active state. No effect otherwise",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // Output 27 override, 0x081FC038. Together with the earlier blocks, outputs 0 through
            // 31 each have one reset and one override.
            this._overrideOutput27 = new ControlParameter
            {
                ParameterId = 0x081FC038,
                Name = "overrideOutput27",
                DisplayName = "Override Output 27",
                Description = "Force Output 27 to the inactive state. Set this value to prevent an output from becoming active",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };
            // First status parameter, id 0x081F8000. Status parameters are read-only values with
            // DefaultValue and Value both starting at 0. This one counts executions of the run
            // loop, as i16.
            this._cycleCount = new StatusParameter
            {
                ParameterId = 0x081F8000,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Longest loop execution in milliseconds, id 0x081F8001. It starts at 0 like the other
            // timing values.
            this._executionMax = new StatusParameter
            {
                ParameterId = 0x081F8001,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shortest loop execution in ms. It also starts at 0, so it reads 0 until a value is
            // reported.
            this._executionMin = new StatusParameter
            {
                ParameterId = 0x081F8002,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Mean loop execution time in ms, id 0x081F8003.
            this._executionAvg = new StatusParameter
            {
                ParameterId = 0x081F8003,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Longest gap between consecutive loop runs, in ms, id 0x081F8004.
            this._callbackMax = new StatusParameter
            {
                ParameterId = 0x081F8004,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Mean gap between loop runs, in ms. The general statistics end at id 0x081F8005; the
            // per-output status ids start at 0x081F8006.
            this._callbackAvg = new StatusParameter
            {
                ParameterId = 0x081F8005,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Dictionary-backed by _licenseStates, so its 0/1 value is shown as Not
            // Installed/Installed. Its id is 0x081F8046, well past the shutdown status run it
            // follows in the id space.
            this._licenseState = new StatusParameter
            {
                ParameterId = 0x081F8046,
                Name = "licenseState",
                DisplayName = "License State",
                Description = "Whether a license file is installed on the RTU for the Shutdown Manager application",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._licenseStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Dictionary-backed by _licenseTypes, id 0x081F8047.
            this._licenseType = new StatusParameter
            {
                ParameterId = 0x081F8047,
                Name = "licenseType",
                DisplayName = "License Type",
                Description = "The type of license that is installed on the RTU for the Shutdown Manager application",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._licenseTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Three i16 parts, ids 0x081F8048..0x081F804A, together give the configuration version
            // as major.minor.build. This is the major part.
            this._configVersionMajor = new StatusParameter
            {
                ParameterId = 0x081F8048,
                Name = "configVersionMajor",
                DisplayName = "Config Version Major",
                Description = "The major part of the configuration version of the application. A version is formatted as major.minor.build",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minor part of the configuration version, 0x081F8049.
            this._configVersionMinor = new StatusParameter
            {
                ParameterId = 0x081F8049,
                Name = "configVersionMinor",
                DisplayName = "Config Version Minor",
                Description = "The minor part of the configuration version of the application. A version is formatted as major.minor.build",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Build part of the configuration version, 0x081F804A.
            this._configVersionBuild = new StatusParameter
            {
                ParameterId = 0x081F804A,
                Name = "configVersionBuild",
                DisplayName = "Config Version Build",
                Description = "The build part of the configuration version of the application. A version is formatted as major.minor.build",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Three parts, ids 0x081F804B..0x081F804D, give the application version. This is the
            // major part.
            this._appVersionMajor = new StatusParameter
            {
                ParameterId = 0x081F804B,
                Name = "appVersionMajor",
                DisplayName = "App Version Major",
                Description = "The major part of the application's version. A version is formatted as major.minor.build",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minor part of the application version, 0x081F804C.
            this._appVersionMinor = new StatusParameter
            {
                ParameterId = 0x081F804C,
                Name = "appVersionMinor",
                DisplayName = "App Version Minor",
                Description = "The minor part of the application's version. A version is formatted as major.minor.build",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Build part, 0x081F804D. The next id, 0x081F804E, is used by shutdown status 47.
            this._appVersionBuild = new StatusParameter
            {
                ParameterId = 0x081F804D,
                Name = "appVersionBuild",
                DisplayName = "App Version Build",
                Description = "The build part of the application's version. A version is formatted as major.minor.build",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Outputs 0..7 use status id 0x081F8006 + 2n with firstOut at +1; their override
            // timers live apart at 0x081F805F + 2n and +1. For output 0: status 0x081F8006,
            // firstOut 0x081F8007. The value is a key into _outputStatus.
            this._outputStatus0 = new StatusParameter
            {
                ParameterId = 0x081F8006,
                Name = "outputStatus0",
                DisplayName = "Output 0 Status",
                Description = "The status of Output 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Refers to an instance of the "shutdowns" group, naming which shutdown drove output 0
            // active. Per the description it is meaningful only while the output is active, and it
            // reads 0 otherwise by default.
            this._firstOut0 = new StatusParameter
            {
                ParameterId = 0x081F8007,
                Name = "firstOut0",
                DisplayName = "First Out 0",
                Description = "The Shutdown that triggered Output 0. This only applies when Output 0 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Override timer for output 0, in minutes, id 0x081F805F. It pairs with the
            // remaining-time value at 0x081F8060.
            this._overrideTimeElapsed0 = new StatusParameter
            {
                ParameterId = 0x081F805F,
                Name = "overrideTimeElapsed0",
                DisplayName = "Output 0 Elapsed Override Time",
                Description = "The time that Output 0 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Remaining override minutes for output 0, 0x081F8060. The elapsed time plus this
            // value relates to Maximum Override Time, which is in the same unit.
            this._overrideTimeRem0 = new StatusParameter
            {
                ParameterId = 0x081F8060,
                Name = "overrideTimeRem0",
                DisplayName = "Output 0 Remaining Override Time",
                Description = "The remaining time that Output 0 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 1: 0x081F8006 + 2 = 0x081F8008, firstOut 0x081F8009.
            this._outputStatus1 = new StatusParameter
            {
                ParameterId = 0x081F8008,
                Name = "outputStatus1",
                DisplayName = "Output 1 Status",
                Description = "The status of Output 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // First-out reference for output 1, id 0x081F8009, pointing into "shutdowns".
            this._firstOut1 = new StatusParameter
            {
                ParameterId = 0x081F8009,
                Name = "firstOut1",
                DisplayName = "First Out 1",
                Description = "The Shutdown that triggered Output 1. This only applies when Output 1 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 1 override timers: elapsed 0x081F805F + 2 = 0x081F8061.
            this._overrideTimeElapsed1 = new StatusParameter
            {
                ParameterId = 0x081F8061,
                Name = "overrideTimeElapsed1",
                DisplayName = "Output 1 Elapsed Override Time",
                Description = "The time that Output 1 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 1 remaining override time, 0x081F8062.
            this._overrideTimeRem1 = new StatusParameter
            {
                ParameterId = 0x081F8062,
                Name = "overrideTimeRem1",
                DisplayName = "Output 1 Remaining Override Time",
                Description = "The remaining time that Output 1 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 2 status: 0x081F8006 + 4 = 0x081F800A.
            this._outputStatus2 = new StatusParameter
            {
                ParameterId = 0x081F800A,
                Name = "outputStatus2",
                DisplayName = "Output 2 Status",
                Description = "The status of Output 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 2 first-out, 0x081F800B.
            this._firstOut2 = new StatusParameter
            {
                ParameterId = 0x081F800B,
                Name = "firstOut2",
                DisplayName = "First Out 2",
                Description = "The Shutdown that triggered Output 2. This only applies when Output 2 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 2 elapsed override, 0x081F8063.
            this._overrideTimeElapsed2 = new StatusParameter
            {
                ParameterId = 0x081F8063,
                Name = "overrideTimeElapsed2",
                DisplayName = "Output 2 Elapsed Override Time",
                Description = "The time that Output 2 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 2 remaining override, 0x081F8064.
            this._overrideTimeRem2 = new StatusParameter
            {
                ParameterId = 0x081F8064,
                Name = "overrideTimeRem2",
                DisplayName = "Output 2 Remaining Override Time",
                Description = "The remaining time that Output 2 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 3 status, 0x081F800C.
            this._outputStatus3 = new StatusParameter
            {
                ParameterId = 0x081F800C,
                Name = "outputStatus3",
                DisplayName = "Output 3 Status",
                Description = "The status of Output 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 3 first-out, 0x081F800D.
            this._firstOut3 = new StatusParameter
            {
                ParameterId = 0x081F800D,
                Name = "firstOut3",
                DisplayName = "First Out 3",
                Description = "The Shutdown that triggered Output 3. This only applies when Output 3 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 3 elapsed override, 0x081F8065.
            this._overrideTimeElapsed3 = new StatusParameter
            {
                ParameterId = 0x081F8065,
                Name = "overrideTimeElapsed3",
                DisplayName = "Output 3 Elapsed Override Time",
                Description = "The time that Output 3 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 3 remaining override, 0x081F8066.
            this._overrideTimeRem3 = new StatusParameter
            {
                ParameterId = 0x081F8066,
                Name = "overrideTimeRem3",
                DisplayName = "Output 3 Remaining Override Time",
                Description = "The remaining time that Output 3 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 4 status, 0x081F8006 + 8 = 0x081F800E.
            this._outputStatus4 = new StatusParameter
            {
                ParameterId = 0x081F800E,
                Name = "outputStatus4",
                DisplayName = "Output 4 Status",
                Description = "The status of Output 4",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 4 first-out, 0x081F800F.
            this._firstOut4 = new StatusParameter
            {
                ParameterId = 0x081F800F,
                Name = "firstOut4",
                DisplayName = "First Out 4",
                Description = "The Shutdown that triggered Output 4. This only applies when Output 4 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 4 elapsed override, 0x081F8067.
            this._overrideTimeElapsed4 = new StatusParameter
            {
                ParameterId = 0x081F8067,
                Name = "overrideTimeElapsed4",
                DisplayName = "Output 4 Elapsed Override Time",
                Description = "The time that Output 4 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 4 remaining override, 0x081F8068.
            this._overrideTimeRem4 = new StatusParameter
            {
                ParameterId = 0x081F8068,
                Name = "overrideTimeRem4",
                DisplayName = "Output 4 Remaining Override Time",
                Description = "The remaining time that Output 4 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 5 status, 0x081F8010.
            this._outputStatus5 = new StatusParameter
            {
                ParameterId = 0x081F8010,
                Name = "outputStatus5",
                DisplayName = "Output 5 Status",
                Description = "The status of Output 5",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 5 first-out, 0x081F8011.
            this._firstOut5 = new StatusParameter
            {
                ParameterId = 0x081F8011,
                Name = "firstOut5",
                DisplayName = "First Out 5",
                Description = "The Shutdown that triggered Output 5. This only applies when Output 5 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 5 elapsed override, 0x081F8069.
            this._overrideTimeElapsed5 = new StatusParameter
            {
                ParameterId = 0x081F8069,
                Name = "overrideTimeElapsed5",
                DisplayName = "Output 5 Elapsed Override Time",
                Description = "The time that Output 5 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 5 remaining override, 0x081F806A.
            this._overrideTimeRem5 = new StatusParameter
            {
                ParameterId = 0x081F806A,
                Name = "overrideTimeRem5",
                DisplayName = "Output 5 Remaining Override Time",
                Description = "The remaining time that Output 5 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 6 status, 0x081F8012.
            this._outputStatus6 = new StatusParameter
            {
                ParameterId = 0x081F8012,
                Name = "outputStatus6",
                DisplayName = "Output 6 Status",
                Description = "The status of Output 6",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 6 first-out, 0x081F8013.
            this._firstOut6 = new StatusParameter
            {
                ParameterId = 0x081F8013,
                Name = "firstOut6",
                DisplayName = "First Out 6",
                Description = "The Shutdown that triggered Output 6. This only applies when Output 6 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 6 elapsed override, 0x081F806B.
            this._overrideTimeElapsed6 = new StatusParameter
            {
                ParameterId = 0x081F806B,
                Name = "overrideTimeElapsed6",
                DisplayName = "Output 6 Elapsed Override Time",
                Description = "The time that Output 6 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 6 remaining override, 0x081F806C.
            this._overrideTimeRem6 = new StatusParameter
            {
                ParameterId = 0x081F806C,
                Name = "overrideTimeRem6",
                DisplayName = "Output 6 Remaining Override Time",
                Description = "The remaining time that Output 6 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 7 status: 0x081F8006 + 14 = 0x081F8014. With firstOut at 0x081F8015, the next
            // id, 0x081F8016, is where shutdown status 00 starts.
            this._outputStatus7 = new StatusParameter
            {
                ParameterId = 0x081F8014,
                Name = "outputStatus7",
                DisplayName = "Output 7 Status",
                Description = "The status of Output 7",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 7 first-out, 0x081F8015, the last id of the 0..7 status run.
            this._firstOut7 = new StatusParameter
            {
                ParameterId = 0x081F8015,
                Name = "firstOut7",
                DisplayName = "First Out 7",
                Description = "The Shutdown that triggered Output 7. This only applies when Output 7 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 7 elapsed override: 0x081F805F + 14 = 0x081F806D.
            this._overrideTimeElapsed7 = new StatusParameter
            {
                ParameterId = 0x081F806D,
                Name = "overrideTimeElapsed7",
                DisplayName = "Output 7 Elapsed Override Time",
                Description = "The time that Output 7 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 7 remaining override, 0x081F806E. Output 8's block starts at the next id.
            this._overrideTimeRem7 = new StatusParameter
            {
                ParameterId = 0x081F806E,
                Name = "overrideTimeRem7",
                DisplayName = "Output 7 Remaining Override Time",
                Description = "The remaining time that Output 7 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // From output 8 on, each output takes four consecutive ids starting at 0x081F806F +
            // 4(n-8), in the order status, firstOut, elapsed, remaining. For n = 8 that is
            // 0x081F806F..0x081F8072.
            this._outputStatus8 = new StatusParameter
            {
                ParameterId = 0x081F806F,
                Name = "outputStatus8",
                DisplayName = "Output 8 Status",
                Description = "The status of Output 8",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 8 first-out: base 0x081F806F + 1 = 0x081F8070.
            this._firstOut8 = new StatusParameter
            {
                ParameterId = 0x081F8070,
                Name = "firstOut8",
                DisplayName = "First Out 8",
                Description = "The Shutdown that triggered Output 8. This only applies when Output 8 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 8 elapsed override, base + 2 = 0x081F8071.
            this._overrideTimeElapsed8 = new StatusParameter
            {
                ParameterId = 0x081F8071,
                Name = "overrideTimeElapsed8",
                DisplayName = "Output 8 Elapsed Override Time",
                Description = "The time that Output 8 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 8 remaining override, base + 3 = 0x081F8072.
            this._overrideTimeRem8 = new StatusParameter
            {
                ParameterId = 0x081F8072,
                Name = "overrideTimeRem8",
                DisplayName = "Output 8 Remaining Override Time",
                Description = "The remaining time that Output 8 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 9 block base: 0x081F806F + 4 = 0x081F8073.
            this._outputStatus9 = new StatusParameter
            {
                ParameterId = 0x081F8073,
                Name = "outputStatus9",
                DisplayName = "Output 9 Status",
                Description = "The status of Output 9",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 9 first-out, 0x081F8074.
            this._firstOut9 = new StatusParameter
            {
                ParameterId = 0x081F8074,
                Name = "firstOut9",
                DisplayName = "First Out 9",
                Description = "The Shutdown that triggered Output 9. This only applies when Output 9 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 9 elapsed override, 0x081F8075.
            this._overrideTimeElapsed9 = new StatusParameter
            {
                ParameterId = 0x081F8075,
                Name = "overrideTimeElapsed9",
                DisplayName = "Output 9 Elapsed Override Time",
                Description = "The time that Output 9 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 9 remaining override, 0x081F8076.
            this._overrideTimeRem9 = new StatusParameter
            {
                ParameterId = 0x081F8076,
                Name = "overrideTimeRem9",
                DisplayName = "Output 9 Remaining Override Time",
                Description = "The remaining time that Output 9 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 10 block base: 0x081F806F + 8 = 0x081F8077.
            this._outputStatus10 = new StatusParameter
            {
                ParameterId = 0x081F8077,
                Name = "outputStatus10",
                DisplayName = "Output 10 Status",
                Description = "The status of Output 10",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 10 first-out, 0x081F8078.
            this._firstOut10 = new StatusParameter
            {
                ParameterId = 0x081F8078,
                Name = "firstOut10",
                DisplayName = "First Out 10",
                Description = "The Shutdown that triggered Output 10. This only applies when Output 10 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 10 elapsed override, 0x081F8079.
            this._overrideTimeElapsed10 = new StatusParameter
            {
                ParameterId = 0x081F8079,
                Name = "overrideTimeElapsed10",
                DisplayName = "Output 10 Elapsed Override Time",
                Description = "The time that Output 10 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 10 remaining override, 0x081F807A.
            this._overrideTimeRem10 = new StatusParameter
            {
                ParameterId = 0x081F807A,
                Name = "overrideTimeRem10",
                DisplayName = "Output 10 Remaining Override Time",
                Description = "The remaining time that Output 10 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 11 block base, 0x081F807B.
            this._outputStatus11 = new StatusParameter
            {
                ParameterId = 0x081F807B,
                Name = "outputStatus11",
                DisplayName = "Output 11 Status",
                Description = "The status of Output 11",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 11 first-out, 0x081F807C.
            this._firstOut11 = new StatusParameter
            {
                ParameterId = 0x081F807C,
                Name = "firstOut11",
                DisplayName = "First Out 11",
                Description = "The Shutdown that triggered Output 11. This only applies when Output 11 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 11 elapsed override, 0x081F807D.
            this._overrideTimeElapsed11 = new StatusParameter
            {
                ParameterId = 0x081F807D,
                Name = "overrideTimeElapsed11",
                DisplayName = "Output 11 Elapsed Override Time",
                Description = "The time that Output 11 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 11 remaining override, 0x081F807E.
            this._overrideTimeRem11 = new StatusParameter
            {
                ParameterId = 0x081F807E,
                Name = "overrideTimeRem11",
                DisplayName = "Output 11 Remaining Override Time",
                Description = "The remaining time that Output 11 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 12 block base: 0x081F806F + 16 = 0x081F807F.
            this._outputStatus12 = new StatusParameter
            {
                ParameterId = 0x081F807F,
                Name = "outputStatus12",
                DisplayName = "Output 12 Status",
                Description = "The status of Output 12",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 12 first-out, 0x081F8080.
            this._firstOut12 = new StatusParameter
            {
                ParameterId = 0x081F8080,
                Name = "firstOut12",
                DisplayName = "First Out 12",
                Description = "The Shutdown that triggered Output 12. This only applies when Output 12 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 12 elapsed override, 0x081F8081.
            this._overrideTimeElapsed12 = new StatusParameter
            {
                ParameterId = 0x081F8081,
                Name = "overrideTimeElapsed12",
                DisplayName = "Output 12 Elapsed Override Time",
                Description = "The time that Output 12 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 12 remaining override, 0x081F8082.
            this._overrideTimeRem12 = new StatusParameter
            {
                ParameterId = 0x081F8082,
                Name = "overrideTimeRem12",
                DisplayName = "Output 12 Remaining Override Time",
                Description = "The remaining time that Output 12 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 13 block base, 0x081F8083.
            this._outputStatus13 = new StatusParameter
            {
                ParameterId = 0x081F8083,
                Name = "outputStatus13",
                DisplayName = "Output 13 Status",
                Description = "The status of Output 13",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 13 first-out, 0x081F8084.
            this._firstOut13 = new StatusParameter
            {
                ParameterId = 0x081F8084,
                Name = "firstOut13",
                DisplayName = "First Out 13",
                Description = "The Shutdown that triggered Output 13. This only applies when Output 13 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 13 elapsed override, 0x081F8085.
            this._overrideTimeElapsed13 = new StatusParameter
            {
                ParameterId = 0x081F8085,
                Name = "overrideTimeElapsed13",
                DisplayName = "Output 13 Elapsed Override Time",
                Description = "The time that Output 13 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 13 remaining override, 0x081F8086.
            this._overrideTimeRem13 = new StatusParameter
            {
                ParameterId = 0x081F8086,
                Name = "overrideTimeRem13",
                DisplayName = "Output 13 Remaining Override Time",
                Description = "The remaining time that Output 13 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 14 block base: 0x081F806F + 24 = 0x081F8087.
            this._outputStatus14 = new StatusParameter
            {
                ParameterId = 0x081F8087,
                Name = "outputStatus14",
                DisplayName = "Output 14 Status",
                Description = "The status of Output 14",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 14 first-out, 0x081F8088.
            this._firstOut14 = new StatusParameter
            {
                ParameterId = 0x081F8088,
                Name = "firstOut14",
                DisplayName = "First Out 14",
                Description = "The Shutdown that triggered Output 14. This only applies when Output 14 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 14 elapsed override, 0x081F8089.
            this._overrideTimeElapsed14 = new StatusParameter
            {
                ParameterId = 0x081F8089,
                Name = "overrideTimeElapsed14",
                DisplayName = "Output 14 Elapsed Override Time",
                Description = "The time that Output 14 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 14 remaining override, 0x081F808A.
            this._overrideTimeRem14 = new StatusParameter
            {
                ParameterId = 0x081F808A,
                Name = "overrideTimeRem14",
                DisplayName = "Output 14 Remaining Override Time",
                Description = "The remaining time that Output 14 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 15 block base, 0x081F808B.
            this._outputStatus15 = new StatusParameter
            {
                ParameterId = 0x081F808B,
                Name = "outputStatus15",
                DisplayName = "Output 15 Status",
                Description = "The status of Output 15",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 15 first-out, 0x081F808C.
            this._firstOut15 = new StatusParameter
            {
                ParameterId = 0x081F808C,
                Name = "firstOut15",
                DisplayName = "First Out 15",
                Description = "The Shutdown that triggered Output 15. This only applies when Output 15 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 15 elapsed override, 0x081F808D.
            this._overrideTimeElapsed15 = new StatusParameter
            {
                ParameterId = 0x081F808D,
                Name = "overrideTimeElapsed15",
                DisplayName = "Output 15 Elapsed Override Time",
                Description = "The time that Output 15 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 15 remaining override, 0x081F808E.
            this._overrideTimeRem15 = new StatusParameter
            {
                ParameterId = 0x081F808E,
                Name = "overrideTimeRem15",
                DisplayName = "Output 15 Remaining Override Time",
                Description = "The remaining time that Output 15 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 16 block base: 0x081F806F + 32 = 0x081F808F.
            this._outputStatus16 = new StatusParameter
            {
                ParameterId = 0x081F808F,
                Name = "outputStatus16",
                DisplayName = "Output 16 Status",
                Description = "The status of Output 16",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 16 first-out, 0x081F8090.
            this._firstOut16 = new StatusParameter
            {
                ParameterId = 0x081F8090,
                Name = "firstOut16",
                DisplayName = "First Out 16",
                Description = "The Shutdown that triggered Output 16. This only applies when Output 16 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 16 elapsed override, 0x081F8091.
            this._overrideTimeElapsed16 = new StatusParameter
            {
                ParameterId = 0x081F8091,
                Name = "overrideTimeElapsed16",
                DisplayName = "Output 16 Elapsed Override Time",
                Description = "The time that Output 16 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 16 remaining override, 0x081F8092.
            this._overrideTimeRem16 = new StatusParameter
            {
                ParameterId = 0x081F8092,
                Name = "overrideTimeRem16",
                DisplayName = "Output 16 Remaining Override Time",
                Description = "The remaining time that Output 16 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 17 block base, 0x081F8093.
            this._outputStatus17 = new StatusParameter
            {
                ParameterId = 0x081F8093,
                Name = "outputStatus17",
                DisplayName = "Output 17 Status",
                Description = "The status of Output 17",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 17 first-out, 0x081F8094.
            this._firstOut17 = new StatusParameter
            {
                ParameterId = 0x081F8094,
                Name = "firstOut17",
                DisplayName = "First Out 17",
                Description = "The Shutdown that triggered Output 17. This only applies when Output 17 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 17 elapsed override, 0x081F8095.
            this._overrideTimeElapsed17 = new StatusParameter
            {
                ParameterId = 0x081F8095,
                Name = "overrideTimeElapsed17",
                DisplayName = "Output 17 Elapsed Override Time",
                Description = "The time that Output 17 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 17 remaining override, 0x081F8096.
            this._overrideTimeRem17 = new StatusParameter
            {
                ParameterId = 0x081F8096,
                Name = "overrideTimeRem17",
                DisplayName = "Output 17 Remaining Override Time",
                Description = "The remaining time that Output 17 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 18 block base, 0x081F8097.
            this._outputStatus18 = new StatusParameter
            {
                ParameterId = 0x081F8097,
                Name = "outputStatus18",
                DisplayName = "Output 18 Status",
                Description = "The status of Output 18",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 18 first-out, 0x081F8098.
            this._firstOut18 = new StatusParameter
            {
                ParameterId = 0x081F8098,
                Name = "firstOut18",
                DisplayName = "First Out 18",
                Description = "The Shutdown that triggered Output 18. This only applies when Output 18 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 18 elapsed override, 0x081F8099.
            this._overrideTimeElapsed18 = new StatusParameter
            {
                ParameterId = 0x081F8099,
                Name = "overrideTimeElapsed18",
                DisplayName = "Output 18 Elapsed Override Time",
                Description = "The time that Output 18 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 18 remaining override, 0x081F809A.
            this._overrideTimeRem18 = new StatusParameter
            {
                ParameterId = 0x081F809A,
                Name = "overrideTimeRem18",
                DisplayName = "Output 18 Remaining Override Time",
                Description = "The remaining time that Output 18 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 19 block base, 0x081F809B.
            this._outputStatus19 = new StatusParameter
            {
                ParameterId = 0x081F809B,
                Name = "outputStatus19",
                DisplayName = "Output 19 Status",
                Description = "The status of Output 19",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 19 first-out, 0x081F809C.
            this._firstOut19 = new StatusParameter
            {
                ParameterId = 0x081F809C,
                Name = "firstOut19",
                DisplayName = "First Out 19",
                Description = "The Shutdown that triggered Output 19. This only applies when Output 19 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 19 elapsed override, 0x081F809D.
            this._overrideTimeElapsed19 = new StatusParameter
            {
                ParameterId = 0x081F809D,
                Name = "overrideTimeElapsed19",
                DisplayName = "Output 19 Elapsed Override Time",
                Description = "The time that Output 19 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 19 remaining override, 0x081F809E.
            this._overrideTimeRem19 = new StatusParameter
            {
                ParameterId = 0x081F809E,
                Name = "overrideTimeRem19",
                DisplayName = "Output 19 Remaining Override Time",
                Description = "The remaining time that Output 19 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 20 block base: 0x081F806F + 48 = 0x081F809F.
            this._outputStatus20 = new StatusParameter
            {
                ParameterId = 0x081F809F,
                Name = "outputStatus20",
                DisplayName = "Output 20 Status",
                Description = "The status of Output 20",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 20 first-out, 0x081F80A0.
            this._firstOut20 = new StatusParameter
            {
                ParameterId = 0x081F80A0,
                Name = "firstOut20",
                DisplayName = "First Out 20",
                Description = "The Shutdown that triggered Output 20. This only applies when Output 20 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 20 elapsed override, 0x081F80A1.
            this._overrideTimeElapsed20 = new StatusParameter
            {
                ParameterId = 0x081F80A1,
                Name = "overrideTimeElapsed20",
                DisplayName = "Output 20 Elapsed Override Time",
                Description = "The time that Output 20 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 20 remaining override, 0x081F80A2.
            this._overrideTimeRem20 = new StatusParameter
            {
                ParameterId = 0x081F80A2,
                Name = "overrideTimeRem20",
                DisplayName = "Output 20 Remaining Override Time",
                Description = "The remaining time that Output 20 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 21 block base, 0x081F80A3.
            this._outputStatus21 = new StatusParameter
            {
                ParameterId = 0x081F80A3,
                Name = "outputStatus21",
                DisplayName = "Output 21 Status",
                Description = "The status of Output 21",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 21 first-out, 0x081F80A4.
            this._firstOut21 = new StatusParameter
            {
                ParameterId = 0x081F80A4,
                Name = "firstOut21",
                DisplayName = "First Out 21",
                Description = "The Shutdown that triggered Output 21. This only applies when Output 21 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 21 elapsed override, 0x081F80A5.
            this._overrideTimeElapsed21 = new StatusParameter
            {
                ParameterId = 0x081F80A5,
                Name = "overrideTimeElapsed21",
                DisplayName = "Output 21 Elapsed Override Time",
                Description = "The time that Output 21 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 21 remaining override, 0x081F80A6.
            this._overrideTimeRem21 = new StatusParameter
            {
                ParameterId = 0x081F80A6,
                Name = "overrideTimeRem21",
                DisplayName = "Output 21 Remaining Override Time",
                Description = "The remaining time that Output 21 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 22 block base, 0x081F80A7.
            this._outputStatus22 = new StatusParameter
            {
                ParameterId = 0x081F80A7,
                Name = "outputStatus22",
                DisplayName = "Output 22 Status",
                Description = "The status of Output 22",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 22 first-out, 0x081F80A8.
            this._firstOut22 = new StatusParameter
            {
                ParameterId = 0x081F80A8,
                Name = "firstOut22",
                DisplayName = "First Out 22",
                Description = "The Shutdown that triggered Output 22. This only applies when Output 22 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 22 elapsed override, 0x081F80A9.
            this._overrideTimeElapsed22 = new StatusParameter
            {
                ParameterId = 0x081F80A9,
                Name = "overrideTimeElapsed22",
                DisplayName = "Output 22 Elapsed Override Time",
                Description = "The time that Output 22 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 22 remaining override, 0x081F80AA.
            this._overrideTimeRem22 = new StatusParameter
            {
                ParameterId = 0x081F80AA,
                Name = "overrideTimeRem22",
                DisplayName = "Output 22 Remaining Override Time",
                Description = "The remaining time that Output 22 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 23 block base, 0x081F80AB.
            this._outputStatus23 = new StatusParameter
            {
                ParameterId = 0x081F80AB,
                Name = "outputStatus23",
                DisplayName = "Output 23 Status",
                Description = "The status of Output 23",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 23 first-out, 0x081F80AC.
            this._firstOut23 = new StatusParameter
            {
                ParameterId = 0x081F80AC,
                Name = "firstOut23",
                DisplayName = "First Out 23",
                Description = "The Shutdown that triggered Output 23. This only applies when Output 23 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 23 elapsed override, 0x081F80AD.
            this._overrideTimeElapsed23 = new StatusParameter
            {
                ParameterId = 0x081F80AD,
                Name = "overrideTimeElapsed23",
                DisplayName = "Output 23 Elapsed Override Time",
                Description = "The time that Output 23 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 23 remaining override, 0x081F80AE.
            this._overrideTimeRem23 = new StatusParameter
            {
                ParameterId = 0x081F80AE,
                Name = "overrideTimeRem23",
                DisplayName = "Output 23 Remaining Override Time",
                Description = "The remaining time that Output 23 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 24 block base: 0x081F806F + 64 = 0x081F80AF.
            this._outputStatus24 = new StatusParameter
            {
                ParameterId = 0x081F80AF,
                Name = "outputStatus24",
                DisplayName = "Output 24 Status",
                Description = "The status of Output 24",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 24 first-out, 0x081F80B0.
            this._firstOut24 = new StatusParameter
            {
                ParameterId = 0x081F80B0,
                Name = "firstOut24",
                DisplayName = "First Out 24",
                Description = "The Shutdown that triggered Output 24. This only applies when Output 24 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 24 elapsed override, 0x081F80B1.
            this._overrideTimeElapsed24 = new StatusParameter
            {
                ParameterId = 0x081F80B1,
                Name = "overrideTimeElapsed24",
                DisplayName = "Output 24 Elapsed Override Time",
                Description = "The time that Output 24 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 24 remaining override, 0x081F80B2.
            this._overrideTimeRem24 = new StatusParameter
            {
                ParameterId = 0x081F80B2,
                Name = "overrideTimeRem24",
                DisplayName = "Output 24 Remaining Override Time",
                Description = "The remaining time that Output 24 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 25 block base, 0x081F80B3.
            this._outputStatus25 = new StatusParameter
            {
                ParameterId = 0x081F80B3,
                Name = "outputStatus25",
                DisplayName = "Output 25 Status",
                Description = "The status of Output 25",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 25 first-out, 0x081F80B4.
            this._firstOut25 = new StatusParameter
            {
                ParameterId = 0x081F80B4,
                Name = "firstOut25",
                DisplayName = "First Out 25",
                Description = "The Shutdown that triggered Output 25. This only applies when Output 25 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 25 elapsed override, 0x081F80B5.
            this._overrideTimeElapsed25 = new StatusParameter
            {
                ParameterId = 0x081F80B5,
                Name = "overrideTimeElapsed25",
                DisplayName = "Output 25 Elapsed Override Time",
                Description = "The time that Output 25 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 25 remaining override, 0x081F80B6.
            this._overrideTimeRem25 = new StatusParameter
            {
                ParameterId = 0x081F80B6,
                Name = "overrideTimeRem25",
                DisplayName = "Output 25 Remaining Override Time",
                Description = "The remaining time that Output 25 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 26 block base, 0x081F80B7.
            this._outputStatus26 = new StatusParameter
            {
                ParameterId = 0x081F80B7,
                Name = "outputStatus26",
                DisplayName = "Output 26 Status",
                Description = "The status of Output 26",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 26 first-out, 0x081F80B8.
            this._firstOut26 = new StatusParameter
            {
                ParameterId = 0x081F80B8,
                Name = "firstOut26",
                DisplayName = "First Out 26",
                Description = "The Shutdown that triggered Output 26. This only applies when Output 26 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 26 elapsed override, 0x081F80B9.
            this._overrideTimeElapsed26 = new StatusParameter
            {
                ParameterId = 0x081F80B9,
                Name = "overrideTimeElapsed26",
                DisplayName = "Output 26 Elapsed Override Time",
                Description = "The time that Output 26 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 26 remaining override, 0x081F80BA.
            this._overrideTimeRem26 = new StatusParameter
            {
                ParameterId = 0x081F80BA,
                Name = "overrideTimeRem26",
                DisplayName = "Output 26 Remaining Override Time",
                Description = "The remaining time that Output 26 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 27 block base, 0x081F80BB.
            this._outputStatus27 = new StatusParameter
            {
                ParameterId = 0x081F80BB,
                Name = "outputStatus27",
                DisplayName = "Output 27 Status",
                Description = "The status of Output 27",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 27 first-out, 0x081F80BC.
            this._firstOut27 = new StatusParameter
            {
                ParameterId = 0x081F80BC,
                Name = "firstOut27",
                DisplayName = "First Out 27",
                Description = "The Shutdown that triggered Output 27. This only applies when Output 27 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 27 elapsed override, 0x081F80BD.
            this._overrideTimeElapsed27 = new StatusParameter
            {
                ParameterId = 0x081F80BD,
                Name = "overrideTimeElapsed27",
                DisplayName = "Output 27 Elapsed Override Time",
                Description = "The time that Output 27 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 27 remaining override, 0x081F80BE.
            this._overrideTimeRem27 = new StatusParameter
            {
                ParameterId = 0x081F80BE,
                Name = "overrideTimeRem27",
                DisplayName = "Output 27 Remaining Override Time",
                Description = "The remaining time that Output 27 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 28 block base: 0x081F806F + 80 = 0x081F80BF.
            this._outputStatus28 = new StatusParameter
            {
                ParameterId = 0x081F80BF,
                Name = "outputStatus28",
                DisplayName = "Output 28 Status",
                Description = "The status of Output 28",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 28 first-out, 0x081F80C0.
            this._firstOut28 = new StatusParameter
            {
                ParameterId = 0x081F80C0,
                Name = "firstOut28",
                DisplayName = "First Out 28",
                Description = "The Shutdown that triggered Output 28. This only applies when Output 28 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 28 elapsed override, 0x081F80C1.
            this._overrideTimeElapsed28 = new StatusParameter
            {
                ParameterId = 0x081F80C1,
                Name = "overrideTimeElapsed28",
                DisplayName = "Output 28 Elapsed Override Time",
                Description = "The time that Output 28 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 28 remaining override, 0x081F80C2.
            this._overrideTimeRem28 = new StatusParameter
            {
                ParameterId = 0x081F80C2,
                Name = "overrideTimeRem28",
                DisplayName = "Output 28 Remaining Override Time",
                Description = "The remaining time that Output 28 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 29 block base, 0x081F80C3.
            this._outputStatus29 = new StatusParameter
            {
                ParameterId = 0x081F80C3,
                Name = "outputStatus29",
                DisplayName = "Output 29 Status",
                Description = "The status of Output 29",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 29 first-out, 0x081F80C4.
            this._firstOut29 = new StatusParameter
            {
                ParameterId = 0x081F80C4,
                Name = "firstOut29",
                DisplayName = "First Out 29",
                Description = "The Shutdown that triggered Output 29. This only applies when Output 29 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 29 elapsed override, 0x081F80C5.
            this._overrideTimeElapsed29 = new StatusParameter
            {
                ParameterId = 0x081F80C5,
                Name = "overrideTimeElapsed29",
                DisplayName = "Output 29 Elapsed Override Time",
                Description = "The time that Output 29 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 29 remaining override, 0x081F80C6.
            this._overrideTimeRem29 = new StatusParameter
            {
                ParameterId = 0x081F80C6,
                Name = "overrideTimeRem29",
                DisplayName = "Output 29 Remaining Override Time",
                Description = "The remaining time that Output 29 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 30 block base, 0x081F80C7.
            this._outputStatus30 = new StatusParameter
            {
                ParameterId = 0x081F80C7,
                Name = "outputStatus30",
                DisplayName = "Output 30 Status",
                Description = "The status of Output 30",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 30 first-out, 0x081F80C8.
            this._firstOut30 = new StatusParameter
            {
                ParameterId = 0x081F80C8,
                Name = "firstOut30",
                DisplayName = "First Out 30",
                Description = "The Shutdown that triggered Output 30. This only applies when Output 30 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 30 elapsed override, 0x081F80C9.
            this._overrideTimeElapsed30 = new StatusParameter
            {
                ParameterId = 0x081F80C9,
                Name = "overrideTimeElapsed30",
                DisplayName = "Output 30 Elapsed Override Time",
                Description = "The time that Output 30 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 30 remaining override, 0x081F80CA.
            this._overrideTimeRem30 = new StatusParameter
            {
                ParameterId = 0x081F80CA,
                Name = "overrideTimeRem30",
                DisplayName = "Output 30 Remaining Override Time",
                Description = "The remaining time that Output 30 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Last output block: 0x081F806F + 4 × 23 = 0x081F80CB. This makes 32 output status
            // sets, matching the outputs group's Count of 32.
            this._outputStatus31 = new StatusParameter
            {
                ParameterId = 0x081F80CB,
                Name = "outputStatus31",
                DisplayName = "Output 31 Status",
                Description = "The status of Output 31",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._outputStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 31 first-out, 0x081F80CC.
            this._firstOut31 = new StatusParameter
            {
                ParameterId = 0x081F80CC,
                Name = "firstOut31",
                DisplayName = "First Out 31",
                Description = "The Shutdown that triggered Output 31. This only applies when Output 31 is active",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutdowns",
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 31 elapsed override, 0x081F80CD.
            this._overrideTimeElapsed31 = new StatusParameter
            {
                ParameterId = 0x081F80CD,
                Name = "overrideTimeElapsed31",
                DisplayName = "Output 31 Elapsed Override Time",
                Description = "The time that Output 31 has been overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Output 31 remaining override, 0x081F80CE, the highest status id built here.
            this._overrideTimeRem31 = new StatusParameter
            {
                ParameterId = 0x081F80CE,
                Name = "overrideTimeRem31",
                DisplayName = "Output 31 Remaining Override Time",
                Description = "The remaining time that Output 31 will be overridden for",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdowns 00..46 use status id 0x081F8016 + n, starting right after output 7's
            // first-out id. Each value is a key into _shutdownStatus, 0..8, and all 64 start at 0,
            // which is Disabled.
            this._shutdownStatus00 = new StatusParameter
            {
                ParameterId = 0x081F8016,
                Name = "shutdownStatus00",
                DisplayName = "Shutdown Status 00",
                Description = "The status of shutdown 00",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 01, 0x081F8017.
            this._shutdownStatus01 = new StatusParameter
            {
                ParameterId = 0x081F8017,
                Name = "shutdownStatus01",
                DisplayName = "Shutdown Status 01",
                Description = "The status of shutdown 01",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 02, 0x081F8018.
            this._shutdownStatus02 = new StatusParameter
            {
                ParameterId = 0x081F8018,
                Name = "shutdownStatus02",
                DisplayName = "Shutdown Status 02",
                Description = "The status of shutdown 02",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 03, 0x081F8019.
            this._shutdownStatus03 = new StatusParameter
            {
                ParameterId = 0x081F8019,
                Name = "shutdownStatus03",
                DisplayName = "Shutdown Status 03",
                Description = "The status of shutdown 03",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 04, 0x081F8016 + 4 = 0x081F801A.
            this._shutdownStatus04 = new StatusParameter
            {
                ParameterId = 0x081F801A,
                Name = "shutdownStatus04",
                DisplayName = "Shutdown Status 04",
                Description = "The status of shutdown 04",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 05, 0x081F801B.
            this._shutdownStatus05 = new StatusParameter
            {
                ParameterId = 0x081F801B,
                Name = "shutdownStatus05",
                DisplayName = "Shutdown Status 05",
                Description = "The status of shutdown 05",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 06, 0x081F801C.
            this._shutdownStatus06 = new StatusParameter
            {
                ParameterId = 0x081F801C,
                Name = "shutdownStatus06",
                DisplayName = "Shutdown Status 06",
                Description = "The status of shutdown 06",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 07, 0x081F801D.
            this._shutdownStatus07 = new StatusParameter
            {
                ParameterId = 0x081F801D,
                Name = "shutdownStatus07",
                DisplayName = "Shutdown Status 07",
                Description = "The status of shutdown 07",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 08, 0x081F801E.
            this._shutdownStatus08 = new StatusParameter
            {
                ParameterId = 0x081F801E,
                Name = "shutdownStatus08",
                DisplayName = "Shutdown Status 08",
                Description = "The status of shutdown 08",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 09, 0x081F801F.
            this._shutdownStatus09 = new StatusParameter
            {
                ParameterId = 0x081F801F,
                Name = "shutdownStatus09",
                DisplayName = "Shutdown Status 09",
                Description = "The status of shutdown 09",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 10: 0x081F8016 + 10 = 0x081F8020.
            this._shutdownStatus10 = new StatusParameter
            {
                ParameterId = 0x081F8020,
                Name = "shutdownStatus10",
                DisplayName = "Shutdown Status 10",
                Description = "The status of shutdown 10",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 11, 0x081F8021.
            this._shutdownStatus11 = new StatusParameter
            {
                ParameterId = 0x081F8021,
                Name = "shutdownStatus11",
                DisplayName = "Shutdown Status 11",
                Description = "The status of shutdown 11",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 12, 0x081F8022.
            this._shutdownStatus12 = new StatusParameter
            {
                ParameterId = 0x081F8022,
                Name = "shutdownStatus12",
                DisplayName = "Shutdown Status 12",
                Description = "The status of shutdown 12",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 13, 0x081F8023.
            this._shutdownStatus13 = new StatusParameter
            {
                ParameterId = 0x081F8023,
                Name = "shutdownStatus13",
                DisplayName = "Shutdown Status 13",
                Description = "The status of shutdown 13",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 14, 0x081F8024.
            this._shutdownStatus14 = new StatusParameter
            {
                ParameterId = 0x081F8024,
                Name = "shutdownStatus14",
                DisplayName = "Shutdown Status 14",
                Description = "The status of shutdown 14",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 15, 0x081F8025.
            this._shutdownStatus15 = new StatusParameter
            {
                ParameterId = 0x081F8025,
                Name = "shutdownStatus15",
                DisplayName = "Shutdown Status 15",
                Description = "The status of shutdown 15",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 16, 0x081F8026.
            this._shutdownStatus16 = new StatusParameter
            {
                ParameterId = 0x081F8026,
                Name = "shutdownStatus16",
                DisplayName = "Shutdown Status 16",
                Description = "The status of shutdown 16",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 17, 0x081F8027.
            this._shutdownStatus17 = new StatusParameter
            {
                ParameterId = 0x081F8027,
                Name = "shutdownStatus17",
                DisplayName = "Shutdown Status 17",
                Description = "The status of shutdown 17",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 18, 0x081F8028.
            this._shutdownStatus18 = new StatusParameter
            {
                ParameterId = 0x081F8028,
                Name = "shutdownStatus18",
                DisplayName = "Shutdown Status 18",
                Description = "The status of shutdown 18",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 19, 0x081F8029.
            this._shutdownStatus19 = new StatusParameter
            {
                ParameterId = 0x081F8029,
                Name = "shutdownStatus19",
                DisplayName = "Shutdown Status 19",
                Description = "The status of shutdown 19",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 20: 0x081F8016 + 20 = 0x081F802A.
            this._shutdownStatus20 = new StatusParameter
            {
                ParameterId = 0x081F802A,
                Name = "shutdownStatus20",
                DisplayName = "Shutdown Status 20",
                Description = "The status of shutdown 20",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 21, 0x081F802B.
            this._shutdownStatus21 = new StatusParameter
            {
                ParameterId = 0x081F802B,
                Name = "shutdownStatus21",
                DisplayName = "Shutdown Status 21",
                Description = "The status of shutdown 21",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 22, 0x081F802C.
            this._shutdownStatus22 = new StatusParameter
            {
                ParameterId = 0x081F802C,
                Name = "shutdownStatus22",
                DisplayName = "Shutdown Status 22",
                Description = "The status of shutdown 22",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 23, 0x081F802D.
            this._shutdownStatus23 = new StatusParameter
            {
                ParameterId = 0x081F802D,
                Name = "shutdownStatus23",
                DisplayName = "Shutdown Status 23",
                Description = "The status of shutdown 23",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 24, 0x081F802E.
            this._shutdownStatus24 = new StatusParameter
            {
                ParameterId = 0x081F802E,
                Name = "shutdownStatus24",
                DisplayName = "Shutdown Status 24",
                Description = "The status of shutdown 24",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 25, 0x081F802F.
            this._shutdownStatus25 = new StatusParameter
            {
                ParameterId = 0x081F802F,
                Name = "shutdownStatus25",
                DisplayName = "Shutdown Status 25",
                Description = "The status of shutdown 25",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 26, 0x081F8030.
            this._shutdownStatus26 = new StatusParameter
            {
                ParameterId = 0x081F8030,
                Name = "shutdownStatus26",
                DisplayName = "Shutdown Status 26",
                Description = "The status of shutdown 26",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 27, 0x081F8031.
            this._shutdownStatus27 = new StatusParameter
            {
                ParameterId = 0x081F8031,
                Name = "shutdownStatus27",
                DisplayName = "Shutdown Status 27",
                Description = "The status of shutdown 27",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 28, 0x081F8032.
            this._shutdownStatus28 = new StatusParameter
            {
                ParameterId = 0x081F8032,
                Name = "shutdownStatus28",
                DisplayName = "Shutdown Status 28",
                Description = "The status of shutdown 28",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 29, 0x081F8033.
            this._shutdownStatus29 = new StatusParameter
            {
                ParameterId = 0x081F8033,
                Name = "shutdownStatus29",
                DisplayName = "Shutdown Status 29",
                Description = "The status of shutdown 29",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 30: 0x081F8016 + 30 = 0x081F8034.
            this._shutdownStatus30 = new StatusParameter
            {
                ParameterId = 0x081F8034,
                Name = "shutdownStatus30",
                DisplayName = "Shutdown Status 30",
                Description = "The status of shutdown 30",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 31, 0x081F8035.
            this._shutdownStatus31 = new StatusParameter
            {
                ParameterId = 0x081F8035,
                Name = "shutdownStatus31",
                DisplayName = "Shutdown Status 31",
                Description = "The status of shutdown 31",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 32, 0x081F8036.
            this._shutdownStatus32 = new StatusParameter
            {
                ParameterId = 0x081F8036,
                Name = "shutdownStatus32",
                DisplayName = "Shutdown Status 32",
                Description = "The status of shutdown 32",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 33, 0x081F8037.
            this._shutdownStatus33 = new StatusParameter
            {
                ParameterId = 0x081F8037,
                Name = "shutdownStatus33",
                DisplayName = "Shutdown Status 33",
                Description = "The status of shutdown 33",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 34, 0x081F8038.
            this._shutdownStatus34 = new StatusParameter
            {
                ParameterId = 0x081F8038,
                Name = "shutdownStatus34",
                DisplayName = "Shutdown Status 34",
                Description = "The status of shutdown 34",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 35, 0x081F8039.
            this._shutdownStatus35 = new StatusParameter
            {
                ParameterId = 0x081F8039,
                Name = "shutdownStatus35",
                DisplayName = "Shutdown Status 35",
                Description = "The status of shutdown 35",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 36, 0x081F803A.
            this._shutdownStatus36 = new StatusParameter
            {
                ParameterId = 0x081F803A,
                Name = "shutdownStatus36",
                DisplayName = "Shutdown Status 36",
                Description = "The status of shutdown 36",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 37, 0x081F803B.
            this._shutdownStatus37 = new StatusParameter
            {
                ParameterId = 0x081F803B,
                Name = "shutdownStatus37",
                DisplayName = "Shutdown Status 37",
                Description = "The status of shutdown 37",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 38, 0x081F803C.
            this._shutdownStatus38 = new StatusParameter
            {
                ParameterId = 0x081F803C,
                Name = "shutdownStatus38",
                DisplayName = "Shutdown Status 38",
                Description = "The status of shutdown 38",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 39, 0x081F803D.
            this._shutdownStatus39 = new StatusParameter
            {
                ParameterId = 0x081F803D,
                Name = "shutdownStatus39",
                DisplayName = "Shutdown Status 39",
                Description = "The status of shutdown 39",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 40: 0x081F8016 + 40 = 0x081F803E.
            this._shutdownStatus40 = new StatusParameter
            {
                ParameterId = 0x081F803E,
                Name = "shutdownStatus40",
                DisplayName = "Shutdown Status 40",
                Description = "The status of shutdown 40",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 41, 0x081F803F.
            this._shutdownStatus41 = new StatusParameter
            {
                ParameterId = 0x081F803F,
                Name = "shutdownStatus41",
                DisplayName = "Shutdown Status 41",
                Description = "The status of shutdown 41",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 42, 0x081F8040.
            this._shutdownStatus42 = new StatusParameter
            {
                ParameterId = 0x081F8040,
                Name = "shutdownStatus42",
                DisplayName = "Shutdown Status 42",
                Description = "The status of shutdown 42",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 43, 0x081F8041.
            this._shutdownStatus43 = new StatusParameter
            {
                ParameterId = 0x081F8041,
                Name = "shutdownStatus43",
                DisplayName = "Shutdown Status 43",
                Description = "The status of shutdown 43",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 44, 0x081F8042.
            this._shutdownStatus44 = new StatusParameter
            {
                ParameterId = 0x081F8042,
                Name = "shutdownStatus44",
                DisplayName = "Shutdown Status 44",
                Description = "The status of shutdown 44",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 45, 0x081F8043.
            this._shutdownStatus45 = new StatusParameter
            {
                ParameterId = 0x081F8043,
                Name = "shutdownStatus45",
                DisplayName = "Shutdown Status 45",
                Description = "The status of shutdown 45",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 46: 0x081F8016 + 46 = 0x081F8044, the end of the first shutdown id run.
            this._shutdownStatus46 = new StatusParameter
            {
                ParameterId = 0x081F8044,
                Name = "shutdownStatus46",
                DisplayName = "Shutdown Status 46",
                Description = "The status of shutdown 46",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // From shutdown 47 the ids continue at 0x081F804E + (n-47), after the license and
            // version ids. For shutdown 47 that is 0x081F804E.
            this._shutdownStatus47 = new StatusParameter
            {
                ParameterId = 0x081F804E,
                Name = "shutdownStatus47",
                DisplayName = "Shutdown Status 47",
                Description = "The status of shutdown 47",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 48, 0x081F804F.
            this._shutdownStatus48 = new StatusParameter
            {
                ParameterId = 0x081F804F,
                Name = "shutdownStatus48",
                DisplayName = "Shutdown Status 48",
                Description = "The status of shutdown 48",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 49, 0x081F8050.
            this._shutdownStatus49 = new StatusParameter
            {
                ParameterId = 0x081F8050,
                Name = "shutdownStatus49",
                DisplayName = "Shutdown Status 49",
                Description = "The status of shutdown 49",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 50: 0x081F804E + 3 = 0x081F8051.
            this._shutdownStatus50 = new StatusParameter
            {
                ParameterId = 0x081F8051,
                Name = "shutdownStatus50",
                DisplayName = "Shutdown Status 50",
                Description = "The status of shutdown 50",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 51, 0x081F8052.
            this._shutdownStatus51 = new StatusParameter
            {
                ParameterId = 0x081F8052,
                Name = "shutdownStatus51",
                DisplayName = "Shutdown Status 51",
                Description = "The status of shutdown 51",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 52, 0x081F8053.
            this._shutdownStatus52 = new StatusParameter
            {
                ParameterId = 0x081F8053,
                Name = "shutdownStatus52",
                DisplayName = "Shutdown Status 52",
                Description = "The status of shutdown 52",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 53, 0x081F8054.
            this._shutdownStatus53 = new StatusParameter
            {
                ParameterId = 0x081F8054,
                Name = "shutdownStatus53",
                DisplayName = "Shutdown Status 53",
                Description = "The status of shutdown 53",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 54, 0x081F8055.
            this._shutdownStatus54 = new StatusParameter
            {
                ParameterId = 0x081F8055,
                Name = "shutdownStatus54",
                DisplayName = "Shutdown Status 54",
                Description = "The status of shutdown 54",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 55, 0x081F8056.
            this._shutdownStatus55 = new StatusParameter
            {
                ParameterId = 0x081F8056,
                Name = "shutdownStatus55",
                DisplayName = "Shutdown Status 55",
                Description = "The status of shutdown 55",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 56, 0x081F8057.
            this._shutdownStatus56 = new StatusParameter
            {
                ParameterId = 0x081F8057,
                Name = "shutdownStatus56",
                DisplayName = "Shutdown Status 56",
                Description = "The status of shutdown 56",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 57, 0x081F8058.
            this._shutdownStatus57 = new StatusParameter
            {
                ParameterId = 0x081F8058,
                Name = "shutdownStatus57",
                DisplayName = "Shutdown Status 57",
                Description = "The status of shutdown 57",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 58, 0x081F8059.
            this._shutdownStatus58 = new StatusParameter
            {
                ParameterId = 0x081F8059,
                Name = "shutdownStatus58",
                DisplayName = "Shutdown Status 58",
                Description = "The status of shutdown 58",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 59, 0x081F805A.
            this._shutdownStatus59 = new StatusParameter
            {
                ParameterId = 0x081F805A,
                Name = "shutdownStatus59",
                DisplayName = "Shutdown Status 59",
                Description = "The status of shutdown 59",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 60: 0x081F804E + 13 = 0x081F805B.
            this._shutdownStatus60 = new StatusParameter
            {
                ParameterId = 0x081F805B,
                Name = "shutdownStatus60",
                DisplayName = "Shutdown Status 60",
                Description = "The status of shutdown 60",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 61, 0x081F805C.
            this._shutdownStatus61 = new StatusParameter
            {
                ParameterId = 0x081F805C,
                Name = "shutdownStatus61",
                DisplayName = "Shutdown Status 61",
                Description = "The status of shutdown 61",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shutdown 62, 0x081F805D.
            this._shutdownStatus62 = new StatusParameter
            {
                ParameterId = 0x081F805D,
                Name = "shutdownStatus62",
                DisplayName = "Shutdown Status 62",
                Description = "The status of shutdown 62",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Last shutdown status: 0x081F804E + 16 = 0x081F805E, directly before output 0's
            // elapsed override id 0x081F805F. That makes 64 in all, matching the shutdowns group's
            // Count.
            this._shutdownStatus63 = new StatusParameter
            {
                ParameterId = 0x081F805E,
                Name = "shutdownStatus63",
                DisplayName = "Shutdown Status 63",
                Description = "The status of shutdown 63",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = this._shutdownStatus,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Repeating sub-block inside each shutdown. Count 8 matches the eight enable/target
            // pairs, whose LogicalGroupInstance values run 0..7 in this list's order. It must be
            // built after those sixteen parameters and before _shutdowns, which holds this object
            // in its LogicalGroups list.
            this._shutdownOutput = new LogicalGroup
            {
                LogicalGroupName = "shutdownOutput",
                DisplayName = "Shutdown Output",
                Description = "A single output in a shutdown",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>
                {
                    this._enOutputConnection00,
                    this._connectedOutput00,
                    this._enOutputConnection01,
                    this._connectedOutput01,
                    this._enOutputConnection02,
                    this._connectedOutput02,
                    this._enOutputConnection03,
                    this._connectedOutput03,
                    this._enOutputConnection04,
                    this._connectedOutput04,
                    this._enOutputConnection05,
                    this._connectedOutput05,
                    this._enOutputConnection06,
                    this._connectedOutput06,
                    this._enOutputConnection07,
                    this._connectedOutput07,
                },
                StartCounting = 1,
            };
            // Single-instance group (Count 1) with GroupId 0, holding the five Modbus settings.
            // LogicalGroups is an empty list rather than null. ValidateModbus is attached as the
            // group's validator.
            this._modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>
                {
                    this._modbusConfigEnabled,
                    this._coilsAddress,
                    this._contactsAddress,
                    this._inputsAddress,
                    this._holdingAddress,
                },
                LogicalGroups = new List<LogicalGroup>
                {
                },
                ConfigGroupValidator = new ValidateModbus(),
            };
            // Thirty-two instances of the six digital parameters, GroupId 0x00000080. The
            // GroupName "digitalInputs" is the string _shutdownDigitalSource names, and Count 32
            // matches that parameter's 0..31 range.
            this._digitalInputs = new ConfigGroup
            {
                GroupId = 0x00000080,
                GroupName = "digitalInputs",
                DisplayName = "Digital Inputs",
                Description = "Digital inputs",
                BaseName = "Digital Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
                {
                    this._enableDigitalInput,
                    this._digitalnputRegister,
                    this._digitalDebounceCount,
                    this._digitalInvert,
                    this._enableDigitalOutput,
                    this._digitaOutputRegister,
                },
                LogicalGroups = new List<LogicalGroup>
                {
                },
                ConfigGroupValidator = new ValidateDigitalInputs(),
            };
            // Thirty-two integer input instances, GroupId 0x00000081, with ten parameters each in
            // id order 0x08204000..0x08204009. "integerInputs" is the name _shutdownIntegerSource
            // refers to.
            this._integerInputs = new ConfigGroup
            {
                GroupId = 0x00000081,
                GroupName = "integerInputs",
                DisplayName = "Integer Inputs",
                Description = "Integer inputs",
                BaseName = "Integer Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
                {
                    this._enableIntegerInput,
                    this._integerInputRegister,
                    this._integerAveragingCount,
                    this._enableIntScaling,
                    this._integerRawZeroScaleIn,
                    this._integerRawFullScaleIn,
                    this._integerZeroScaleOut,
                    this._integerFullScaleOut,
                    this._enableIntScaledOutput,
                    this._integerFloatOutputRegister,
                },
                LogicalGroups = new List<LogicalGroup>
                {
                },
                ConfigGroupValidator = new ValidateIntegerInputs(),
            };
            // Thirty-two float input instances, GroupId 0x00000082, eight parameters each.
            // "floatInputs" matches _shutdownFloatSource's RefGroupName.
            this._floatInputs = new ConfigGroup
            {
                GroupId = 0x00000082,
                GroupName = "floatInputs",
                DisplayName = "Float Inputs",
                Description = "Float inputs",
                BaseName = "Float Input",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
                {
                    this._enableFloatInput,
                    this._floatInputRegister,
                    this._floatAveragingCount,
                    this._enableFloatScaling,
                    this._floatScaleFactor,
                    this._floatOffset,
                    this._enableFloatScaledOutput,
                    this._floatOutputRegister,
                },
                LogicalGroups = new List<LogicalGroup>
                {
                },
                ConfigGroupValidator = new ValidateFloatInputs(),
            };
            // Sixty-four shutdown instances, GroupId 0x00000083, each with seven direct parameters
            // plus the eight-pair _shutdownOutput logical group. The name "shutdowns" is what
            // every firstOut status parameter refers to. No ConfigGroupValidator is set here.
            this._shutdowns = new ConfigGroup
            {
                GroupId = 0x00000083,
                GroupName = "shutdowns",
                DisplayName = "Shutdowns",
                Description = "Shutdowns",
                BaseName = "Shutdown",
                Count = 64,
                ConfigParameters = new List<ConfigParameter>
                {
                    this._enableShutdown,
                    this._shutdownSource,
                    this._shutdownDigitalSource,
                    this._shutdownIntegerSource,
                    this._shutdownFloatSource,
                    this._shutdownType,
                    this._shutdownThreshold,
                },
                LogicalGroups = new List<LogicalGroup>
                {
                    this._shutdownOutput,
                },
            };
            // Thirty-two output instances, GroupId 0x00000084, six parameters each. Its name
            // "outputs" is what the connectedOutput parameters refer to, and its count matches the
            // 32 reset/override pairs and the 32 output status blocks.
            this._outputs = new ConfigGroup
            {
                GroupId = 0x00000084,
                GroupName = "outputs",
                DisplayName = "Outputs",
                Description = "Outputs",
                BaseName = "Output",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
                {
                    this._latchOutput,
                    this._outputDelay,
                    this._supressAfterReset,
                    this._supressAfterResetTime,
                    this._outputRegister,
                    this._maxOverrideTime,
                },
                LogicalGroups = new List<LogicalGroup>
                {
                },
            };
            // Publishes the identity built at the top. It is done here, after all fields exist,
            // alongside the other public lists.
            this.AppConfigInfo = this._appInfo;
            // A fresh list, so whatever ConfigGroups held before is replaced. The groups are added
            // in ascending GroupId order: 0, then 0x80 through 0x84.
            this.ConfigGroups = new List<ConfigGroup>();
            // GroupId 0 goes first.
            this.ConfigGroups.Add(this._modbusSettings);
            // The three input groups follow in GroupId order, starting with 0x80.
            this.ConfigGroups.Add(this._digitalInputs);
            // Integer inputs, GroupId 0x81.
            this.ConfigGroups.Add(this._integerInputs);
            // Float inputs, GroupId 0x82.
            this.ConfigGroups.Add(this._floatInputs);
            // Shutdowns, GroupId 0x83, which carries the logical group.
            this.ConfigGroups.Add(this._shutdowns);
            // Outputs, GroupId 0x84, last.
            this.ConfigGroups.Add(this._outputs);
            // Fresh list of control parameters. Items go in the order the fields were built, not
            // by output number, so a position in this list does not equal an output index.
            this.ControlParameters = new List<ControlParameter>();
            // Statistics trigger first, id 0x081FC000.
            this.ControlParameters.Add(this._publishStats);
            // Outputs 0..7 follow as reset/override pairs in output order.
            this.ControlParameters.Add(this._resetOutput0);
            // Override for output 0, id 0x081FC009.
            this.ControlParameters.Add(this._overrideOutput0);
            this.ControlParameters.Add(this._resetOutput1);
            this.ControlParameters.Add(this._overrideOutput1);
            this.ControlParameters.Add(this._resetOutput2);
            this.ControlParameters.Add(this._overrideOutput2);
            this.ControlParameters.Add(this._resetOutput3);
            this.ControlParameters.Add(this._overrideOutput3);
            this.ControlParameters.Add(this._resetOutput4);
            this.ControlParameters.Add(this._overrideOutput4);
            this.ControlParameters.Add(this._resetOutput5);
            this.ControlParameters.Add(this._overrideOutput5);
            this.ControlParameters.Add(this._resetOutput6);
            this.ControlParameters.Add(this._overrideOutput6);
            this.ControlParameters.Add(this._resetOutput7);
            this.ControlParameters.Add(this._overrideOutput7);
            // After output 8's reset, the list takes resets 28..31 and then overrides 8 and
            // 28..31, mirroring the order in which those fields were built.
            this.ControlParameters.Add(this._resetOutput8);
            // Reset 28 comes right after reset 8 in this list, although its id is 0x081FC039.
            this.ControlParameters.Add(this._resetOutput28);
            this.ControlParameters.Add(this._resetOutput29);
            this.ControlParameters.Add(this._resetOutput30);
            this.ControlParameters.Add(this._resetOutput31);
            // Override 8, placed after the four late resets.
            this.ControlParameters.Add(this._overrideOutput8);
            this.ControlParameters.Add(this._overrideOutput28);
            this.ControlParameters.Add(this._overrideOutput29);
            this.ControlParameters.Add(this._overrideOutput30);
            this.ControlParameters.Add(this._overrideOutput31);
            // From here, outputs 9 through 11 return to reset/override pairs.
            this.ControlParameters.Add(this._resetOutput9);
            this.ControlParameters.Add(this._overrideOutput9);
            this.ControlParameters.Add(this._resetOutput10);
            this.ControlParameters.Add(this._overrideOutput10);
            this.ControlParameters.Add(this._resetOutput11);
            this.ControlParameters.Add(this._overrideOutput11);
            // For outputs 12..15, the list places resets and overrides two outputs at a time:
            // reset 12, reset 14, override 12, override 14, then the same for 13 and 15.
            this.ControlParameters.Add(this._resetOutput12);
            // Reset 14 placed before override 12.
            this.ControlParameters.Add(this._resetOutput14);
            this.ControlParameters.Add(this._overrideOutput12);
            this.ControlParameters.Add(this._overrideOutput14);
            // Reset 13, added after the output 12/14 group.
            this.ControlParameters.Add(this._resetOutput13);
            this.ControlParameters.Add(this._resetOutput15);
            this.ControlParameters.Add(this._overrideOutput13);
            this.ControlParameters.Add(this._overrideOutput15);
            // Outputs 16 through 27 go in strict reset/override pairs.
            this.ControlParameters.Add(this._resetOutput16);
            this.ControlParameters.Add(this._overrideOutput16);
            this.ControlParameters.Add(this._resetOutput17);
            this.ControlParameters.Add(this._overrideOutput17);
            this.ControlParameters.Add(this._resetOutput18);
            this.ControlParameters.Add(this._overrideOutput18);
            this.ControlParameters.Add(this._resetOutput19);
            this.ControlParameters.Add(this._overrideOutput19);
            this.ControlParameters.Add(this._resetOutput20);
            this.ControlParameters.Add(this._overrideOutput20);
            this.ControlParameters.Add(this._resetOutput21);
            this.ControlParameters.Add(this._overrideOutput21);
            this.ControlParameters.Add(this._resetOutput22);
            this.ControlParameters.Add(this._overrideOutput22);
            this.ControlParameters.Add(this._resetOutput23);
            this.ControlParameters.Add(this._overrideOutput23);
            this.ControlParameters.Add(this._resetOutput24);
            this.ControlParameters.Add(this._overrideOutput24);
            this.ControlParameters.Add(this._resetOutput25);
            this.ControlParameters.Add(this._overrideOutput25);
            this.ControlParameters.Add(this._resetOutput26);
            this.ControlParameters.Add(this._overrideOutput26);
            // Reset 27, the last reset added. Every output 0..31 has now had its reset added
            // exactly once.
            this.ControlParameters.Add(this._resetOutput27);
            // Override 27 closes the list, which ends with 65 entries: publishStats plus 32 resets
            // and 32 overrides.
            this.ControlParameters.Add(this._overrideOutput27);
            // Fresh status list. Unlike the ids, the order here is strictly by output index and
            // then by shutdown index.
            this.StatusParameters = new List<StatusParameter>();
            // The general runtime statistics come first, ids 0x081F8000..0x081F8005.
            this.StatusParameters.Add(this._cycleCount);
            this.StatusParameters.Add(this._executionMax);
            this.StatusParameters.Add(this._executionMin);
            this.StatusParameters.Add(this._executionAvg);
            this.StatusParameters.Add(this._callbackMax);
            this.StatusParameters.Add(this._callbackAvg);
            // License state and type follow the statistics in the list, although their ids are
            // near the end of the range.
            this.StatusParameters.Add(this._licenseState);
            this.StatusParameters.Add(this._licenseType);
            // Configuration version parts, major to build.
            this.StatusParameters.Add(this._configVersionMajor);
            this.StatusParameters.Add(this._configVersionMinor);
            this.StatusParameters.Add(this._configVersionBuild);
            // Application version parts, major to build.
            this.StatusParameters.Add(this._appVersionMajor);
            this.StatusParameters.Add(this._appVersionMinor);
            this.StatusParameters.Add(this._appVersionBuild);
            // Per-output blocks begin: four entries per output (status, first-out, elapsed,
            // remaining), output 0 first.
            this.StatusParameters.Add(this._outputStatus0);
            this.StatusParameters.Add(this._firstOut0);
            this.StatusParameters.Add(this._overrideTimeElapsed0);
            this.StatusParameters.Add(this._overrideTimeRem0);
            // Output 1 block.
            this.StatusParameters.Add(this._outputStatus1);
            this.StatusParameters.Add(this._firstOut1);
            this.StatusParameters.Add(this._overrideTimeElapsed1);
            this.StatusParameters.Add(this._overrideTimeRem1);
            // Output 2 block.
            this.StatusParameters.Add(this._outputStatus2);
            this.StatusParameters.Add(this._firstOut2);
            this.StatusParameters.Add(this._overrideTimeElapsed2);
            this.StatusParameters.Add(this._overrideTimeRem2);
            // Output 3 block.
            this.StatusParameters.Add(this._outputStatus3);
            this.StatusParameters.Add(this._firstOut3);
            this.StatusParameters.Add(this._overrideTimeElapsed3);
            this.StatusParameters.Add(this._overrideTimeRem3);
            // Output 4 block.
            this.StatusParameters.Add(this._outputStatus4);
            this.StatusParameters.Add(this._firstOut4);
            this.StatusParameters.Add(this._overrideTimeElapsed4);
            this.StatusParameters.Add(this._overrideTimeRem4);
            // Output 5 block.
            this.StatusParameters.Add(this._outputStatus5);
            this.StatusParameters.Add(this._firstOut5);
            this.StatusParameters.Add(this._overrideTimeElapsed5);
            this.StatusParameters.Add(this._overrideTimeRem5);
            // Output 6 block.
            this.StatusParameters.Add(this._outputStatus6);
            this.StatusParameters.Add(this._firstOut6);
            this.StatusParameters.Add(this._overrideTimeElapsed6);
            this.StatusParameters.Add(this._overrideTimeRem6);
            // Output 7 block, the last whose status and timer ids are stored apart.
            this.StatusParameters.Add(this._outputStatus7);
            this.StatusParameters.Add(this._firstOut7);
            this.StatusParameters.Add(this._overrideTimeElapsed7);
            this.StatusParameters.Add(this._overrideTimeRem7);
            // Output 8 block, the first with four consecutive ids; the list order is unchanged
            // from the earlier blocks.
            this.StatusParameters.Add(this._outputStatus8);
            this.StatusParameters.Add(this._firstOut8);
            this.StatusParameters.Add(this._overrideTimeElapsed8);
            this.StatusParameters.Add(this._overrideTimeRem8);
            // Output 9 block.
            this.StatusParameters.Add(this._outputStatus9);
            this.StatusParameters.Add(this._firstOut9);
            this.StatusParameters.Add(this._overrideTimeElapsed9);
            this.StatusParameters.Add(this._overrideTimeRem9);
            // Output 10 block.
            this.StatusParameters.Add(this._outputStatus10);
            this.StatusParameters.Add(this._firstOut10);
            this.StatusParameters.Add(this._overrideTimeElapsed10);
            this.StatusParameters.Add(this._overrideTimeRem10);
            // Output 11 block.
            this.StatusParameters.Add(this._outputStatus11);
            this.StatusParameters.Add(this._firstOut11);
            this.StatusParameters.Add(this._overrideTimeElapsed11);
            this.StatusParameters.Add(this._overrideTimeRem11);
            // Output 12 block.
            this.StatusParameters.Add(this._outputStatus12);
            this.StatusParameters.Add(this._firstOut12);
            this.StatusParameters.Add(this._overrideTimeElapsed12);
            this.StatusParameters.Add(this._overrideTimeRem12);
            // Output 13 block.
            this.StatusParameters.Add(this._outputStatus13);
            this.StatusParameters.Add(this._firstOut13);
            this.StatusParameters.Add(this._overrideTimeElapsed13);
            this.StatusParameters.Add(this._overrideTimeRem13);
            // Output 14 block.
            this.StatusParameters.Add(this._outputStatus14);
            this.StatusParameters.Add(this._firstOut14);
            this.StatusParameters.Add(this._overrideTimeElapsed14);
            this.StatusParameters.Add(this._overrideTimeRem14);
            // Output 15 block.
            this.StatusParameters.Add(this._outputStatus15);
            this.StatusParameters.Add(this._firstOut15);
            this.StatusParameters.Add(this._overrideTimeElapsed15);
            this.StatusParameters.Add(this._overrideTimeRem15);
            // Output 16 block.
            this.StatusParameters.Add(this._outputStatus16);
            this.StatusParameters.Add(this._firstOut16);
            this.StatusParameters.Add(this._overrideTimeElapsed16);
            this.StatusParameters.Add(this._overrideTimeRem16);
            // Output 17 block.
            this.StatusParameters.Add(this._outputStatus17);
            this.StatusParameters.Add(this._firstOut17);
            this.StatusParameters.Add(this._overrideTimeElapsed17);
            this.StatusParameters.Add(this._overrideTimeRem17);
            // Output 18 block.
            this.StatusParameters.Add(this._outputStatus18);
            this.StatusParameters.Add(this._firstOut18);
            this.StatusParameters.Add(this._overrideTimeElapsed18);
            this.StatusParameters.Add(this._overrideTimeRem18);
            // Output 19 block.
            this.StatusParameters.Add(this._outputStatus19);
            this.StatusParameters.Add(this._firstOut19);
            this.StatusParameters.Add(this._overrideTimeElapsed19);
            this.StatusParameters.Add(this._overrideTimeRem19);
            // Output 20 block.
            this.StatusParameters.Add(this._outputStatus20);
            this.StatusParameters.Add(this._firstOut20);
            this.StatusParameters.Add(this._overrideTimeElapsed20);
            this.StatusParameters.Add(this._overrideTimeRem20);
            // Output 21 block.
            this.StatusParameters.Add(this._outputStatus21);
            this.StatusParameters.Add(this._firstOut21);
            this.StatusParameters.Add(this._overrideTimeElapsed21);
            this.StatusParameters.Add(this._overrideTimeRem21);
            // Output 22 block.
            this.StatusParameters.Add(this._outputStatus22);
            this.StatusParameters.Add(this._firstOut22);
            this.StatusParameters.Add(this._overrideTimeElapsed22);
            this.StatusParameters.Add(this._overrideTimeRem22);
            // Output 23 block.
            this.StatusParameters.Add(this._outputStatus23);
            this.StatusParameters.Add(this._firstOut23);
            this.StatusParameters.Add(this._overrideTimeElapsed23);
            this.StatusParameters.Add(this._overrideTimeRem23);
            // Output 24 block.
            this.StatusParameters.Add(this._outputStatus24);
            this.StatusParameters.Add(this._firstOut24);
            this.StatusParameters.Add(this._overrideTimeElapsed24);
            this.StatusParameters.Add(this._overrideTimeRem24);
            // Output 25 block.
            this.StatusParameters.Add(this._outputStatus25);
            this.StatusParameters.Add(this._firstOut25);
            this.StatusParameters.Add(this._overrideTimeElapsed25);
            this.StatusParameters.Add(this._overrideTimeRem25);
            // Output 26 block.
            this.StatusParameters.Add(this._outputStatus26);
            this.StatusParameters.Add(this._firstOut26);
            this.StatusParameters.Add(this._overrideTimeElapsed26);
            this.StatusParameters.Add(this._overrideTimeRem26);
            // Output 27 block.
            this.StatusParameters.Add(this._outputStatus27);
            this.StatusParameters.Add(this._firstOut27);
            this.StatusParameters.Add(this._overrideTimeElapsed27);
            this.StatusParameters.Add(this._overrideTimeRem27);
            // Output 28 block.
            this.StatusParameters.Add(this._outputStatus28);
            this.StatusParameters.Add(this._firstOut28);
            this.StatusParameters.Add(this._overrideTimeElapsed28);
            this.StatusParameters.Add(this._overrideTimeRem28);
            // Output 29 block.
            this.StatusParameters.Add(this._outputStatus29);
            this.StatusParameters.Add(this._firstOut29);
            this.StatusParameters.Add(this._overrideTimeElapsed29);
            this.StatusParameters.Add(this._overrideTimeRem29);
            // Output 30 block.
            this.StatusParameters.Add(this._outputStatus30);
            this.StatusParameters.Add(this._firstOut30);
            this.StatusParameters.Add(this._overrideTimeElapsed30);
            this.StatusParameters.Add(this._overrideTimeRem30);
            // Output 31 block, the last of 32 blocks, or 128 entries.
            this.StatusParameters.Add(this._outputStatus31);
            this.StatusParameters.Add(this._firstOut31);
            this.StatusParameters.Add(this._overrideTimeElapsed31);
            this.StatusParameters.Add(this._overrideTimeRem31);
            // The 64 shutdown statuses follow in index order 00..63.
            this.StatusParameters.Add(this._shutdownStatus00);
            this.StatusParameters.Add(this._shutdownStatus01);
            this.StatusParameters.Add(this._shutdownStatus02);
            this.StatusParameters.Add(this._shutdownStatus03);
            this.StatusParameters.Add(this._shutdownStatus04);
            this.StatusParameters.Add(this._shutdownStatus05);
            this.StatusParameters.Add(this._shutdownStatus06);
            this.StatusParameters.Add(this._shutdownStatus07);
            this.StatusParameters.Add(this._shutdownStatus08);
            this.StatusParameters.Add(this._shutdownStatus09);
            // Shutdown 10.
            this.StatusParameters.Add(this._shutdownStatus10);
            this.StatusParameters.Add(this._shutdownStatus11);
            this.StatusParameters.Add(this._shutdownStatus12);
            this.StatusParameters.Add(this._shutdownStatus13);
            this.StatusParameters.Add(this._shutdownStatus14);
            this.StatusParameters.Add(this._shutdownStatus15);
            this.StatusParameters.Add(this._shutdownStatus16);
            this.StatusParameters.Add(this._shutdownStatus17);
            this.StatusParameters.Add(this._shutdownStatus18);
            this.StatusParameters.Add(this._shutdownStatus19);
            // Shutdown 20.
            this.StatusParameters.Add(this._shutdownStatus20);
            this.StatusParameters.Add(this._shutdownStatus21);
            this.StatusParameters.Add(this._shutdownStatus22);
            this.StatusParameters.Add(this._shutdownStatus23);
            this.StatusParameters.Add(this._shutdownStatus24);
            this.StatusParameters.Add(this._shutdownStatus25);
            this.StatusParameters.Add(this._shutdownStatus26);
            this.StatusParameters.Add(this._shutdownStatus27);
            this.StatusParameters.Add(this._shutdownStatus28);
            this.StatusParameters.Add(this._shutdownStatus29);
            // Shutdown 30.
            this.StatusParameters.Add(this._shutdownStatus30);
            this.StatusParameters.Add(this._shutdownStatus31);
            this.StatusParameters.Add(this._shutdownStatus32);
            this.StatusParameters.Add(this._shutdownStatus33);
            this.StatusParameters.Add(this._shutdownStatus34);
            this.StatusParameters.Add(this._shutdownStatus35);
            this.StatusParameters.Add(this._shutdownStatus36);
            this.StatusParameters.Add(this._shutdownStatus37);
            this.StatusParameters.Add(this._shutdownStatus38);
            this.StatusParameters.Add(this._shutdownStatus39);
            // Shutdown 40.
            this.StatusParameters.Add(this._shutdownStatus40);
            this.StatusParameters.Add(this._shutdownStatus41);
            this.StatusParameters.Add(this._shutdownStatus42);
            this.StatusParameters.Add(this._shutdownStatus43);
            this.StatusParameters.Add(this._shutdownStatus44);
            this.StatusParameters.Add(this._shutdownStatus45);
            // Shutdown 46, the last of the first id run.
            this.StatusParameters.Add(this._shutdownStatus46);
            // Shutdown 47 continues the list order even though its id jumps to 0x081F804E.
            this.StatusParameters.Add(this._shutdownStatus47);
            this.StatusParameters.Add(this._shutdownStatus48);
            this.StatusParameters.Add(this._shutdownStatus49);
            this.StatusParameters.Add(this._shutdownStatus50);
            this.StatusParameters.Add(this._shutdownStatus51);
            this.StatusParameters.Add(this._shutdownStatus52);
            // Shutdown 53.
            this.StatusParameters.Add(this._shutdownStatus53);
            this.StatusParameters.Add(this._shutdownStatus54);
            this.StatusParameters.Add(this._shutdownStatus55);
            this.StatusParameters.Add(this._shutdownStatus56);
            this.StatusParameters.Add(this._shutdownStatus57);
            this.StatusParameters.Add(this._shutdownStatus58);
            this.StatusParameters.Add(this._shutdownStatus59);
            this.StatusParameters.Add(this._shutdownStatus60);
            this.StatusParameters.Add(this._shutdownStatus61);
            this.StatusParameters.Add(this._shutdownStatus62);
            // Shutdown 63 ends the status list at 206 entries: 14 general, 128 per-output and 64
            // shutdown.
            this.StatusParameters.Add(this._shutdownStatus63);
            // Runs last, once AppConfigInfo and all three public lists are fully assigned. Any new
            // group or parameter has to be added above this call.
            PopulateDefaultValues();
        }
    }
}
